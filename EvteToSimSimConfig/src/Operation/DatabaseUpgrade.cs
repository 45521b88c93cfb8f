/*
 * Re-encrypts the stored user names of AD and VC configuration entries as part of a database
 * upgrade. The constructor sets up settings, the RSA key container, the database session factory
 * and the data object managers, and the upgrade steps then use DoMgrFactory.Instance and
 * RSACrypto. The AD step and the VC step work the same way. Each reads all its entries in a
 * read-only transaction, then rewrites the qualifying entries inside one write transaction.
 * Dispose shuts down the VC subsystem once, guarded by mDisposed.
 */
using System;
using System.Reflection;

using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.ConfigSection;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.SimConfig.Operation
{
    // Used for the upgrading use case
    internal class DatabaseUpgrade : IDisposable
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Set by the first Dispose call so that a repeated call does not shut the VC subsystem
        /// down a second time.
        /// </summary>
        private bool mDisposed;

        private IOutput mOutput;

        /// <summary>
        /// Every argument except output is passed straight to the database session factory. Any
        /// exception from these initializations leaves the constructor, so no instance is produced.
        /// </summary>
        public DatabaseUpgrade(IOutput output, string dsnName, string userName, string password, string dialectName)
        {
            this.mOutput = output;
            // Init settings
            Settings.Initialize();

            // Init encryption
            RSACrypto.Init("SviKeyContainer");

            // Init database
            SimDaoSessionFactory.Init(dsnName, userName, password, dialectName);

            // Init DO mgr
            DoMgrFactory.Init();
        }

        /// <summary>
        /// Runs the AD step and then the VC step, and skips the VC step when the AD step fails. A
        /// false result means one step hit a SimException. Entries whose password fails to decrypt
        /// do not make the result false.
        /// </summary>
        public bool UpgradeDataForV1_3()
        {
            bool isSuccess = false;
            bool isSucessUpg = UpdateAdConfig();
            if (isSucessUpg)
            {
                isSuccess = UpdateVcConfig();
            }

            return isSuccess;
        }

        public void Dispose()
        {
            if (!this.mDisposed)
            {
                VcSubsystemFactory.Shutdown();
                this.mDisposed = true;
            }

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Returns true unless a SimException escapes. Entries whose password cannot be decrypted,
        /// or whose user name is longer than 300 characters, are left unchanged and still count as
        /// success. Example: with three entries where the second fails to decrypt and the third has
        /// a 301-character user name, only the first is updated and the method returns true.
        /// </summary>
        private bool UpdateVcConfig()
        {
            bool isSuccess = true;
            try
            {
                VcConfigEntryDo[] vcConfigEntries;
                IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
                // The entries are read and the read transaction is committed before any write
                // transaction is opened.
                using (SimDbReadOnlyTransaction readTran = new SimDbReadOnlyTransaction())
                {
                    vcConfigEntries = adminDoMgr.EnumerateVcConfigEntries(readTran);
                    readTran.Commit();
                }

                // Length is read right after this, so a null array must be ruled out here.
                Assert.That(vcConfigEntries != null, "Please return an empty array instead.");
                // An empty result opens no write transaction at all.
                if (vcConfigEntries.Length > 0)
                {
                    // All updates share this transaction and are committed together after the
                    // loop. If a SimException leaves the loop, Commit is skipped and the
                    // transaction is disposed uncommitted.
                    using (SimDbTransaction tran = new SimDbTransaction())
                    {
                        for (int i = 0; i < vcConfigEntries.Length; ++i)
                        {
                            try
                            {
                                // The decrypted value is discarded. The call only tests that the
                                // stored password decrypts with the loaded key, and a
                                // SimCryptoException skips the entry.
                                RSACrypto.Decrypt(vcConfigEntries[i].EncryptedPassword);
                                // User names longer than 300 characters are skipped without any
                                // log entry.
                                if (vcConfigEntries[i].UserName.Length <= 300)
                                {
                                    vcConfigEntries[i].EncryptedUserName = RSACrypto.Encrypt(vcConfigEntries[i].UserName);
                                    adminDoMgr.UpdateVcConfig(vcConfigEntries[i], tran);
                                    mLog.Log("Encrypt user name for VC entry {0}.", vcConfigEntries[i].Id);
                                }
                            }
                            catch (SimCryptoException ex)
                            {
                                // Logged at normal level and the loop carries on, so one bad entry
                                // does not stop the rest.
                                mLog.Log(ex, "Can't decrypt VC password for entry {0}.", vcConfigEntries[i].Id);
                            }
                        }

                        tran.Commit();
                    }
                }
            }
            catch (SimException ex)
            {
                mLog.Warning(ex, "Error: fail to update VC entry.");
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// Same steps as UpdateVcConfig, applied to AD entries through EnumerateAdConfigEntries and
        /// UpdateAdConfig, with the same 300-character limit and the same decryption test.
        /// </summary>
        private bool UpdateAdConfig()
        {
            bool isSuccess = true;
            try
            {
                AdConfigEntryDo[] adConfigEntries;
                IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
                using (SimDbReadOnlyTransaction readTran = new SimDbReadOnlyTransaction())
                {
                    adConfigEntries = adminDoMgr.EnumerateAdConfigEntries(readTran);
                    readTran.Commit();
                }

                Assert.That(adConfigEntries != null, "Please return an empty array instead.");
                if (adConfigEntries.Length > 0)
                {
                    using (SimDbTransaction tran = new SimDbTransaction())
                    {
                        for (int i = 0; i < adConfigEntries.Length; ++i)
                        {
                            try
                            {
                                RSACrypto.Decrypt(adConfigEntries[i].EncryptedPassword);
                                if (adConfigEntries[i].UserName.Length <= 300)
                                {
                                    adConfigEntries[i].EncryptedUserName = RSACrypto.Encrypt(adConfigEntries[i].UserName);
                                    adminDoMgr.UpdateAdConfig(adConfigEntries[i], tran);
                                    mLog.Log("Encrypt user name for AD entry {0}.", adConfigEntries[i].Id);
                                }
                            }
                            catch (SimCryptoException ex)
                            {
                                mLog.Log(ex, "Can't decrypt AD password for entry {0}.", adConfigEntries[i].Id);
                            }
                        }

                        tran.Commit();
                    }
                }
            }
            catch (SimException ex)
            {
                mLog.Warning(ex, "Error: fail to update AD entry.");
                isSuccess = false;
            }

            return isSuccess;
        }
    }
}
