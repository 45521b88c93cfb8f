/*
 * Shared base for operations that protect or unprotect a VC inventory entity by disabling or
 * re-enabling a fixed set of its methods. The helpers depend on each other's state.
 * ProcessArguments fills the connection and entity fields that PerformDbConnection and
 * GetMoIdAndType read. GetMoIdAndType yields the MoId and type that ProcessEntity and
 * ProcessEntityRecursively take. Results come back through protected fields: in single-entity mode
 * ProcessEntity sets mExitStatus and mExitMessage, and in recursive mode it reports each entity as
 * progress and updates the two counters.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.Persistence;
using VimApi;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
    class EntityOperationBase
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        private string mDsnName;

        private string mUserName;

        private string mPassword;

        protected string mVcUrl;

        /// <summary>
        /// Holds RSA ciphertext, not plain text, once ProcessArguments has run. The same holds for
        /// mVcPassword.
        /// </summary>
        protected string mVcUsername;

        protected string mVcPassword;

        protected string mInventoryPath;

        /// <summary>
        /// Decides how ProcessEntity reports. When true it writes progress per entity and updates
        /// the counters. When false it fills the exit status fields.
        /// </summary>
        protected bool mProcessRecursively;

        /// <summary>
        /// Incremented only in recursive mode, once for each entity whose methods were enabled or
        /// disabled, including entities that were already protected.
        /// </summary>
        protected long mProcessedEntitiesCount;

        /// <summary>
        /// Incremented only in recursive mode, for entities of unknown type and for failed VC
        /// calls.
        /// </summary>
        protected long mFailedProcessedEntitiesCount;

        /// <summary>
        /// Set only in single-entity mode, together with mExitMessage.
        /// </summary>
        protected ExitStatus mExitStatus;

        protected string mExitMessage;

        protected enum ProcessType
        {
            Unprotect,
            Protect
        };

        /// <summary>
        /// Throws ArgumentException for a missing or empty DsnName, VcUrl or InventoryPath, or for
        /// an unparsable Recursive value. All keys are looked up in lower case, and all three
        /// required keys are checked before any value is read.
        /// </summary>
        protected void ProcessArguments(IDictionary<string, string> args)
        {
            if (!args.ContainsKey("DsnName".ToLower()))
            {
                throw new ArgumentException("A required argument was not found: DsnName");
            }

            if (!args.ContainsKey("VcUrl".ToLower()))
            {
                throw new ArgumentException("A required argument was not found: VcUrl");
            }

            if (!args.ContainsKey("InventoryPath".ToLower()))
            {
                throw new ArgumentException("A required argument was not found: InventoryPath");
            }

            mDsnName = args["DsnName".ToLower()];
            if (string.IsNullOrEmpty(mDsnName))
            {
                throw new ArgumentException(string.Format("Invalid {0}.", "DsnName"));
            }

            mVcUrl = args["VcUrl".ToLower()];
            if (string.IsNullOrEmpty(mVcUrl))
            {
                throw new ArgumentException(string.Format("Invalid {0}.", "VcUrl"));
            }

            mInventoryPath = args["InventoryPath".ToLower()];
            if (string.IsNullOrEmpty(mInventoryPath))
            {
                throw new ArgumentException(string.Format("Invalid {0}.", "InventoryPath"));
            }

            mProcessRecursively = false;
            // Recursive is optional and defaults to false. bool.TryParse accepts "true" or "false"
            // in any letter case, so a value such as "yes" is rejected.
            if (args.ContainsKey("Recursive".ToLower()))
            {
                if (!bool.TryParse(args["Recursive".ToLower()], out mProcessRecursively))
                {
                    throw new ArgumentException(string.Format("Invalid {0}.", "Recursive"));
                }
            }

            OperationHelper.GetUserAndPassword(args, "DbUsername", "DbPassword",
                "Enter database password:", false, true, ref mUserName, out mPassword);
            OperationHelper.GetUserAndPassword(args, "VcUsername", "VcPassword",
                "Enter Virtual Center password:", true, false, ref mVcUsername, out mVcPassword);

            // The key container is loaded here so the VC credentials can be encrypted straight
            // away. The database credentials stay in plain text for PerformDbConnection.
            RSACrypto.Init("SviKeyContainer");
            mVcUsername = RSACrypto.Encrypt(mVcUsername);
            mVcPassword = RSACrypto.Encrypt(mVcPassword);
        }

        /// <summary>
        /// Returns false when the ODBC connection is not valid, after OperationHelper has written
        /// the error status. The session factory and DO managers are initialized only on a valid
        /// connection, using the NHibernate dialect taken from the connection details.
        /// </summary>
        protected bool PerformDbConnection(IOutput output)
        {
            bool success = false;
            string outputMessage = "Establishing database connection.";

            output.Progress(outputMessage);
            mLog.Log(outputMessage);
            OdbcManager odbcMgr = new OdbcManager();

            // Step 1 - establish connection
            OdbcManager.OdbcState state = odbcMgr.EstablishConnection(mDsnName, mUserName, mPassword);
            if (state == OdbcManager.OdbcState.Valid)
            {
                outputMessage = "Database connection established successfully.";
                output.Progress(outputMessage);
                mLog.Log(outputMessage);
                // Step 2 - extract implementation dialect
                odbcMgr.ExtractConnectionDetails();
                string dialectName = odbcMgr.NHibernateDialect;

                // Step 3 - Init database access objects
                SimDaoSessionFactory.Init(mDsnName, mUserName, mPassword, dialectName);
                DoMgrFactory.Init();
                success = true;
            }
            else
            {
                OperationHelper.WriteErrorOutputStatus(output, state);
            }

            return success;
        }

        /// <summary>
        /// Resolves mInventoryPath on the VC server. An empty moId tells the caller the entity was
        /// not found, and in that case the exit status has already been written to output.
        /// </summary>
        protected void GetMoIdAndType(IOutput output, CommonLib.VcSubsystem.IVcSubsystem vc, out string moId, out string type)
        {
            // Both outputs start as null so that they are assigned on every path, including the
            // catch.
            moId = null;
            type = null;

            try
            {
                output.Progress(SimResourceManager.LookingForTheEntityOnVcServer);

                vc.GetMoIdAndType(mInventoryPath, out moId, out type);

                if (!string.IsNullOrEmpty(moId))
                {
                    output.Progress(type + " " + SimResourceManager.EntityFound);
                }
                else
                {
                    output.ExitStatus((int)ExitStatus.ObjectNotFound, SimResourceManager.EntityNotFound);
                }
            }
            catch (Exception ex)
            {
                mLog.Warning(ex.ToString());
                output.ExitStatus((int)ExitStatus.Unexpected, ex.Message);
            }
        }

        /// <summary>
        /// Only virtual machines and folders have a method list. Any other type skips the VC calls
        /// and is reported as an unknown entity type. Protect disables the methods, Unprotect
        /// enables them, and a protect call rejected because the methods are already disabled still
        /// counts as success.
        /// </summary>
        protected void ProcessEntity(IOutput output, CommonLib.VcSubsystem.IVcSubsystem vc, ProcessType processType,
            string moId, string type)
        {
            string[] methods = null;
            string msg = null;

            if (String.Equals(type, MoType.VIRTUAL_MACHINE.ToString()))
            {
                methods = VcConstants.PROTECT_VM_DISABLED_METHODS;
            }
            else if (String.Equals(type, MoType.FOLDER.ToString()))
            {
                methods = VcConstants.FOLDER_DISABLED_METHODS;
            }

            try
            {
                if (methods != null)
                {
                    if (processType == ProcessType.Unprotect)
                    {
                        vc.EnableEntityMethods(moId, methods);
                        msg = string.Format("{0} with MoId {1} sucessfully unprotected.", type, moId);
                    }
                    else if (processType == ProcessType.Protect)
                    {
                        try
                        {
                            vc.DisableEntityMethods(moId, methods);
                            msg = string.Format("{0} with MoId {1} sucessfully protected.", type, moId);
                        }
                        catch (SimVcSubsystemException ex)
                        {
                            // Only the already-disabled case is treated as success. Any other VC
                            // error is rethrown to the outer handler below.
                            if (ex.IsMethodAlreadyDisabled())
                            {
                                msg = string.Format("{0} with MoId {1} already protected.", type, moId);
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                }

                // Recursive mode reports progress and counts each entity. Single-entity mode
                // records the status and message for the caller instead.
                if (methods == null)
                {
                    msg = "Unknown entity type.";
                    if (mProcessRecursively)
                    {
                        output.Progress(msg);
                        ++mFailedProcessedEntitiesCount;
                    }
                    else
                    {
                        mExitStatus = ExitStatus.UnknownEntityType;
                        mExitMessage = msg;
                    }
                }
                else
                {
                    if (mProcessRecursively)
                    {
                        output.Progress(msg);
                        ++mProcessedEntitiesCount;
                    }
                    else
                    {
                        mExitStatus = ExitStatus.Success;
                        mExitMessage = msg;
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure status depends on the direction: ReleaseFailed for Unprotect and
                // ProtectingEntityFailed for Protect.
                msg = string.Format("Failed to process {0} with MoId {1}.{2}{3}", type, moId, Environment.NewLine, ex.Message);
                mLog.Warning(msg);
                if (mProcessRecursively)
                {
                    output.Progress(msg);
                    ++mFailedProcessedEntitiesCount;
                }
                else
                {
                    if (processType == ProcessType.Unprotect)
                    {
                        mExitStatus = ExitStatus.ReleaseFailed;
                    }
                    else
                    {
                        mExitStatus = ExitStatus.ProtectingEntityFailed;
                    }
                    mExitMessage = msg;
                }
            }
        }

        /// <summary>
        /// Walks the tree depth first. The entity itself is processed, then each child of a folder
        /// in the order the childEntity property returns them. Example, in recursive mode:
        /// protecting a folder that holds one VM and a subfolder with two VMs processes five
        /// entities. If one VM fails, mProcessedEntitiesCount rises by 4 and
        /// mFailedProcessedEntitiesCount by 1.
        /// </summary>
        protected void ProcessEntityRecursively(IOutput output, CommonLib.VcSubsystem.IVcSubsystem vc, ProcessType processType,
            string moId, string type)
        {
            ProcessEntity(output, vc, processType, moId, type);

            // Process the members of a folder
            if (String.Equals(type, MoType.FOLDER.ToString()))
            {
                // Exceptions from reading the children are not caught here, so they end the whole
                // walk and reach the caller.
                ManagedObjectReference[] children = vc.GetSingleProperty<ManagedObjectReference[]>(
                    moId, MoType.FOLDER, "childEntity");
                foreach (ManagedObjectReference child in children)
                {
                    ProcessEntityRecursively(output, vc, processType, child.Value, child.type);
                }
            }
        }
    }
}
