/*
 * Holds the process-wide NHibernate session factory and hands out sessions from it. One of the two
 * Init overloads must run first: one reads the DSN, user name and encrypted password from the
 * service settings, the other takes them, plus a dialect name, as arguments. Both build an ODBC
 * connection string, configure NHibernate with the mappings in this assembly and build the
 * factory, sending failures through SimDaoHelper.LogAndThrow. Dialect exposes the built factory's
 * dialect, which SimDaoHelper reads to choose vendor-specific error handling, and OpenSession and
 * CloseSession bracket each unit of database work.
 */
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;
using EvteTo.Sim.ServiceCore.Exception;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Dialect;
using System;
using System.Data.Odbc;
using System.Reflection;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.ServiceCore.Persistence.InMemory;


namespace EvteTo.Sim.ServiceCore.Persistence {
   public class SimDaoSessionFactory {
      /// <summary>
      /// Stays null until an Init succeeds; volatile so other threads see the stored factory.
      /// </summary>
      private static volatile SimDaoSessionFactory mFactory = null;
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
         MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      private readonly ISessionFactory mSessionFactory;
      private readonly Configuration mCfg;

      // The builder escapes each value, so a value containing ';' or '=' is kept as data.
      private static string FullConnectionString(string dsnName, string userName, string password) {
         return new OdbcConnectionStringBuilder { ["DSN"] = dsnName, ["Uid"] = userName, ["Pwd"] = password }.ConnectionString;
      }

      public static SimDaoSessionFactory Instance {
         get {
            Assert.That(mFactory != null, "Call init before calling this method.");
            return mFactory;
         }
      }

      /// <summary>
      /// Unlike Instance, yields null instead of asserting when no factory exists, which GetDbType
      /// reads as UnknownDb. The dialect is read through NHibernate's ISessionFactoryImplementor
      /// view of the factory.
      /// </summary>
      public static Dialect Dialect {
         get {
            Dialect result = null;

            if (mFactory != null) {
               result = ((NHibernate.Engine.ISessionFactoryImplementor)mFactory.mSessionFactory).Dialect;
            }

            return result;
         }
      }

      /// <summary>
      /// When the constructor throws, the assignment never happens; the catch sets the field to
      /// null again and rethrows.
      /// </summary>
      public static void Init() {
         try {
            Assert.That(mFactory == null, "Factory already initialized.");
            mFactory = new SimDaoSessionFactory();
         } catch (SimDaoException) {
            mFactory = null;
            throw;
         }
      }

      /// <summary>
      /// An empty user name or "*" gives a DSN-only connection string with no credentials;
      /// otherwise FullConnectionString adds user and password. The log lines record DSN, user name
      /// and dialect but never the password.
      /// </summary>
      public static void Init(string dsnName, string userName, string password, string dialectName) {
         try {
            Assert.That(mFactory == null, "Factory already initialized.");

            string connectionString = null;

            if (string.IsNullOrEmpty(userName) ||
                userName.Equals("*", StringComparison.InvariantCulture)) {
               connectionString = string.Format("DSN={0}", dsnName);
            } else {
               connectionString = FullConnectionString(dsnName, userName, password);
            }

            mLog.Log("Try to connect to database. DSN: {0}, user name:{1}, dialectName:{2}.",
                     dsnName, userName, dialectName);

            mFactory = new SimDaoSessionFactory(connectionString, dialectName);
         } catch (SimDaoException e) {
            mFactory = null;
            mLog.Warning(e, "Failed to connect to database. DSN: {0}, user name:{1}, dialectName:{2}.",
                         dsnName, userName, dialectName);
            // Log and rethrows.
            throw;
         }
      }

      /// <summary>
      /// The dialect name goes straight into NHibernate's "dialect" property; any exception from
      /// configuring or building is routed through LogAndThrow.
      /// </summary>
      private SimDaoSessionFactory(string connectionString, string dialectName) {
         try {
            mCfg = new Configuration();
            mCfg.SetProperty("connection.connection_string", connectionString);
            mCfg.SetProperty("dialect", dialectName);
            mCfg.AddAssembly(Assembly.GetExecutingAssembly());
            mSessionFactory = mCfg.BuildSessionFactory();
         } catch (System.Exception e) {
            mCfg = null;
            SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate,
                                     "Hibernate threw exception during initialization.",
                                     e);
         }
      }

      // password is in encrypted format in Settings.SimSettings.Database
      private SimDaoSessionFactory() {
         // No dialect property is set here, unlike the other constructor. The decrypted password
         // is passed to the callback, which writes the finished string into the captured
         // connectionString variable.
         try {
            mCfg = new Configuration();
            string connectionString = null;

            if (ConfigSection.Settings.SimSettings.Database.Username.Equals("*",
                                                              StringComparison.InvariantCulture)) {
               connectionString = string.Format("DSN={0}", ConfigSection.Settings.SimSettings.Database.DsnName);
            } else {
               SafePasswordManager.ExecuteExternal(
                   (decryptedPassword) => {
                      connectionString = FullConnectionString(ConfigSection.Settings.SimSettings.Database.DsnName,
                                                              ConfigSection.Settings.SimSettings.Database.Username,
                                                              decryptedPassword);
                   },
                   ConfigSection.Settings.SimSettings.Database.Password);
            }

            mCfg.SetProperty("connection.connection_string", connectionString);
            mCfg.AddAssembly(Assembly.GetExecutingAssembly());
            mSessionFactory = mCfg.BuildSessionFactory();
         } catch (SimCryptoException e) {
            e.ExternalComponent = SimCryptoException.Component.Database;
            mCfg = null;
            SimDaoHelper.LogAndThrow(SimDaoException.Reason.FailedToDecryptDbPassword,
                                     "Failed to decrypt database password.", e);
         } catch (System.Exception e) {
            mCfg = null;
            SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate,
                                     "Hibernate threw exception during initialization.", e);
         }
      }

      /// <summary>
      ///    Open a Hibernate session for executing database operations.
      /// </summary>
      /// <remarks>
      ///    Close the session after use by calling CloseSession().
      /// </remarks>
      /// <param name="interceptor">
      ///    An optional interceptor instance; can be null if no interceptor is needed.
      /// </param>
      /// <returns>
      ///    An open session. The caller is responsible for calling CloseSession()
      ///    to close this session.
      /// </returns>
      public ISession OpenSession(IInterceptor interceptor) {
         return(interceptor != null) ? mSessionFactory.OpenSession(interceptor)
                   : mSessionFactory.OpenSession();
      }

      /// <summary>
      /// The assert requires an open session, so closing the same session twice is reported; a
      /// HibernateException from Close is converted through LogAndThrow.
      /// </summary>
      public void CloseSession(ISession sessionToClose) {
         Assert.That(sessionToClose.IsOpen, "The session is already closed.");
         try {
            sessionToClose.Close();
         } catch (HibernateException e) {
            SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate,
                                     "Exception was thrown during close of session " + sessionToClose, e);
         }
      }
   }
}
