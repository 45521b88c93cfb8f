using System.Data;
using NHibernate;
using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;


namespace EvteTo.Sim.ServiceCore.Persistence.Database
{
   /// <summary>
   /// Read-only simulator transaction. Not to be used in operations that change the state of the
   /// simulator. Useful for optimizing pipeline stages that only need to query the store but don't
   /// need to update the state of objects in the store.
   /// </summary>
   public class SimDbReadOnlyTransaction : SimDbTransaction
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      public SimDbReadOnlyTransaction()
         : base(SimDaoHelper.IsOracleDb ? IsolationLevel.ReadCommitted : IsolationLevel.ReadUncommitted, null)
      {
         // With flushing disabled, changes made through this session are not written to the
         // database by an automatic flush.
         if (SimSettings.DataPersistence.UseDbPersistence) {
            Session.FlushMode = FlushMode.Never;
         }
      }

      public SimDbReadOnlyTransaction(IInterceptor interceptor)
         : base(SimDaoHelper.IsOracleDb ? IsolationLevel.ReadCommitted : IsolationLevel.ReadUncommitted, interceptor)
      {
         if (SimSettings.DataPersistence.UseDbPersistence) {
            Session.FlushMode = FlushMode.Never;
         }
      }

      /// <summary>
      /// Need finalizer to always make sure resource is disposed from client.
      /// </summary>
      ~SimDbReadOnlyTransaction()
      {
         // A finalizer runs only when Dispose was not suppressed, so this checks that callers
         // disposed the transaction.
         VerifyDisposeCalled();
      }
   }
}
