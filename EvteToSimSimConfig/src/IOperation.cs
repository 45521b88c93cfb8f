using System.Collections.Generic;

namespace EvteTo.Sim.SimConfig {
   /// <summary>
   /// Defines the interface that will be implemented by a operation
   /// to be executed by SimConfig.exe utility.
   /// </summary>
   internal interface IOperation {
      /// <summary>
      /// Validates the given arguments.
      /// </summary>
      /// <param name="args">
      /// An associated set of key and value string pairs. The key is
      /// mandatory.
      /// </param>
      /// <returns>
      /// <code>true</code> if the argument is valid; otherwise,
      /// <code>false</code>.
      /// </returns>
      bool ValidateArguments(IDictionary<string, string> args);

      /// <summary>
      /// Executes the current operation.
      /// </summary>
      /// <param name="output">
      /// The output object to which the results are written.
      /// </param>
      void Execute(IOutput output);

      /// <summary>
      /// Gets the usage text.
      /// </summary>
      /// <value>
      /// A string that represents the usage of this operation.
      /// </value>
      string Usage {
         // Callers read this text to show usage. ValidateArguments must succeed before Execute,
         // because implementations store the parsed arguments there and Execute relies on them.
         get;
      }
   }
}
