using System;

namespace EvteTo.Sim.SimConfig.Output
{
   /// <summary>
   /// Implementation of IOutput for installer scripts.
   /// </summary>
   /// <remarks>
   ///    <para>All of the significant output is generated to STDOUT.</para>
   ///    <para>No headers or formatting characters are written to STDOUT.</para>
   ///    <para>
   ///       The <see cref="Result"/> and exit code, indicating success or failure, encode
   ///       data in the following formats:
   ///    </para>
   ///    <para>Progress: Lines beginning with <b>[Progress]</b> are typically displayed as text to the user, if at all.</para>
   ///    <para>Result: Lines beginning with <b>[Result]*=*</b> are name=value pairs which install/upgrade scripts should set as environment variables.</para>
   ///    <para>
   ///       ExitCode: Lines beginning with <b>[ExitStatus]</b> provide the exit code of the operation followed by a descriptive message separated by a pipe character(|).
   ///       The installer script will exit with the same code using <em>PerformExit.</em>
   ///    </para>
   ///    <para>Example output:</para>
   ///    <code>[Progress]Generating SVI Service configuration file.
   /// [Progress]Updating SVI Service configuration file.
   /// [Result]ConfigFileLocation=C:\Program Files\EvteTo\EvteTo View Composer\sviconfig_new.exe.config
   /// [ExitStatus]0|Configuration file generated successfully.
   /// </code>
   ///    <para>When the exit code is non-zero, there will be additional output to assist troubleshooting users.</para>
   ///    <code>SviConfig finished with an error. Exit code: 4 
   ///Generating new configuration file... 
   ///Error: Contact support if this error occurs often.
   ///Exception caught during operation CreateNewSVIConfig : EvteTo.Sim.SimConfigLib.ErrorCryptoConfigNotCreatedException: Error occurred while reading the key size from the SVI Config file.  This file may not be generated yet.
   ///   at EvteTo.Sim.SimConfigLib.Security.PropertiesProtectedConfigurationProvider.get_KeySize()
   ///   at EvteTo.Sim.SimConfigLib.Operation.CreateNewSVIConfig.Execute(IOutput output)
   ///ExitCode provided: 4 
   ///[Error] MESSAGE:Configuration file was not created.
   ///[Result]ConfigFileLocation=
   ///[ExitStatus]4|Configuration file was not created.
   /// </code>
   /// </remarks>
   internal class InstallerOutput : SequentialOutput
   {
      /// <summary>
      /// Install scripts split each result line on this character, so a name must not contain it;
      /// the value may, since only the first occurrence separates them.
      /// </summary>
      private const char NAME_VALUE_DELIMITER = '=';
      /// <summary>
      /// Separates the exit code from its message on the exit status line, for example
      /// "[ExitStatus]4|Configuration file was not created."
      /// </summary>
      private const char EXIT_CODE_DELIMITER = '|';
      /// <summary>
      /// The prefixes carry no trailing space or separator, so the text follows directly, for
      /// example "[Progress]Updating SVI Service configuration file."
      /// </summary>
      private const string PROGRESS_PREFIX = "[Progress]";
      private const string RESULT_PREFIX = "[Result]";
      private const string EXIT_STATUS_PREFIX = "[ExitStatus]";

      #region IOutput Functions

      /// <summary>
      /// Displays a progress message to STDOUT.
      /// </summary>
      /// <param name="message">The progress message to write to STDOUT.</param>
      /// <remarks>
      /// Progress is reported for each step in the operation being performed.
      /// Progress is to be shown to the users performing the installation.
      /// </remarks>
      /// <seealso cref="SequentialOutput.Progress"/>
      public override void Progress(string message)
      {
         // The base call runs first so an out-of-order call throws before anything reaches STDOUT;
         // a progress line is never printed after a result or exit status.
         base.Progress(message);
         Console.WriteLine(PROGRESS_PREFIX + message);
      }

      /// <summary>
      /// Provides a result to the calling process in the form of a name/value pair to STDOUT.
      /// </summary>
      /// <param name="name"></param>
      /// <param name="value"></param>
      /// <remarks>
      /// Automatically appends <see cref="Result(string,string,bool)"/> with a quoteValue parameter being set to false by default.
      /// </remarks>
      /// <seealso cref="SequentialOutput.Result(string, string)"/>
      public override void Result(string name, string value)
      {
         // Unquoted by default, so a value with spaces reaches the script as bare text after the
         // delimiter.
         Result(name, value, false);
      }

      /// <summary>
      /// Provides a result to the calling process in the form of a name/value pair to STDOUT using a given quoteValue parameter.
      /// </summary>
      /// <param name="name"></param>
      /// <param name="value"></param>
      /// <param name="quoteValue"></param>
      /// <seealso cref="SequentialOutput.Result(string, string, bool)"/>
      public override void Result(string name, string value, bool quoteValue)
      {
         base.Result(name, value, quoteValue);
         if (quoteValue)
            value = string.Format("\"{0}\"", value);
         // For name "TcpPort", value "18443" and no quoting this prints "[Result]TcpPort=18443".
         Console.WriteLine(string.Format("{0}{1}{2}{3}", RESULT_PREFIX, name, NAME_VALUE_DELIMITER, value));
      }

      /// <summary>
      /// Provides the exit code to the calling process to differentiate success/failure states with descriptive information.
      /// </summary>
      /// <param name="exitCode">Code to be sent back to the calling process to determine if it was a successful operation.</param>
      /// <param name="message">A descriptive message to provide the user as to the reason the operation was unsuccessful.</param>
      /// <seealso cref="SequentialOutput.ExitStatus"/>
      public override void ExitStatus(int exitCode, string message)
      {
         // The base call sets Environment.ExitCode and throws on a second call, so the status line
         // is printed at most once and always matches the process exit code.
         base.ExitStatus(exitCode, message);
         Console.WriteLine(string.Format("{0}{1}{2}{3}", EXIT_STATUS_PREFIX, exitCode, EXIT_CODE_DELIMITER, message));
      }

      #endregion
   }
}
