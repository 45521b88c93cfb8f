namespace EvteTo.Sim.SimConfig {
   /// <summary>
   /// Defines the interface to which the progress, results and exit
   /// status of an operation are written.
   /// </summary>
   public interface IOutput {
      /// <summary>
      /// Outputs a progress message.
      /// </summary>
      /// <param name="message">
      /// The progress message.
      /// </param>
      void Progress(string message);

      /// <summary>
      /// Outputs a result message.
      /// </summary>
      /// <param name="name">
      /// The result name
      /// </param>
      /// <param name="value">
      /// The result value.
      /// </param>
      void Result(string name, string value);

      /// <summary>
      /// Outputs a result message.
      /// </summary>
      /// <param name="name">
      /// The result name
      /// </param>
      /// <param name="value">
      /// The result value.
      /// </param>
      /// <param name="quoteValue">
      /// Indicates whether the value should be quoted.
      /// </param>
      void Result(string name, string value, bool quoteValue);

      /// <summary>
      /// Signals the operation exit with the status.
      /// </summary>
      /// <param name="exitCode">
      /// The exit code.
      /// </param>
      /// <param name="message">
      /// The message.
      /// </param>
      void ExitStatus(int exitCode, string message);
   }
}
