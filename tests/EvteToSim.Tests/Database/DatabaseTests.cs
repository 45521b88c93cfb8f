using System;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Security;
using EvteTo.Sim.Service;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// SviConfig's database jobs and the host's database store, on the PostgreSQL database and DSN that
   /// .ci/run sets up and names in SVI_DB_DSN, SVI_DB_USER and SVI_DB_PASSWORD.
   /// </summary>
   [Collection("Console")]
   public class DatabaseTests
   {
      private static string Env(string name)
      {
         string value = Environment.GetEnvironmentVariable(name);
         Assert.False(string.IsNullOrEmpty(value), name + " is not set: the database tests need the database .ci/run sets up.");
         return value;
      }

      private static string Job(string operation, string password = null, string dsn = null)
      {
         return SviConfigTests.Run("-operation=" + operation, "-dsnname=" + (dsn ?? Env("SVI_DB_DSN")),
            "-username=" + Env("SVI_DB_USER"), "-password=" + (password ?? Env("SVI_DB_PASSWORD")));
      }

      private static OdbcConnection Connect()
      {
         OdbcConnection connection = new OdbcConnection(string.Format("DSN={0};Uid={1};Pwd={2}",
            Env("SVI_DB_DSN"), Env("SVI_DB_USER"), Env("SVI_DB_PASSWORD")));
         connection.Open();
         return connection;
      }

      private static object Sql(string text, params object[] values)
      {
         using (OdbcConnection connection = Connect())
         using (OdbcCommand command = new OdbcCommand(text, connection))
         {
            foreach (object value in values)
            {
               command.Parameters.AddWithValue("p" + command.Parameters.Count, value);
            }
            return command.ExecuteScalar();
         }
      }

      [Fact]
      public void DatabaseInitCreatesTheLatestSchema()
      {
         Job("DatabaseDelete");
         string output = Job("DatabaseInit");
         Assert.Contains("Execute 'DropScript' script.", output);
         Assert.Contains("Execute 'CreateScript' script.", output);
         Assert.Contains("Database is created successfully.", output);
         Assert.Equal(0, Environment.ExitCode);
         output = Job("DatabaseConnection");
         Assert.Contains("SchemaPresent=1", output);
         Assert.Contains("LatestSchema=1", output);
      }

      [Fact]
      public void DatabaseConnectionPrintsConnectionStringAndDialect()
      {
         string output = Job("DatabaseConnection");
         Assert.Contains("ConnectionString=\"DSN=" + Env("SVI_DB_DSN") + ";Uid=" + Env("SVI_DB_USER") + ";Pwd=****\"", output);
         Assert.Contains("HibernateDialect=\"NHibernate.Dialect.PostgreSQL83Dialect\"", output);
         Assert.Contains("The connection to the database is established successfully.", output);
         Assert.Equal(0, Environment.ExitCode);
      }

      [Fact]
      public void FixDbRemovesClonesWithoutDeploymentGroup()
      {
         Job("DatabaseInit");
         Sql("INSERT INTO SVI_SIM_CLONE (ID, DEPLOYMENT_GROUP_ID) VALUES (?, ?)", "orphan-clone", "no-such-group");
         string output = Job("FixDb");
         Assert.Contains("Database is cleaned up successfully.", output);
         Assert.Equal(0, Environment.ExitCode);
         Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM SVI_SIM_CLONE WHERE ID = ?", "orphan-clone")));
      }

      [Fact]
      public void DatabaseDeleteDropsTheSchema()
      {
         Job("DatabaseInit");
         string output = Job("DatabaseDelete");
         Assert.Contains("Database is deleted successfully.", output);
         Assert.Equal(0, Environment.ExitCode);
         Assert.Contains("SchemaPresent=0", Job("DatabaseConnection"));
      }

      [Fact]
      public void DatabaseInitOnUnknownDsnExits1()
      {
         Assert.Contains("Invalid DSN name.", Job("DatabaseInit", dsn: "NoSuchSviDsn"));
         Assert.Equal(1, Environment.ExitCode);
      }

      [Fact]
      public void DatabaseInitWithWrongPasswordExits18()
      {
         // psqlodbc reports a refused login as a connection failure (SQL state 08001).
         Assert.Contains("Unable to connect to database server.", Job("DatabaseInit", password: "wrong-password"));
         Assert.Equal(18, Environment.ExitCode);
      }

      [Fact]
      public void HostWithDatabaseStoreKeepsVcConfigsAndDeploymentGroupsAcrossRestart()
      {
         RSAKeyContainer.Initialize("SviKeyContainer", 2048);
         CertificateValidation.UseCustomCertificateValidation();
         Job("DatabaseInit");

         string dir = Path.Combine(Path.GetTempPath(), "SviWebServiceDb-" + Guid.NewGuid().ToString("N"));
         string exe = Exes.CopyHostOnDatabase(dir);

         BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
         ISviService service = new ChannelFactory<ISviService>(
            binding, new EndpointAddress("https://localhost:19443/SviService/v2_0")).CreateChannel();
         ISviServiceAdmin admin = new ChannelFactory<ISviServiceAdmin>(
            binding, new EndpointAddress("https://localhost:19443/SviServiceAdmin/v2_0")).CreateChannel();
         // The VC stand-in and the LDAP directory that AddVcConfig and AddAdConfig check their logins on.
         string ldapDir = Path.Combine(dir, "ldap");
         Process directory = Exes.StartDirectory(3890, ldapDir, VcStandInAndHost.AD_USER, VcStandInAndHost.VC_PASSWORD);
         Process vc = Exes.StartVcServer(18443);
         string vcId;
         DeploymentGroup added;
         try
         {
            using (Process host = Exes.StartHost(exe))
            {
               try
               {
                  vcId = admin.AddVcConfig(new VcConfigEntry
                     {
                        VcServiceEndPoint = VcStandInAndHost.VC_URL, LogonUser = VcStandInAndHost.VC_USER,
                        LogonPassword = VcStandInAndHost.VC_PASSWORD
                     });
                  string adId = admin.AddAdConfig(new AdConfigEntry
                     {
                        Fqdn = VcStandInAndHost.AD_FQDN, LogonUser = VcStandInAndHost.AD_USER,
                        LogonPassword = VcStandInAndHost.VC_PASSWORD
                     });
                  string dgId = service.AddDeploymentGroup(new DeploymentGroup
                     {
                        VcConfigId = vcId,
                        ParentVm = new VmSnapshot { VmMoId = "vm-20", SsMoId = "snapshot-21" },
                        CustomizationType = CloneCustomizationType.None,
                        GuestPolicy = new GOSPolicy { AdConfigId = adId, ContainerPath = "ou=Computers,dc=standin,dc=test" },
                        CustomProperties = new[] { new NameValue { Name = "Use40API", Value = "1" } }
                     });
                  // A change stores the next generation (the mapping's version column).
                  service.ChangeCustomProperties(dgId, 0, new[] { new NameValue { Name = "Mode", Value = "x" } });
                  added = service.GetDeploymentGroup(dgId);
                  Assert.Equal(1u, added.GenerationNumber);
               }
               finally
               {
                  Exes.Stop(host);
               }
            }

            using (Process host = Exes.StartHost(exe))
            {
               try
               {
                  VcConfigEntry stored = Assert.Single(admin.EnumerateVcConfigEntries());
                  Assert.Equal(new[] { vcId, VcStandInAndHost.VC_URL, VcStandInAndHost.VC_USER },
                     new[] { stored.Id, stored.VcServiceEndPoint, stored.LogonUser });
                  Assert.Equal(added, Assert.Single(service.EnumerateDeploymentGroups()));
               }
               finally
               {
                  Exes.Stop(host);
               }
            }
         }
         finally
         {
            Exes.Stop(vc);
            Exes.Stop(directory);
         }
         Directory.Delete(dir, true);
      }
   }
}
