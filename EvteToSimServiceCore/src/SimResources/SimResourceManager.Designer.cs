namespace EvteTo.Sim.SimResources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SimResourceManager {
        
        private const string ROOT_RESOURCE_NAME = "EvteTo.Sim.SimResources.SimResources";
        
        private static global::System.Resources.ResourceManager mResourceManager;
        
        private static global::System.Globalization.CultureInfo mResourceCulture;
        
        public SimResourceManager() {
        }
        
        /// <summary>
        ///   Gets or sets the culture to use for retrieving localized resources.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return mResourceCulture;
            }
            set {
                mResourceCulture = value;
            }
        }
        
        public static string BackupFailed {
            get {
                return ResourceManager.GetString("BackupFailed", mResourceCulture);
            }
        }
        
        public static string BackupFileNotFound {
            get {
                return ResourceManager.GetString("BackupFileNotFound", mResourceCulture);
            }
        }
        
        public static string BackupStarted {
            get {
                return ResourceManager.GetString("BackupStarted", mResourceCulture);
            }
        }
        
        public static string BindCertificatToPort {
            get {
                return ResourceManager.GetString("BindCertificatToPort", mResourceCulture);
            }
        }
        
        public static string BindCertificateUsage {
            get {
                return ResourceManager.GetString("BindCertificateUsage", mResourceCulture);
            }
        }
        
        public static string BindingRecordRemoved {
            get {
                return ResourceManager.GetString("BindingRecordRemoved", mResourceCulture);
            }
        }
        
        public static string CertificateAlreadyBound {
            get {
                return ResourceManager.GetString("CertificateAlreadyBound", mResourceCulture);
            }
        }
        
        public static string CertificateDeleted {
            get {
                return ResourceManager.GetString("CertificateDeleted", mResourceCulture);
            }
        }
        
        public static string CertificateFailedToBeDeleted {
            get {
                return ResourceManager.GetString("CertificateFailedToBeDeleted", mResourceCulture);
            }
        }
        
        public static string CertificateNotFound {
            get {
                return ResourceManager.GetString("CertificateNotFound", mResourceCulture);
            }
        }
        
        public static string CertificateSubject {
            get {
                return ResourceManager.GetString("CertificateSubject", mResourceCulture);
            }
        }
        
        public static string CertificateTumbprint {
            get {
                return ResourceManager.GetString("CertificateTumbprint", mResourceCulture);
            }
        }
        
        public static string CertificateValidFrom {
            get {
                return ResourceManager.GetString("CertificateValidFrom", mResourceCulture);
            }
        }
        
        public static string CertificateValidTo {
            get {
                return ResourceManager.GetString("CertificateValidTo", mResourceCulture);
            }
        }
        
        public static string ChangeCertificateBindingPortUsage {
            get {
                return ResourceManager.GetString("ChangeCertificateBindingPortUsage", mResourceCulture);
            }
        }
        
        public static string CollectDataUsage {
            get {
                return ResourceManager.GetString("CollectDataUsage", mResourceCulture);
            }
        }
        
        public static string ConfigFileError {
            get {
                return ResourceManager.GetString("ConfigFileError", mResourceCulture);
            }
        }
        
        public static string DatabaseConnectionUsage {
            get {
                return ResourceManager.GetString("DatabaseConnectionUsage", mResourceCulture);
            }
        }
        
        public static string DatabaseDeleteUsage {
            get {
                return ResourceManager.GetString("DatabaseDeleteUsage", mResourceCulture);
            }
        }
        
        public static string DatabaseInitializationUsage {
            get {
                return ResourceManager.GetString("DatabaseInitializationUsage", mResourceCulture);
            }
        }
        
        public static string DatabaseUpgradeFailed {
            get {
                return ResourceManager.GetString("DatabaseUpgradeFailed", mResourceCulture);
            }
        }
        
        public static string DatabaseUpgradeUsage {
            get {
                return ResourceManager.GetString("DatabaseUpgradeUsage", mResourceCulture);
            }
        }
        
        public static string DbConnectionFailed {
            get {
                return ResourceManager.GetString("DbConnectionFailed", mResourceCulture);
            }
        }
        
        public static string DeleteCertificateUsage {
            get {
                return ResourceManager.GetString("DeleteCertificateUsage", mResourceCulture);
            }
        }
        
        public static string DsnNotFound {
            get {
                return ResourceManager.GetString("DsnNotFound", mResourceCulture);
            }
        }
        
        public static string EnterChoice {
            get {
                return ResourceManager.GetString("EnterChoice", mResourceCulture);
            }
        }
        
        public static string EntityFound {
            get {
                return ResourceManager.GetString("EntityFound", mResourceCulture);
            }
        }
        
        public static string EntityNotFound {
            get {
                return ResourceManager.GetString("EntityNotFound", mResourceCulture);
            }
        }
        
        public static string EnumerateCertificatesUsage {
            get {
                return ResourceManager.GetString("EnumerateCertificatesUsage", mResourceCulture);
            }
        }
        
        public static string EnumerateDsnsUsage {
            get {
                return ResourceManager.GetString("EnumerateDsnsUsage", mResourceCulture);
            }
        }
        
        public static string ErrorWillBeIgnored {
            get {
                return ResourceManager.GetString("ErrorWillBeIgnored", mResourceCulture);
            }
        }
        
        public static string ExportDataUsage {
            get {
                return ResourceManager.GetString("ExportDataUsage", mResourceCulture);
            }
        }
        
        public static string FailedToBindCertificate {
            get {
                return ResourceManager.GetString("FailedToBindCertificate", mResourceCulture);
            }
        }
        
        public static string FailedToCreateFolder {
            get {
                return ResourceManager.GetString("FailedToCreateFolder", mResourceCulture);
            }
        }
        
        public static string FailedToGetSviPortNumber {
            get {
                return ResourceManager.GetString("FailedToGetSviPortNumber", mResourceCulture);
            }
        }
        
        public static string FailedToMoveIntoFolder {
            get {
                return ResourceManager.GetString("FailedToMoveIntoFolder", mResourceCulture);
            }
        }
        
        public static string FailedToOpenInputFile {
            get {
                return ResourceManager.GetString("FailedToOpenInputFile", mResourceCulture);
            }
        }
        
        public static string FailedToOpenOutputFile {
            get {
                return ResourceManager.GetString("FailedToOpenOutputFile", mResourceCulture);
            }
        }
        
        public static string FailedToUnbindCertificate {
            get {
                return ResourceManager.GetString("FailedToUnbindCertificate", mResourceCulture);
            }
        }
        
        public static string FailedToUpdatePortInConfigFile {
            get {
                return ResourceManager.GetString("FailedToUpdatePortInConfigFile", mResourceCulture);
            }
        }
        
        public static string FetchErrorMessageUsage {
            get {
                return ResourceManager.GetString("FetchErrorMessageUsage", mResourceCulture);
            }
        }
        
        public static string FindUnusedReplicaUsage {
            get {
                return ResourceManager.GetString("FindUnusedReplicaUsage", mResourceCulture);
            }
        }
        
        public static string FixDbUsage {
            get {
                return ResourceManager.GetString("FixDbUsage", mResourceCulture);
            }
        }
        
        public static string FolderNotFound {
            get {
                return ResourceManager.GetString("FolderNotFound", mResourceCulture);
            }
        }
        
        public static string GenerateCertificateUsage {
            get {
                return ResourceManager.GetString("GenerateCertificateUsage", mResourceCulture);
            }
        }
        
        public static string InitializeRsaKeyUsage {
            get {
                return ResourceManager.GetString("InitializeRsaKeyUsage", mResourceCulture);
            }
        }
        
        public static string InvalidBackup {
            get {
                return ResourceManager.GetString("InvalidBackup", mResourceCulture);
            }
        }
        
        public static string InvalidCredentials {
            get {
                return ResourceManager.GetString("InvalidCredentials", mResourceCulture);
            }
        }
        
        public static string InvalidDbSchemaVersion {
            get {
                return ResourceManager.GetString("InvalidDbSchemaVersion", mResourceCulture);
            }
        }
        
        public static string InvalidErrorCode {
            get {
                return ResourceManager.GetString("InvalidErrorCode", mResourceCulture);
            }
        }
        
        public static string InvalidSviServerCredential {
            get {
                return ResourceManager.GetString("InvalidSviServerCredential", mResourceCulture);
            }
        }
        
        public static string InvalidUrl {
            get {
                return ResourceManager.GetString("InvalidUrl", mResourceCulture);
            }
        }
        
        public static string InvalidVcCertificate {
            get {
                return ResourceManager.GetString("InvalidVcCertificate", mResourceCulture);
            }
        }
        
        public static string IsPortAvailableUsage {
            get {
                return ResourceManager.GetString("IsPortAvailableUsage", mResourceCulture);
            }
        }
        
        public static string KeyContainerExists {
            get {
                return ResourceManager.GetString("KeyContainerExists", mResourceCulture);
            }
        }
        
        public static string LookingForTheEntityOnVcServer {
            get {
                return ResourceManager.GetString("LookingForTheEntityOnVcServer", mResourceCulture);
            }
        }
        
        public static string NoBindingRecord {
            get {
                return ResourceManager.GetString("NoBindingRecord", mResourceCulture);
            }
        }
        
        public static string NotAllowed {
            get {
                return ResourceManager.GetString("NotAllowed", mResourceCulture);
            }
        }
        
        public static string ObjectNotFound {
            get {
                return ResourceManager.GetString("ObjectNotFound", mResourceCulture);
            }
        }
        
        public static string OperationAborted {
            get {
                return ResourceManager.GetString("OperationAborted", mResourceCulture);
            }
        }
        
        public static string OperationFailed {
            get {
                return ResourceManager.GetString("OperationFailed", mResourceCulture);
            }
        }
        
        public static string PortNotAvailable {
            get {
                return ResourceManager.GetString("PortNotAvailable", mResourceCulture);
            }
        }
        
        public static string ProtectEntityUsage {
            get {
                return ResourceManager.GetString("ProtectEntityUsage", mResourceCulture);
            }
        }
        
        public static string ProtectEntityWarning {
            get {
                return ResourceManager.GetString("ProtectEntityWarning", mResourceCulture);
            }
        }
        
        public static string ProtectingEntityFailed {
            get {
                return ResourceManager.GetString("ProtectingEntityFailed", mResourceCulture);
            }
        }
        
        public static string QueryCertificateUsage {
            get {
                return ResourceManager.GetString("QueryCertificateUsage", mResourceCulture);
            }
        }
        
        public static string QueryDsnUsage {
            get {
                return ResourceManager.GetString("QueryDsnUsage", mResourceCulture);
            }
        }
        
        public static string QueryKeyContainerUsage {
            get {
                return ResourceManager.GetString("QueryKeyContainerUsage", mResourceCulture);
            }
        }
        
        public static string ReleaseFailed {
            get {
                return ResourceManager.GetString("ReleaseFailed", mResourceCulture);
            }
        }
        
        public static string RemoveSviCloneOperationUsage {
            get {
                return ResourceManager.GetString("RemoveSviCloneOperationUsage", mResourceCulture);
            }
        }
        
        public static string ReplaceCertificateUsage {
            get {
                return ResourceManager.GetString("ReplaceCertificateUsage", mResourceCulture);
            }
        }
        
        public static string RestoreCompleted {
            get {
                return ResourceManager.GetString("RestoreCompleted", mResourceCulture);
            }
        }
        
        public static string RestoreDataOperationUsage {
            get {
                return ResourceManager.GetString("RestoreDataOperationUsage", mResourceCulture);
            }
        }
        
        public static string RestoreFailed {
            get {
                return ResourceManager.GetString("RestoreFailed", mResourceCulture);
            }
        }
        
        public static string RestoreOperationNotAllowed {
            get {
                return ResourceManager.GetString("RestoreOperationNotAllowed", mResourceCulture);
            }
        }
        
        public static string RestoreStarted {
            get {
                return ResourceManager.GetString("RestoreStarted", mResourceCulture);
            }
        }
        
        public static string SVIServiceRunning {
            get {
                return ResourceManager.GetString("SVIServiceRunning", mResourceCulture);
            }
        }
        
        public static string SameCertificate {
            get {
                return ResourceManager.GetString("SameCertificate", mResourceCulture);
            }
        }
        
        public static string SaveConfigurationUsage {
            get {
                return ResourceManager.GetString("SaveConfigurationUsage", mResourceCulture);
            }
        }
        
        public static string SelectCertificate {
            get {
                return ResourceManager.GetString("SelectCertificate", mResourceCulture);
            }
        }
        
        public static string Success {
            get {
                return ResourceManager.GetString("Success", mResourceCulture);
            }
        }
        
        public static string SviCreatedAdAccount {
            get {
                return ResourceManager.GetString("SviCreatedAdAccount", mResourceCulture);
            }
        }
        
        public static string SviServerUnavailable {
            get {
                return ResourceManager.GetString("SviServerUnavailable", mResourceCulture);
            }
        }
        
        public static string ToAbort {
            get {
                return ResourceManager.GetString("ToAbort", mResourceCulture);
            }
        }
        
        public static string TryOperationAgain {
            get {
                return ResourceManager.GetString("TryOperationAgain", mResourceCulture);
            }
        }
        
        public static string UnbindCertificate {
            get {
                return ResourceManager.GetString("UnbindCertificate", mResourceCulture);
            }
        }
        
        public static string Unexpected {
            get {
                return ResourceManager.GetString("Unexpected", mResourceCulture);
            }
        }
        
        public static string UnknownEntityType {
            get {
                return ResourceManager.GetString("UnknownEntityType", mResourceCulture);
            }
        }
        
        public static string UnprotectEntityUsage {
            get {
                return ResourceManager.GetString("UnprotectEntityUsage", mResourceCulture);
            }
        }
        
        public static string UnprotectEntityWarning {
            get {
                return ResourceManager.GetString("UnprotectEntityWarning", mResourceCulture);
            }
        }
        
        public static string UnsupportedDriver {
            get {
                return ResourceManager.GetString("UnsupportedDriver", mResourceCulture);
            }
        }
        
        public static string VcServerUnavailable {
            get {
                return ResourceManager.GetString("VcServerUnavailable", mResourceCulture);
            }
        }
        
        public static string VmNameNotFound {
            get {
                return ResourceManager.GetString("VmNameNotFound", mResourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        private static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (mResourceManager == null) {
                    mResourceManager = new global::System.Resources.ResourceManager(ROOT_RESOURCE_NAME, typeof(SimResourceManager).Assembly);
                }
                return mResourceManager;
            }
        }
    }
}
