/*
 * Writes a backup of the service data to an XML file. The constructor must run before Process, and
 * it initializes settings, the RSA key container, the backup manager, the database session factory
 * and the object manager factory in that order. Process fetches the about information and has
 * BackupManager write the backup through an XmlWriter. Dispose shuts down the VC subsystem.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Security;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore;
using EvteTo.Sim.ServiceCore.BackupRestore;
using EvteTo.Sim.ServiceCore.ConfigSection;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.SimConfig.Output;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// Exports the service data into a backup file.
   /// </summary>
   internal class DataExporter : IDisposable
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private bool mDisposed = false;
      private IOutput mOutput;

      public DataExporter(IOutput output, string dsnName, string userName, string password, string dialectName)
      {
         mOutput = output;
         Settings.Initialize();
         RSACrypto.Init(Constants.RSA_KEY_CONTAINER_NAME);
         BackupManager.Init();
         SimDaoSessionFactory.Init(dsnName, userName, password, dialectName);
         DoMgrFactory.Init();
      }

      /// <summary>
      /// Only a missing directory is mapped to FailedToOpenOutputFile; any other exception reaches
      /// the caller.
      /// </summary>
      public ExitStatus Process(string OutputFilePath)
      {
         ExitStatus exitStatus = ExitStatus.Success;
         CertificateValidation.UseCustomCertificateValidation();
         AboutInfo info = new SimServiceApiImpl().GetAboutInfo();

         try
         {
            using (XmlWriter writer = XmlWriter.Create(OutputFilePath))
            {
               BackupManager.Instance.CreateBackup(writer, info);
            }
         }
         catch (DirectoryNotFoundException ex)
         {
            mLog.Warning(ex, "Backup file directory is not found.");
            exitStatus = ExitStatus.FailedToOpenOutputFile;
         }

         return exitStatus;
      }

      public void Dispose()
      {
         // The flag makes repeated Dispose calls shut the subsystem down only once.
         if (!mDisposed)
         {
            VcSubsystemFactory.Shutdown();
            mDisposed = true;
         }
         GC.SuppressFinalize(this);
      }
   }
}
