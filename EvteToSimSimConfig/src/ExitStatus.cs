namespace EvteTo.Sim.SimConfig {
   /// <summary>
   /// Defines the exit status values for each operation.
   /// </summary>
   public enum ExitStatus {
      /// <summary>
      /// Success.
      /// </summary>
      Success = 0,

      /// <summary>
      /// Data source name not found.
      /// </summary>
      DsnNotFound = 1,

      /// <summary>
      /// Invalid customer credentials.
      /// </summary>
      InvalidCredentials = 2,

      /// <summary>
      /// Unsupported database driver.
      /// </summary>
      UnsupportedDriver = 3,

      /// <summary>
      /// Unexpected error.
      /// </summary>
      Unexpected = 4,

      /// <summary>
      /// Error in parsing SVI configuration file.
      /// </summary>
      ConfigFileError = 5,

      /// <summary>
      /// SSL key container already exists.
      /// </summary>
      KeyContainerExists = 6,

      /// <summary>
      /// Error code to be used by Errors class.
      /// </summary>
      InvalidErrorCode = 7,

      /// <summary>
      /// Certificate not found.
      /// </summary>
      CertificateNotFound = 8,

      /// <summary>
      /// Invalid URL
      /// </summary>
      InvalidUrl = 9,

      /// <summary>
      /// VC not available
      /// </summary>
      VcServerUnavailable = 10,

      /// <summary>
      /// Managed entity is not persisted.
      /// </summary>
      ObjectNotFound = 11,

      /// <summary>
      /// Entity is of unknown type
      /// </summary>
      UnknownEntityType = 12,

      /// <summary>
      /// Failed to restore entity from replica folder
      /// </summary>
      ReleaseFailed = 13,

      /// <summary>
      /// Database schema version is an invalid upgrade version.
      /// </summary>
      InvalidDbSchemaVersion = 14,

      /// <summary>
      /// Operation is not allowed due to a previous operation is
      /// still in progress.
      /// </summary>
      NotAllowed = 15,

      /// <summary>
      /// Upgrade backup files are invalid or not available.
      /// </summary>
      InvalidBackup = 16,

      /// <summary>
      /// Database upgrade failed.
      /// </summary>
      DatabaseUpgradeFailed = 17,

      /// <summary>
      /// Failed to connect to database.
      /// </summary>
      DbConnectionFailed = 18,

      /// <summary>
      /// Certificate already bound.
      /// </summary>
      CertificateAlreadyBound = 19,

      /// <summary>
      /// SVI Server is not available
      /// </summary>
      SviServerUnavailable = 20,

      /// <summary>
      /// Invalid SVI Server username/password
      /// </summary>
      InvalidSviServerCredential = 21,

      /// <summary>
      /// Failed to protect entity
      /// </summary>
      ProtectingEntityFailed = 22,

      /// <summary>
      /// VM name not found in VM inventory
      /// </summary>
      VmNameNotFound = 23,

      /// <summary>
      /// Failed to open the output file
      /// </summary>
      FailedToOpenOutputFile = 24,

      /// <summary>
      /// Failed to open the input file
      /// </summary>
      FailedToOpenInputFile = 25,

      /// <summary>
      /// Operation failed with one or more errors
      /// </summary>
      OperationFailed = 26,

      /// <summary>
      /// Folder not found
      /// </summary>
      FolderNotFound = 27,

      /// <summary>
      /// Failed to create folder
      /// </summary>
      FailedToCreateFolder = 28,

      /// <summary>
      /// Failed to move VM(s) into folder
      /// </summary>
      FailedToMoveIntoFolder = 29,

      /// <summary>
      /// Failed to get SVI Service port number
      /// </summary>
      FailedToGetSviPortNumber = 30,

      /// <summary>
      /// SVI Service is running
      /// </summary>
      SVIServiceRunning = 31,

      /// <summary>
      /// Certificate selected for VC service not valid
      /// </summary>
      InvalidVcCertificate = 34,

      /// <summary>
      /// The same certificate already exist.
      /// </summary>
      SameCertificate = 35,

      /// <summary>
      /// Port number not available
      /// </summary>
      PortNotAvailable = 36,

      /// <summary>
      /// Failed to bind certificate with port
      /// </summary>
      FailedToBindCertificate = 37,

      /// <summary>
      /// Failed to unbind certificate with port
      /// </summary>
      FailedToUnbindCertificate = 38,

      /// <summary>
      /// Failed to update port number in configuration file.
      /// </summary>
      FailedToUpdatePortInConfigFile = 39
   }
}
