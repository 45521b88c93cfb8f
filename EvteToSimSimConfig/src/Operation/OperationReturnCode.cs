namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// Exit codes written by the configuration file and certificate binding operations. Each value
   /// is the <see cref="ExitStatus"/> code of the same meaning, so FetchErrorMessage resolves them.
   /// </summary>
   internal enum OperationReturnCode
   {
      SUCCESS = (int)ExitStatus.Success,
      UNEXPECTED_ERROR = (int)ExitStatus.Unexpected,
      /// <summary>
      /// The configuration file could not be read or parsed.
      /// </summary>
      ERROR = (int)ExitStatus.ConfigFileError,
      CERTIFICATE_NOT_FOUND = (int)ExitStatus.CertificateNotFound,
      CERTIFICATE_ALREADY_EXISTS = (int)ExitStatus.CertificateAlreadyBound,
      FAILED_TO_GET_CURRENT_PORT = (int)ExitStatus.FailedToGetSviPortNumber,
      SERVICE_RUNNING = (int)ExitStatus.SVIServiceRunning,
      PORT_NOT_AVAILABLE = (int)ExitStatus.PortNotAvailable,
      FAILED_TO_BIND_CERTIFICATE = (int)ExitStatus.FailedToBindCertificate,
      FAILED_TO_UNBIND_CERTIFICATE = (int)ExitStatus.FailedToUnbindCertificate,
      FAILED_TO_UPDATE_PORT_IN_CONFIG_FILE = (int)ExitStatus.FailedToUpdatePortInConfigFile
   }
}
