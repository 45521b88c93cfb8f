/*
 * Runs SviConfig's QueryDSN, ExportData/RestoreData and FindUnusedReplica jobs against a live
 * database and checks what each one prints, the exit code it leaves and what the database holds
 * afterwards. Each job test first initialises the database and then starts a throwaway host copy
 * through WithHostOnDatabase to add its groups, configs or replicas over the service channels.
 * SviConfig jobs run either through SviConfigTests.Run or, for the jobs that read the service's
 * settings, inside a separate application domain created by SviConfigDomain.
 */
using System;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Security;
using EvteTo.Sim.Service;
using EvteTo.Sim.SimConfig;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// SviConfig's QueryDSN, ExportData/RestoreData and FindUnusedReplica on the database .ci/run sets up
   /// (SVI_DB_DSN, SVI_DB_USER, SVI_DB_PASSWORD), with the host on that database to add what they work on.
   /// </summary>
   [Collection("Console")]
   public class SviConfigDatabaseJobsTests
   {
      /// <summary>
      /// Reads one of the CI database settings and fails the test with a message that says what is
      /// missing, instead of failing later with a confusing connection error.
      /// </summary>
      private static string Env(string name)
      {
         string value = Environment.GetEnvironmentVariable(name);
         Assert.False(string.IsNullOrEmpty(value), name + " is not set: the database tests need the database .ci/run sets up.");
         return value;
      }

      private static string[] Login
      {
         // Builds new arguments on each read, so every job gets the same login and a missing
         // variable fails at its first use.
         get { return new[] { "-dsnname=" + Env("SVI_DB_DSN"), "-username=" + Env("SVI_DB_USER"), "-password=" + Env("SVI_DB_PASSWORD") }; }
      }

      [Fact]
      public void QueryDsnOnRegisteredAndUnknownDsn()
      {
         // .ci/run registers the DSN where the ODBC administrator keeps it (stubs/OdbcAdmin).
         Assert.Contains("WindowsAuthentication=false", SviConfigTests.Run("-operation=QueryDSN", "-dsnname=" + Env("SVI_DB_DSN")));
         // The exit code left by the run is the pass/fail signal: 0 for the registered DSN and 1
         // for an unknown name.
         Assert.Equal(0, Environment.ExitCode);
         Assert.Contains("DSN not found.", SviConfigTests.Run("-operation=QueryDSN", "-dsnname=NoSuchSviDsn"));
         Assert.Equal(1, Environment.ExitCode);
      }

      [Fact]
      public void RestoreDataOfExportGivesBackTheSameGroupsAndConfigs()
      {
         // Configs later asserts exactly one VC and one AD config, so this test relies on
         // DatabaseInit leaving none from earlier runs.
         SviConfigTests.Run(new[] { "-operation=DatabaseInit" }.Concat(Login).ToArray());
         // GetTempFileName creates an empty file, which ExportData then fills.
         string backup = Path.GetTempFileName();
         DeploymentGroup[] groups = null;
         string[] configs = null;
         WithHostOnDatabase(null, delegate(ISviService service, ISviServiceAdmin admin)
            {
               string vcId = admin.AddVcConfig(new VcConfigEntry
                  {
                     VcServiceEndPoint = VcStandInAndHost.VC_URL, LogonUser = VcStandInAndHost.VC_USER, LogonPassword = VcStandInAndHost.VC_PASSWORD
                  });
               // The AD password is VC_PASSWORD because WithHostOnDatabase starts the directory
               // with that value as its root password.
               string adId = admin.AddAdConfig(new AdConfigEntry
                  {
                     Fqdn = VcStandInAndHost.AD_FQDN, LogonUser = VcStandInAndHost.AD_USER, LogonPassword = VcStandInAndHost.VC_PASSWORD
                  });
               // The two groups differ only in their Env variable and Mode property ("A" or "B"),
               // so the comparison after the restore checks values per group and not just the
               // count.
               foreach (string env in new[] { "A", "B" })
               {
                  service.AddDeploymentGroup(new DeploymentGroup
                     {
                        VcConfigId = vcId,
                        ParentVm = new VmSnapshot { VmMoId = "vm-20", SsMoId = "snapshot-21" },
                        // Environment variables go with KwikPrep only.
                        CustomizationType = CloneCustomizationType.KwikPrep,
                        GuestPolicy = new GOSPolicy
                           {
                              AdConfigId = adId, ContainerPath = "ou=Computers,dc=standin,dc=test",
                              EnvVariables = new[] { new NameValue { Name = "Env", Value = env } }
                           },
                        CustomProperties = new[] { new NameValue { Name = "Use40API", Value = "1" }, new NameValue { Name = "Mode", Value = env } }
                     });
               }
               // Everything is read before the export, so the second host's view after the restore
               // can be compared against it.
               groups = service.EnumerateDeploymentGroups();
               configs = Configs(admin);
            });
         Assert.Equal(2, groups.Length);

         Assert.Contains("The operation is executed successfully.",
            SviConfigDomain.Run(new[] { "-operation=ExportData", "-outputfilepath=" + backup }.Concat(Login).ToArray()));
         Assert.Equal(0, Environment.ExitCode);
         // Two DeploymentGroupDo objects match the two groups added in the loop above.
         Assert.Contains("Restored 2 objects of type DeploymentGroupDo.",
            SviConfigDomain.Run(new[] { "-operation=RestoreData", "-backupfilepath=" + backup }.Concat(Login).ToArray()));
         Assert.Equal(0, Environment.ExitCode);
         File.Delete(backup);

         // A new host copy in a new directory on the same database, so the values it returns come
         // from the database after the restore.
         WithHostOnDatabase(null, delegate(ISviService service, ISviServiceAdmin admin)
            {
               foreach (DeploymentGroup group in groups)
               {
                  Assert.Equal(group, service.GetDeploymentGroup(group.Id));
               }
               // Only ids, endpoints, FQDN and user names are compared; passwords are not part of
               // the array.
               Assert.Equal(configs, Configs(admin));
            });
      }

      [Fact]
      public void FindUnusedReplicaMovesTheReplicasNoCloneUses()
      {
         // The database is initialised first so that the only replica row is the one inserted
         // below.
         SviConfigTests.Run(new[] { "-operation=DatabaseInit" }.Concat(Login).ToArray());
         // Two replica VMs on the VC stand-in; the database knows the first one only.
         string dir = Path.Combine(Path.GetTempPath(), "svi-replicas-" + Guid.NewGuid().ToString("N"));
         Directory.CreateDirectory(dir);
         string inventory = Path.Combine(dir, "inventory.xml");
         string vm = "<vm id=\"vm-{0}\" name=\"{1}\" host=\"host-9\" datastore=\"datastore1\" guestId=\"windows7_64Guest\" " +
            "version=\"vmx-08\" uuid=\"4210a1b2-0000-0000-0000-0000000000{0}\" cpus=\"1\" memoryMB=\"1024\" diskGB=\"24\" />";
         File.WriteAllText(inventory, File.ReadAllText(Path.Combine(Path.GetDirectoryName(Exes.HostExe), "..", "..", "..", "stubs",
            "VcServer", "inventory.xml")).Replace("</datacenter>", string.Format(vm, 30, "replica-used") + string.Format(vm, 31, "replica-unused") + "</datacenter>"));
         WithHostOnDatabase(inventory, delegate(ISviService service, ISviServiceAdmin admin)
            {
               string vcId = admin.AddVcConfig(new VcConfigEntry
                  {
                     VcServiceEndPoint = VcStandInAndHost.VC_URL, LogonUser = VcStandInAndHost.VC_USER, LogonPassword = VcStandInAndHost.VC_PASSWORD
                  });
               // The replica row is inserted directly over ODBC because the job only needs it in
               // the table.
               using (OdbcConnection connection = new OdbcConnection(string.Format("DSN={0};Uid={1};Pwd={2}",
                  Env("SVI_DB_DSN"), Env("SVI_DB_USER"), Env("SVI_DB_PASSWORD"))))
               using (OdbcCommand command = new OdbcCommand("INSERT INTO SVI_REPLICA (REPLICA_ID, VC_CONFIG_ID, GOLDEN_VM_UUID, " +
                  "REPLICA_MO_ID, REPLICA_UUID, STATE) VALUES ('replica-1', ?, '4210a1b2-0c3d-4e5f-8a9b-0c1d2e3f4a5b', 'vm-30', " +
                  "'4210a1b2-0000-0000-0000-000000000030', 0)", connection))
               {
                  connection.Open();
                  // ODBC parameters are positional, so this value fills the single ? and the name
                  // "vc" plays no part.
                  command.Parameters.AddWithValue("vc", vcId);
                  command.ExecuteNonQuery();
               }

               // -move=true makes the job move the unused replicas, and the output directory is
               // the temp directory that also holds the inventory.
               string output = SviConfigDomain.Run(new[] { "-operation=FindUnusedReplica", "-replicafolder=", "-move=true", "-outputdir=" + dir }
                  .Concat(Login).ToArray());
               Assert.Contains("Move unused replicas.", output);
               Assert.Contains("The operation is executed successfully.", output);
               Assert.Equal(0, Environment.ExitCode);
               // Only vm-31's name is listed: vm-30 is tied to the replica row, so it counts as
               // used.
               Assert.Equal(new[] { "replica-unused" }, File.ReadAllLines(Path.Combine(dir, "unused-replica-1.txt")));
            });
         Directory.Delete(dir, true);
      }

      private static string[] Configs(ISviServiceAdmin admin)
      {
         // Assert.Single both checks that there is exactly one entry and returns it.
         VcConfigEntry vc = Assert.Single(admin.EnumerateVcConfigEntries());
         AdConfigEntry ad = Assert.Single(admin.EnumerateAdConfigEntries());
         return new[] { vc.Id, vc.VcServiceEndPoint, vc.LogonUser, ad.Id, ad.Fqdn, ad.LogonUser };
      }

      /// <summary>
      /// Runs the job against a copy of the built host whose config SaveConfiguration points at the
      /// database, with the VC stand-in (on the inventory given, if any) and the LDAP directory.
      /// </summary>
      private static void WithHostOnDatabase(string vcInventory, Action<ISviService, ISviServiceAdmin> job)
      {
         // The key container and certificate check are set up in this process so that the https
         // channels to the host can be opened.
         RSAKeyContainer.Initialize("SviKeyContainer", 2048);
         CertificateValidation.UseCustomCertificateValidation();
         // A GUID-named directory keeps each host copy and its LDAP data apart from those of other
         // runs.
         string dir = Path.Combine(Path.GetTempPath(), "SviWebServiceDb-" + Guid.NewGuid().ToString("N"));
         string exe = Exes.CopyHostOnDatabase(dir);

         // Transport security means https, matching the host's https endpoint on port 19443.
         BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
         // The directory's data lives under dir/ldap, which is removed with dir at the end.
         Process directory = Exes.StartDirectory(3890, Path.Combine(dir, "ldap"), VcStandInAndHost.AD_USER, VcStandInAndHost.VC_PASSWORD);
         Process vc = Exes.StartVcServer(18443, vcInventory);
         // Starts as null so the finally block can skip the host if StartHost fails.
         Process host = null;
         try
         {
            host = Exes.StartHost(exe);
            // Port 19443 is the one CopyHostOnDatabase writes into the copy's config.
            job(new ChannelFactory<ISviService>(binding, new EndpointAddress("https://localhost:19443/SviService/v2_0")).CreateChannel(),
               new ChannelFactory<ISviServiceAdmin>(binding, new EndpointAddress("https://localhost:19443/SviServiceAdmin/v2_0")).CreateChannel());
         }
         finally
         {
            foreach (Process process in new[] { host, vc, directory }.Where(p => p != null))
            {
               Exes.Stop(process);
            }
         }
         // Runs only once every process has stopped, since slapd keeps its database files under
         // dir.
         Directory.Delete(dir, true);
      }

      /// <summary>
      /// Runs a SviConfig job as SviConfig.exe does (Main registers the operations, OperationManager.Run
      /// runs the job) in an application domain of its own with SviConfig.exe.config: ExportData,
      /// RestoreData and FindUnusedReplica read the service's settings from it and set up the
      /// service core's parts, which a process sets up once.
      /// </summary>
      private sealed class SviConfigDomain : MarshalByRefObject
      {
         /// <summary>
         /// ApplicationBase is the test binaries' directory, and ConfigurationFile makes the
         /// configuration system in the new domain read SviConfig.exe.config. Unloading the domain
         /// in finally throws away the static state the job set up, so the next run sets it up
         /// again.
         /// </summary>
         public static string Run(params string[] args)
         {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain domain = AppDomain.CreateDomain("SviConfig", null,
               new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = Path.Combine(bin, "SviConfig.exe.config") });
            try
            {
               // SviConfigDomain derives from MarshalByRefObject, so the unwrapped object is a
               // proxy. RunHere runs inside the new domain, and only the returned string crosses
               // back.
               return ((SviConfigDomain)domain.CreateInstanceAndUnwrap(typeof(SviConfigDomain).Assembly.FullName,
                  typeof(SviConfigDomain).FullName)).RunHere(args);
            }
            finally
            {
               AppDomain.Unload(domain);
            }
         }

         /// <summary>
         /// Console output is redirected into a StringWriter that Run returns. ExitCode is reset so
         /// that a value left by an earlier run cannot be read as this job's result.
         /// </summary>
         public string RunHere(string[] args)
         {
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            Environment.ExitCode = 0;
            // Calls SimConfig's non-public static Main through reflection, with args as its single
            // string[] argument. An exception thrown by the job reaches the caller wrapped in
            // TargetInvocationException.
            typeof(OperationManager).Assembly.GetType("EvteTo.Sim.SimConfig.SimConfig")
               .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
            return writer.ToString();
         }
      }
   }
}
