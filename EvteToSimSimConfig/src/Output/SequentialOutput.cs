using System;
namespace EvteTo.Sim.SimConfig.Output
{
   /// <summary>
   /// An abstract base class which implements a very simple state machine to enforce the
   /// principles of <see cref="IOutput">output reporting</see>.
   /// </summary>
   /// <remarks>
   /// This class provides no significant behaviors. It is used to ensure that derived
   /// classes behave similarly. The idea is that Progress is called to show progress,
   /// Result is called to provide key outputs from the operation, and finally
   /// ExitStatus is called to handle program termination. It is impossible for
   /// derived classes to call Progress after Result is called, or for them to call
   /// either Progress or Result after ExitStatus has been called.
   /// </remarks>
   internal abstract class SequentialOutput : IOutput
   {
      /// <summary>
      /// An enumeration representing the state of the sequential output.
      /// </summary>
      private enum OutputState
      {
         /// <summary>
         /// The order of these members is the order of the states; the checks compare them with
         /// &gt; and ==, so inserting or reordering a member changes which calls are allowed.
         /// </summary>
         Progress,
         Result,
         ExitStatus
      }

      /// <summary>
      /// The current output state.
      /// </summary>
      private OutputState mOutputState = OutputState.Progress;

      #region IOutput Functions

      /// <summary>
      /// Display a message about the current progress of the operation.
      /// </summary>
      /// <param name="message">A string containing a message about the current progress of the operation.</param>
      /// <seealso cref="IOutput.Progress"/>
      public virtual void Progress(string message)
      {
         // Progress is still allowed while the state is Progress, so any number of progress
         // messages may come before the first result.
         if (mOutputState > OutputState.Progress)
            throw new InvalidOperationException("Progress can not be reported after a result or exit status is sent.");
      }

      /// <summary>
      /// Provide a result to the calling process in the form of a name/value pair.
      /// </summary>
      /// <param name="name"></param>
      /// <param name="value"></param>
      /// <seealso cref="IOutput.Result(string, string)"/>
      /// <remarks>
      /// Automatically appends <see cref="Result(string,string,bool)"/> with a quoteValue parameter being set to false by default.
      /// </remarks>
      public virtual void Result(string name, string value)
      {
         Result(name, value, false);
      }

      /// <summary>
      /// Provide a result to the calling process in the form of a name/value pair.
      /// </summary>
      /// <param name="name"></param>
      /// <param name="value"></param>
      /// <param name="quoteValue"></param>
      /// <seealso cref="IOutput.Result(string, string, bool)"/>
      public virtual void Result(string name, string value, bool quoteValue)
      {
         // Several results may follow one another, because only the ExitStatus state rejects this
         // call.
         if (mOutputState > OutputState.Result)
            throw new InvalidOperationException("Result can not be reported after an exit status is sent.");

         // Moving to Result blocks any later progress message.
         mOutputState = OutputState.Result;
      }

      /// <summary>
      /// Provide an exit status to the calling process to differentiate success/failure states with descriptive information.
      /// </summary>
      /// <param name="exitCode">Code to be sent back to the calling process to determine if it was a successful operation.</param>
      /// <param name="message">A descriptive message to provide the user as to the reason the operation was unsuccessful.</param>
      /// <seealso cref="IOutput.ExitStatus"/>
      public virtual void ExitStatus(int exitCode, string message)
      {
         // Only a repeated exit status is rejected; it may come straight after progress with no
         // result in between.
         if (mOutputState == OutputState.ExitStatus)
            throw new InvalidOperationException("ExitStatus can not be called more than once.");

         mOutputState = OutputState.ExitStatus;
         // Sets the code the process returns when it ends; this does not terminate the process.
         Environment.ExitCode = exitCode;
      }

      #endregion
   }
}
