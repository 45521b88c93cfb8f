/*
 * Program entry point: builds the operation table, then hands the command line to
 * OperationManager.Run, which can find an operation only if it was registered beforehand. Names
 * are matched without regard to case, so a name repeated in any casing would throw during startup
 * before any operation runs.
 */
using EvteTo.Sim.SimConfig.Operation;

namespace EvteTo.Sim.SimConfig
{
    internal class SimConfig
    {
        /// <summary>
        /// The registrations that pass true are the seven operations listed in general usage. The
        /// rest run only when named directly and appear in the list only with -showall.
        /// </summary>
        private static void Main(string[] args)
        {
            OperationManager.RegisterOperation("EnumerateDSNs", new EnumerateDsnsOperation());
            // Several names share the DatabaseOperation type, and each instance receives its
            // registered name as its constructor argument.
            OperationManager.RegisterOperation("DatabaseInit", new DatabaseOperation("DatabaseInit"));
            OperationManager.RegisterOperation("DatabaseUpgrade", new DatabaseOperation("DatabaseUpgrade"), true);
            OperationManager.RegisterOperation("DatabaseDelete", new DatabaseOperation("DatabaseDelete"));
            OperationManager.RegisterOperation("FixDb", new DatabaseOperation("FixDb"));
            OperationManager.RegisterOperation("DatabaseConnection", new DatabaseOperation("DatabaseConnection"));
            OperationManager.RegisterOperation("SaveConfiguration", new SaveConfigurationOperation());

            OperationManager.RegisterOperation("GenerateCertificate", new GenerateCertificateOperation());
            OperationManager.RegisterOperation("EnumerateCertificates", new EnumerateCertificatesOperation());
            OperationManager.RegisterOperation("DeleteCertificate", new DeleteCertificateOperation());
            OperationManager.RegisterOperation("BindCertificate", new BindCertificateOperation());
            OperationManager.RegisterOperation("QueryCertificate", new QueryCertificateOperation());
            OperationManager.RegisterOperation("InitializeRSAKey", new InitializeRsaKeyOperation());
            OperationManager.RegisterOperation("QueryKeyContainer", new QueryKeyContainerOperation());
            OperationManager.RegisterOperation("CollectData", new CollectDataOperation());
            OperationManager.RegisterOperation("FetchErrorMessage", new FetchErrorMessageOperation());
            OperationManager.RegisterOperation("IsPortAvailable", new IsPortAvailableOperation());
            OperationManager.RegisterOperation("UnprotectEntity", new UnprotectEntityOperation());
            OperationManager.RegisterOperation("ProtectEntity", new ProtectEntityOperation());

            OperationManager.RegisterOperation("RestoreData", new RestoreDataOperation(), true);

            OperationManager.RegisterOperation("RemoveSviClone", new RemoveSviCloneOperation(), true);

            OperationManager.RegisterOperation("QueryDSN", new QueryDsnOperation());
            OperationManager.RegisterOperation("FindUnusedReplica", new DatabaseOperation("FindUnusedReplica"), true);
            OperationManager.RegisterOperation("ReplaceCertificate", new ReplaceCertificateOperation(), true);
            OperationManager.RegisterOperation("ChangeCertificateBindingPort", new ChangeCertificateBindingPortOperation(), true);

            OperationManager.RegisterOperation("ExportData", new DatabaseOperation("ExportData"), true);

            // Run reports failure only through Environment.ExitCode, which becomes the process
            // exit code when Main returns.
            OperationManager.Run(args);
        }
    }
}
