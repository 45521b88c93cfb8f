using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// Starts the built exes as the README does (SviWebService.exe, the VC and UFA stand-ins) and stops them.
   /// </summary>
   internal static class Exes
   {
#if DEBUG
      private const string CONFIGURATION = "Debug";
#else
      private const string CONFIGURATION = "Release";
#endif

      /// <summary>
      /// Starts SviWebService.exe and waits for the line it writes once its endpoints are open.
      /// </summary>
      public static Process StartHost()
      {
         return StartHost(HostExe);
      }

      /// <summary>
      /// Starts the host exe at the path (a copy with its own config, say).
      /// </summary>
      public static Process StartHost(string exe)
      {
         return Start(exe, "", line => line == "SviWebService started.");
      }

      /// <summary>
      /// The built SviWebService.exe.
      /// </summary>
      public static string HostExe
      {
         get { return Path.Combine(SolutionDir, "SviWebService", "bin", CONFIGURATION, "SviWebService.exe"); }
      }

      /// <summary>
      /// Copies the built host into dir; returns the copy's exe.
      /// </summary>
      public static string CopyHost(string dir)
      {
         Directory.CreateDirectory(dir);
         foreach (string file in Directory.GetFiles(Path.GetDirectoryName(HostExe)))
         {
            File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
         }
         return Path.Combine(dir, Path.GetFileName(HostExe));
      }

      /// <summary>
      /// Copies the built host into dir with its config pointed at the database .ci/run sets up
      /// (SaveConfiguration with SVI_DB_DSN, SVI_DB_USER and SVI_DB_PASSWORD; the port and key size are
      /// given too, as the registered operation keeps what an earlier run in this process set) and
      /// UseDbPersistence on. Returns the copy's exe.
      /// </summary>
      public static string CopyHostOnDatabase(string dir)
      {
         string exe = CopyHost(dir);
         SviConfigTests.Run("-operation=SaveConfiguration", "-configpath=" + exe + ".config",
            "-dsnname=" + Environment.GetEnvironmentVariable("SVI_DB_DSN"), "-username=" + Environment.GetEnvironmentVariable("SVI_DB_USER"),
            "-password=" + Environment.GetEnvironmentVariable("SVI_DB_PASSWORD"), "-passwordchanged=true", "-tcpport=19443", "-keysize=2048");
         Assert.Equal(0, Environment.ExitCode);
         File.WriteAllText(exe + ".config", File.ReadAllText(exe + ".config").Replace("UseDbPersistence=\"false\"", "UseDbPersistence=\"true\""));
         return exe;
      }

      /// <summary>
      /// Starts the VC stand-in on the port (on its inventory.xml, or the inventory file given) and
      /// waits for the line that gives its URL.
      /// </summary>
      public static Process StartVcServer(int port, string inventory = null)
      {
         return Start(Path.Combine(SolutionDir, "stubs", "VcServer", "bin", CONFIGURATION, "VcServer.exe"),
            port + (inventory == null ? "" : " \"" + inventory + "\""),
            line => line.StartsWith("VC stand-in: "));
      }

      /// <summary>
      /// Starts the UFA stand-in on the port (the one stubs/UfaServer/install.sh wrote into the
      /// registry, where the host reads it) and waits for the line that gives its URL.
      /// </summary>
      public static Process StartUfaServer(int port)
      {
         return Start(Path.Combine(SolutionDir, "stubs", "UfaServer", "bin", CONFIGURATION, "UfaServer.exe"), port.ToString(),
            line => line.StartsWith("UFA stand-in: "));
      }

      /// <summary>
      /// Starts OpenLDAP's slapd on the port as the directory the AD configuration binds to
      /// (AdUtil, over LDAP): base DN dc=standin,dc=test with ou=Computers, bound to as rootDn,
      /// holding computer accounts (stubs/ldap/computer.schema); a search from the root searches the
      /// base DN, as one from an AD domain's root does. Its database is made in dataDir, which the
      /// caller deletes after Stop.
      /// </summary>
      public static Process StartDirectory(int port, string dataDir, string rootDn, string password)
      {
         Directory.CreateDirectory(dataDir);
         string conf = Path.Combine(dataDir, "slapd.conf");
         File.WriteAllText(conf, string.Join("\n", "include /etc/ldap/schema/core.schema",
            "include /etc/ldap/schema/cosine.schema", "include " + Path.Combine(SolutionDir, "stubs", "ldap", "computer.schema"),
            "modulepath /usr/lib/ldap", "moduleload back_mdb", "defaultsearchbase \"dc=standin,dc=test\"",
            "database mdb", "suffix \"dc=standin,dc=test\"", "rootdn \"" + rootDn + "\"", "rootpw " + password,
            "directory " + dataDir, ""));
         string ldif = Path.Combine(dataDir, "base.ldif");
         File.WriteAllText(ldif, string.Join("\n", "dn: dc=standin,dc=test", "objectClass: dcObject",
            "objectClass: organization", "dc: standin", "o: standin", "", "dn: ou=Computers,dc=standin,dc=test",
            "objectClass: organizationalUnit", "ou: Computers", ""));
         Process slapadd = Process.Start(new ProcessStartInfo("slapadd", "-q -f \"" + conf + "\" -l \"" + ldif + "\"")
            { UseShellExecute = false });
         slapadd.WaitForExit();
         Assert.True(slapadd.ExitCode == 0, "slapadd failed.");

         Process slapd = Process.Start(new ProcessStartInfo("slapd",
            "-d 0 -f \"" + conf + "\" -h ldap://127.0.0.1:" + port + "/") { UseShellExecute = false });
         DateTime deadline = DateTime.UtcNow.AddSeconds(20);
         while (true)
         {
            try
            {
               new TcpClient("127.0.0.1", port).Close();
               return slapd;
            }
            catch (SocketException)
            {
               if (slapd.HasExited || DateTime.UtcNow > deadline)
               {
                  Stop(slapd);
                  Assert.Fail("slapd did not start.");
               }
               Thread.Sleep(200);
            }
         }
      }

      private static string SolutionDir
      {
         get
         {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (dir != null && !File.Exists(Path.Combine(dir, "EvteToSim.sln")))
            {
               dir = Path.GetDirectoryName(dir);
            }
            Assert.True(dir != null, "No EvteToSim.sln above " + AppDomain.CurrentDomain.BaseDirectory);
            return dir;
         }
      }

      private static Process Start(string exe, string arguments, Func<string, bool> isStartLine)
      {
         Assert.True(File.Exists(exe), exe + " is not built.");

         ProcessStartInfo startInfo = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments);
         startInfo.WorkingDirectory = Path.GetDirectoryName(exe);
         startInfo.UseShellExecute = false;
         startInfo.RedirectStandardOutput = true;
         Process process = Process.Start(startInfo);
         ManualResetEvent started = new ManualResetEvent(false);
         process.OutputDataReceived += (sender, e) =>
         {
            if (e.Data != null && isStartLine(e.Data))
            {
               started.Set();
            }
         };
         process.BeginOutputReadLine();

         DateTime deadline = DateTime.UtcNow.AddSeconds(60);
         while (!started.WaitOne(500))
         {
            if (process.HasExited || DateTime.UtcNow > deadline)
            {
               Stop(process);
               Assert.Fail(Path.GetFileName(exe) + " did not start.");
            }
         }
         return process;
      }

      /// <summary>
      /// SIGTERM, which the host answers by shutting down.
      /// </summary>
      public static void Stop(Process process)
      {
         if (!process.HasExited)
         {
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            if (!process.WaitForExit(30000))
            {
               process.Kill();
               process.WaitForExit();
            }
         }
      }
   }
}
