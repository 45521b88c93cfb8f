/*
 * Runs SviConfig's operations in process and checks their printed output and exit code. The static
 * constructor calls the private Main once with no arguments to register the operations. Each test
 * then goes through Run, which calls OperationManager.Run inside Capture: Capture points
 * Console.Out at a StringWriter and returns what was written. Capture also resets
 * Environment.ExitCode to 0 first, so an assert on the exit code sees only the latest Run. Run is
 * internal so that CertificateTests, which is in the same collection, can use it too; tests that
 * make files or key containers remove them in finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.SimConfig;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// Runs SviConfig jobs in process as Main does and checks what they print and the exit code.
   /// Console.Out and Environment.ExitCode are process-wide, hence the collection.
   /// </summary>
   [Collection("Console")]
   public class SviConfigTests
   {
      /// <summary>
      /// A minimal config with a "*" database user, a key container and an endpoint on port 18443;
      /// CollectData reports that port as TcpPort.
      /// </summary>
      private const string CONFIG =
         "<configuration><SviConfigSection xmlns=\"http://evteto.com/SviService/SviConfigSchema.xsd\">" +
         "<Database DsnName=\"SviDsn\" Username=\"*\" /><Cryptographic KeyContainerName=\"SviKeyContainer\" KeySize=\"2048\" />" +
         "</SviConfigSection><system.serviceModel><services><service name=\"EvteTo.Sim.WebService.SimServer\">" +
         "<endpoint address=\"https://localhost:18443/SviService/v2_0\" /></service></services></system.serviceModel></configuration>";

      static SviConfigTests()
      {
         // Main registers every operation and then runs; the registration table takes it once.
         var main = typeof(OperationManager).Assembly.GetType("EvteTo.Sim.SimConfig.SimConfig")
            .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
         // Main's usage output goes into Capture's discarded writer. Because a static constructor
         // runs before any static member is used, a call to Run from CertificateTests also
         // registers the operations first.
         Capture(() => main.Invoke(null, new object[] { new string[0] }));
      }

      private static string Capture(Action action)
      {
         var original = Console.Out;
         var writer = new StringWriter();
         // Reset before the job runs, so a job that never sets the exit code leaves 0 rather than
         // the previous test's value.
         Environment.ExitCode = 0;
         Console.SetOut(writer);
         try
         {
            action();
         }
         finally
         {
            // Restored in finally, so a throwing job does not leave later tests writing into this
            // test's writer.
            Console.SetOut(original);
         }
         return writer.ToString();
      }

      internal static string Run(params string[] args)
      {
         return Capture(() => OperationManager.Run(args));
      }

      [Fact]
      public void NoArgumentPrintsPublicOperationsAndExits255()
      {
         // With no arguments the public operations are listed; fetcherrormessage is registered but
         // left out of this list.
         var output = Run();
         Assert.StartsWith("Usage: SviConfig -operation=OperationName", output);
         Assert.Contains("databaseupgrade", output);
         Assert.DoesNotContain("fetcherrormessage", output);
         Assert.Equal(255, Environment.ExitCode);
      }

      [Fact]
      public void ShowAllListsEveryOperation()
      {
         // Operation names are the lower-cased lines; other tests may write to the console too.
         var names = Run("-showall").Split(new[] { Environment.NewLine }, StringSplitOptions.None)
            .Where(line => Regex.IsMatch(line, "^[a-z]+$")).ToArray();
         Assert.Equal(26, names.Length);
         Assert.Contains("saveconfiguration", names);
         Assert.Equal(255, Environment.ExitCode);
      }

      [Fact]
      public void FetchErrorMessageKnownAndUnknownCode()
      {
         // 39 is the highest code; 32 is a gap in ExitStatus.
         Assert.Contains("ErrorMessage=\"", Run("-operation=FetchErrorMessage", "-errorcode=39"));
         Assert.Equal(0, Environment.ExitCode);
         Assert.Contains("Invalid error code.", Run("-operation=FetchErrorMessage", "-errorcode=32"));
         Assert.Equal((int)ExitStatus.InvalidErrorCode, Environment.ExitCode);
      }

      [Fact]
      public void IsPortAvailableOnBusyAndFreePort()
      {
         // Port 0 lets the OS choose a free port, and the live listener keeps it busy during the
         // first check.
         var listener = new TcpListener(IPAddress.Loopback, 0);
         listener.Start();
         var port = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
         try
         {
            Assert.Contains("PortAvailable=false", Run("-operation=IsPortAvailable", "-ip=127.0.0.1", "-port=" + port));
         }
         finally
         {
            listener.Stop();
         }
         // After Stop the same port must read as free, which shows the result depends on the
         // listener rather than on the port number.
         Assert.Contains("PortAvailable=true", Run("-operation=IsPortAvailable", "-ip=127.0.0.1", "-port=" + port));
         Assert.Equal(0, Environment.ExitCode);
      }

      [Fact]
      public void CollectDataReadsConfigFileAndLeavesOutStarUser()
      {
         var path = Path.GetTempFileName();
         try
         {
            File.WriteAllText(path, CONFIG);
            var output = Run("-operation=CollectData", "-configpath=" + path);
            Assert.Contains("DsnName=\"SviDsn\"", output);
            Assert.Contains("TcpPort=18443", output);
            Assert.Contains("KeySize=2048", output);
            Assert.DoesNotContain("Username=", output);
            Assert.Equal(0, Environment.ExitCode);
         }
         finally
         {
            File.Delete(path);
         }
      }

      [Fact]
      public void SaveConfigurationWritesPortThatCollectDataReads()
      {
         var path = Path.GetTempFileName();
         try
         {
            File.WriteAllText(path, CONFIG);
            // The -installer run rewrites the temp file in place, and the CollectData run that
            // follows reads back the new port and key size from it.
            Assert.Contains("[Result]ConfigFileLocation=" + path,
               Run("-operation=SaveConfiguration", "-installer", "-configpath=" + path, "-tcpport=9443", "-keysize=1024"));
            Assert.Equal(0, Environment.ExitCode);
            var output = Run("-operation=CollectData", "-configpath=" + path);
            Assert.Contains("TcpPort=9443", output);
            Assert.Contains("KeySize=1024", output);
         }
         finally
         {
            File.Delete(path);
         }
      }

      [Fact]
      public void InitializeRsaKeyThenQueryKeyContainer()
      {
         // A GUID suffix keeps the container name from clashing with any existing container,
         // including the service's own SviKeyContainer.
         var name = "SviConfigTest-" + Guid.NewGuid().ToString("N");
         try
         {
            Assert.Contains("RSA key initialized successfully.",
               Run("-operation=InitializeRSAKey", "-keycontainername=" + name, "-keysize=512"));
            Assert.Equal(0, Environment.ExitCode);
            var output = Run("-operation=QueryKeyContainer", "-keycontainername=" + name);
            Assert.Contains("Exists=true", output);
            Assert.Contains("KeySize=512", output);
         }
         finally
         {
            // Deleted in finally, so a failed assertion does not leave the test container in the
            // key store.
            RSAKeyContainer.Delete(name);
         }
      }
   }
}
