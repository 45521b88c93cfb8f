using System;

namespace EvteTo.Sim.SimConfig.Output
{
   /// <summary>
   /// User output implementation of <see cref="IOutput"/>.
   /// </summary>
   /// <remarks>
   ///    <para>All the significant output is generated to STDOUT.</para>
   ///    <para>Progress message is written to STDOUT as-is.</para>
   ///    <para>Result message is written to STDOUT as "name=value".</para>
   ///    <para>Exit status message is written to STDOUT as-is.</para>
   /// </remarks>
   internal class UserOutput : SequentialOutput
   {
      /// <summary>
      /// Same delimiter as the installer format, but without a prefix, so this output is meant for
      /// people rather than parsing scripts.
      /// </summary>
      private const char NAME_VALUE_DELIMITER = '=';

      #region IOutput Functions

      /// <summary>
      /// Writes the specified progress message to STDOUT with <see cref="SequentialOutput.Progress"/> default behavior.
      /// </summary>
      /// <param name="message">The progress message to write to STDOUT.</param>
      public override void Progress(string message)
      {
         base.Progress(message);
         Console.WriteLine(message);
      }

      /// <summary>
      /// Writes the specified result in name=value format to STDOUT.
      /// </summary>
      /// <param name="name">A string representing the name of a given result.</param>
      /// <param name="value">A string representing the given name requested.</param>
      /// <remarks>
      /// Setting quoteValue to false so that no extra qualifiers are added.
      /// </remarks>
      public override void Result(string name, string value)
      {
         Result(name, value, false);
      }

      /// <summary>
      /// Writes the specified result in name=value format to STDOUT and handles for a user defined quoteValue.
      /// </summary>
      /// <param name="name">A string representing the name of a given result.</param>
      /// <param name="value">A string representing the given name requested.</param>
      /// <param name="quoteValue">A flag to denote whether or not quotations are added.</param>
      public override void Result(string name, string value, bool quoteValue)
      {
         base.Result(name, value, quoteValue);
         if (quoteValue)
            value = string.Format("\"{0}\"", value);
         // For name "KeySize" and value "2048" this prints "KeySize=2048".
         Console.WriteLine(name + NAME_VALUE_DELIMITER + value);
      }

      /// <summary>
      /// Writes a message to STDOUT notifying the user of the exit status received by the calling process.
      /// </summary>
      /// <param name="exitCode">User defined exit code used to denote success/failure of a command/script being run.</param>
      /// <param name="message">User defined message to accompany the given exitCode received by the calling process.</param>
      public override void ExitStatus(int exitCode, string message)
      {
         base.ExitStatus(exitCode, message);
         // A zero code prints only the message; any other code first prints a header line with the
         // code to aid troubleshooting.
         if (exitCode != 0)
            Console.WriteLine("SviConfig finished with an error. Exit code: " + exitCode);

         Console.WriteLine(message);
      }

      #endregion
   }
}
