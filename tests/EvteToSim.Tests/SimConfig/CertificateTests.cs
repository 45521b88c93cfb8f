using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Security;
using EvteTo.Sim.Service;
using EvteTo.Sim.SimConfig;
using Microsoft.Win32;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// SviConfig's certificate jobs on the CryptoAPI and SSL binding stand-ins (stubs/Win32Api) and
   /// Mono's LocalMachine store. The jobs that read the service's config find it through the
   /// InstallPath registry value, set here to a folder with a copy of the built config.
   /// </summary>
   [Collection("Console")]
   public class CertificateTests
   {
      private const string INSTALL_KEY = @"SOFTWARE\EvteTo, Inc.\EvteTo View Composer";

      private static string Generate()
      {
         var output = SviConfigTests.Run("-operation=GenerateCertificate", "-keyspec=KeyExchange",
            "-distinguishedname=CN=SviCertTest-" + Guid.NewGuid().ToString("N"), "-validityperiod=1");
         Assert.Equal(0, Environment.ExitCode);
         return Regex.Match(output, "CertificateThumbprint=\"(\\w+)\"").Groups[1].Value;
      }

      /// <summary>
      /// BindCertificate, or with no thumbprint its unbinding; -delete is always given, as the
      /// registered operation keeps the value of an earlier run in the process.
      /// </summary>
      private static void Bind(string ip, int port, string thumbprint)
      {
         var args = new[] { "-operation=BindCertificate", "-ip=" + ip, "-port=" + port, "-delete=true" };
         if (thumbprint != null)
         {
            args[3] = "-delete=false";
            args = args.Concat(new[] { "-certificatethumbprint=" + thumbprint }).ToArray();
         }
         SviConfigTests.Run(args);
      }

      private static string Query(string ip, int port)
      {
         return SviConfigTests.Run("-operation=QueryCertificate", "-ip=" + ip, "-port=" + port);
      }

      private static int FreePort()
      {
         var listener = new TcpListener(IPAddress.Any, 0);
         listener.Start();
         var port = ((IPEndPoint)listener.LocalEndpoint).Port;
         listener.Stop();
         return port;
      }

      /// <summary>
      /// Runs the action with InstallPath on a folder holding a copy of the built host, its
      /// SviWebService.exe.config with the port changed to the given one; the action gets the
      /// config's path.
      /// </summary>
      private static void WithInstalledConfig(int port, Action<string> action)
      {
         var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
         var config = Exes.CopyHost(dir) + ".config";
         File.WriteAllText(config, File.ReadAllText(config).Replace("localhost:19443/", "localhost:" + port + "/"));
         // Flushed: Mono writes its registry files for other processes only then.
         using (var key = Registry.LocalMachine.CreateSubKey(INSTALL_KEY))
         {
            var previous = key.GetValue("InstallPath");
            key.SetValue("InstallPath", dir);
            key.Flush();
            try
            {
               action(config);
            }
            finally
            {
               if (previous != null)
               {
                  key.SetValue("InstallPath", previous);
               }
               else
               {
                  key.DeleteValue("InstallPath");
               }
               key.Flush();
               Directory.Delete(dir, true);
            }
         }
      }

      [Fact]
      public void GenerateCertificateIsListedWithItsKeyAndDeletedOnce()
      {
         var thumbprint = Generate();
         var output = SviConfigTests.Run("-operation=EnumerateCertificates", "-storelocation=LocalMachine");
         Assert.Matches("Certificate\\|(\\d+)\\|Thumbprint=\"" + thumbprint + "\"", output);
         Assert.Contains("SubjectSimpleName=\"SviCertTest-", output);
         var store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
         store.Open(OpenFlags.ReadOnly);
         Assert.Equal(2048, ((RSA)store.Certificates.Find(X509FindType.FindByThumbprint, thumbprint, false)[0].PrivateKey).KeySize);
         store.Close();

         SviConfigTests.Run("-operation=DeleteCertificate", "-certificatethumbprint=" + thumbprint);
         Assert.Equal(0, Environment.ExitCode);
         SviConfigTests.Run("-operation=DeleteCertificate", "-certificatethumbprint=" + thumbprint);
         Assert.Equal((int)ExitStatus.CertificateNotFound, Environment.ExitCode);
      }

      [Fact]
      public void BindCertificateThenQueryRebindAndUnbind()
      {
         var thumbprint = Generate();
         var port = FreePort();
         Bind("127.0.0.1", port, thumbprint);
         Assert.Equal(0, Environment.ExitCode);
         Assert.Contains("CertificateThumbprint=" + thumbprint, Query("127.0.0.1", port));
         Bind("127.0.0.1", port, thumbprint);
         Assert.Equal((int)ExitStatus.CertificateAlreadyBound, Environment.ExitCode);
         Bind("127.0.0.1", port, null);
         Assert.Equal(0, Environment.ExitCode);
         // An unbound port: the query finds nothing and still succeeds; unbinding it fails.
         Assert.Contains("Exists=false", Query("127.0.0.1", port));
         Assert.Equal(0, Environment.ExitCode);
         Bind("127.0.0.1", port, null);
         Assert.Equal((int)ExitStatus.CertificateNotFound, Environment.ExitCode);
         SviConfigTests.Run("-operation=DeleteCertificate", "-certificatethumbprint=" + thumbprint);
      }

      [Fact]
      public void ChangeCertificateBindingPortMovesBindingAndConfigPort()
      {
         int oldPort = FreePort(), newPort = FreePort();
         var thumbprint = Generate();
         WithInstalledConfig(oldPort, config =>
         {
            Bind("0.0.0.0", oldPort, thumbprint);
            SviConfigTests.Run("-operation=ChangeCertificateBindingPort", "-port=" + newPort);
            Assert.Equal(0, Environment.ExitCode);
            Assert.Contains("Exists=false", Query("0.0.0.0", oldPort));
            Assert.Contains("CertificateThumbprint=" + thumbprint, Query("0.0.0.0", newPort));
            Assert.Contains("TcpPort=" + newPort, SviConfigTests.Run("-operation=CollectData", "-configpath=" + config));
            Assert.Equal(thumbprint, ServedThumbprint(config, newPort));
            Bind("0.0.0.0", newPort, null);
         });
         SviConfigTests.Run("-operation=DeleteCertificate", "-certificatethumbprint=" + thumbprint);
      }

      /// <summary>
      /// Starts the installed host (the exe of the config), calls GetVersion over https on the port
      /// and gives the thumbprint of the certificate the host served.
      /// </summary>
      private static string ServedThumbprint(string config, int port)
      {
         RSAKeyContainer.Initialize("SviKeyContainer", 2048);
         CertificateValidation.UseCustomCertificateValidation();
         var address = new Uri("https://localhost:" + port + "/SviService/v2_0");
         using (var host = Exes.StartHost(Path.ChangeExtension(config, null)))
         {
            try
            {
               var service = new ChannelFactory<ISviService>(new BasicHttpBinding(BasicHttpSecurityMode.Transport),
                  new EndpointAddress(address)).CreateChannel();
               Assert.Equal("3.5", service.GetVersion());
               return new X509Certificate2(ServicePointManager.FindServicePoint(address).Certificate).Thumbprint;
            }
            finally
            {
               Exes.Stop(host);
            }
         }
      }

      /// <summary>
      /// ReplaceCertificate asks on the console which certificate to take: SviConfig.exe runs under
      /// script(1), which gives it a terminal, and gets the number the listing shows for the new one.
      /// </summary>
      [Fact]
      public void ReplaceCertificateBindsCertificateChosenOnConsole()
      {
         int port = FreePort();
         string oldThumbprint = Generate(), newThumbprint = Generate();
         WithInstalledConfig(port, config =>
         {
            Bind("0.0.0.0", port, oldThumbprint);
            var exe = typeof(OperationManager).Assembly.Location;
            var info = new ProcessStartInfo("script", "-qec \"mono '" + exe + "' -operation=ReplaceCertificate -delete=false\" /dev/null")
            {
               UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
            };
            using (var process = Process.Start(info))
            {
               var shown = new StringBuilder();
               for (int c = 0; c >= 0 && !shown.ToString().Contains("to abort):"); c = process.StandardOutput.Read())
               {
                  shown.Append((char)c);
               }
               var choice = Regex.Match(shown.ToString(), "(\\d+)\\. [^\\n]*\\n(?:[^\\n]*\\n){2}[^\\n]*Thumbprint: " + newThumbprint).Groups[1].Value;
               process.StandardInput.Write(choice + "\r");
               process.StandardInput.Flush();
               process.StandardOutput.ReadToEnd();
               process.WaitForExit();
               Assert.Equal(0, process.ExitCode);
            }
            Assert.Contains("CertificateThumbprint=" + newThumbprint, Query("0.0.0.0", port));
            Bind("0.0.0.0", port, null);
         });
         SviConfigTests.Run("-operation=DeleteCertificate", "-certificatethumbprint=" + oldThumbprint);
         SviConfigTests.Run("-operation=DeleteCertificate", "-certificatethumbprint=" + newThumbprint);
      }
   }
}
