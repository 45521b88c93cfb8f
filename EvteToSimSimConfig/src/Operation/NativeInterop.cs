namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// HTTP Server API flags passed to HttpInitialize and HttpTerminate.
   /// </summary>
   internal static class Http
   {
      /// <summary>
      /// Configuration-only use of the HTTP API (SSL bindings), as passed to HttpInitialize.
      /// </summary>
      public const uint HTTP_INITIALIZE_CONFIG = (uint)Win32Imports.HTTP_INITIALIZE.HTTP_INITIALIZE_CONFIG;
   }

   /// <summary>
   /// Win32 error codes returned by the native calls.
   /// </summary>
   internal static class NativeInterop
   {
      internal static class Http
      {
         internal static class Win32
         {
            /// <summary>
            /// No binding exists for the IP address and port.
            /// </summary>
            public const int ERROR_FILE_NOT_FOUND = 2;

            /// <summary>
            /// A binding already exists for the IP address and port.
            /// </summary>
            public const int ERROR_ALREADY_EXISTS = 183;
         }
      }
   }
}
