using System;
using System.Reflection;
using System.Security.Principal;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.Security
{
   /// <summary>
   /// Keeps the list of users authorized to use the service.
   /// </summary>
   public class AuthorizedUsersManager
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private static volatile AuthorizedUsersManager mInstance;

      /// <summary>
      /// One time initialization; the persistence layer must be initialized before.
      /// </summary>
      public static void Init()
      {
         Assert.That(mInstance == null, "AuthorizedUsersManager already initialized.");
         mInstance = new AuthorizedUsersManager();
      }

      public static AuthorizedUsersManager Instance
      {
         get
         {
            Assert.That(mInstance != null, "Call init before calling this method.");
            return mInstance;
         }
      }

      private AuthorizedUsersManager()
      {
      }

      /// <summary>
      /// Checks that every user name maps to an account. A name in the &lt;domain&gt;\&lt;user&gt;
      /// form names a domain account, a plain &lt;user&gt; an account of this computer.
      /// </summary>
      /// <exception cref="IdentityNotMappedException">A name maps to no account.</exception>
      /// <exception cref="InvalidOperationException">The name of this computer cannot be obtained.</exception>
      public void ValidateUsers(string[] users)
      {
         Assert.That(users != null, "Null user array.");
         foreach (string user in users)
         {
            NTAccount account = user.Contains("\\")
               ? new NTAccount(user)
               : new NTAccount(Environment.MachineName, user);
            account.Translate(typeof(SecurityIdentifier));
         }
      }

      /// <summary>
      /// Replaces the stored authorized users with the given ones.
      /// </summary>
      public void SetUsers(string[] users)
      {
         using (SimDbTransaction tran = new SimDbTransaction())
         {
            DoMgrFactory.Instance.GetAdminDoMgr().SetAuthorizedUsers(users, tran);
            tran.Commit();
         }
         mLog.Log("Authorized users set: {0}.", users == null ? string.Empty : string.Join(", ", users));
      }
   }
}
