using System;
using System.Collections.Generic;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Util;

using EvteTo.Sim.ServiceCore.DataObject;
using NHibernate.Criterion;
using NHibernate;


namespace EvteTo.Sim.ServiceCore.Persistence.Database
   {
   /// <summary>
   /// ADmin database Manager for
   /// VC , AD credentials purpose.
   /// Performs CRUD  operations for VC and AD credentials
   /// </summary>
   class AdminDoDbMgr: IAdminDoMgr
      {
      /// <summary>
      /// Initialize singleton instance
      /// </summary>
      public static void Init()

         {
         // Init must be called exactly once, before any use of Instance. A second call trips the
         // assertion.
         Assert.That(mInstance == null, "Db manager already initialized.");
         mInstance = new AdminDoDbMgr();
         }

      /// <summary>
      /// Singleton instance.
      /// </summary>
      public static IAdminDoMgr Instance

         {
         get

            {
            // Every caller goes through this check, so using the manager before Init fails here
            // rather than with a null reference.
            Assert.That(mInstance != null, "Call init before calling this method.");
            return mInstance;
            }
         }

      #region IAdminDoDbMgr Methods

      /// <summary>
      /// Add a new AD credentials
      /// </summary>
      /// <param name="adConfigEntry">The AD credential to add</param>
      public void AddAdConfig(AdConfigEntryDo adConfigEntry, SimDbTransaction tran)
         {
         // A new Guid id is always assigned, so any id the caller set on the entry is overwritten
         // and never used as the key.
         adConfigEntry.Id = Guid.NewGuid().ToString();

         // Each call builds a short-lived DAO bound to the caller's transaction, so the work
         // commits or rolls back with that transaction.
         SimDaoGeneric<AdConfigEntryDo, string> dao =
            new SimDaoGeneric<AdConfigEntryDo, string>(tran);
         // The caller's object is passed through, so it carries the generated id afterwards.
         dao.Add(adConfigEntry);
      
         }

      /// <summary>
      /// Removes an AD credential with the given Id
      /// </summary>
      /// <param name="adConfigId">The Id of the AD credential to remove</param>
      public void RemoveAdConfig(string adConfigId, SimDbTransaction tran)
         {
         SimDaoGeneric<AdConfigEntryDo, string> dao =
            new SimDaoGeneric<AdConfigEntryDo, string>(tran);
         // The entry is removed by primary key only. The caller needs no loaded object.
         dao.Remove(adConfigId);
         }

      /// <summary>
      /// Updates an AD credential with the given Id
      /// Throws an exception if no AD credential with the passed id is found.
      /// </summary>
      /// <param name="adConfigEntry">The AD credential to update</param>
      public void UpdateAdConfig(AdConfigEntryDo adConfigEntry, SimDbTransaction tran)
         {
         SimDaoGeneric<AdConfigEntryDo, string> dao =
            new SimDaoGeneric<AdConfigEntryDo, string>(tran);
         dao.Update(adConfigEntry); 

         }

      /// <summary>
      /// Loads an AD credential with the given id from the database.
      /// </summary>
      /// <param name="adConfigId">The credential primary key</param>
      /// <returns>The requested object or null if not found</returns>
      public AdConfigEntryDo GetAdConfigById(string adConfigId, SimDbTransaction tran)
         {
         SimDaoGeneric<AdConfigEntryDo, string> dao =
            new SimDaoGeneric<AdConfigEntryDo, string>(tran);
         // Loading uses the caller's transaction, so uncommitted changes made in that transaction
         // can be seen.
         return dao.Load(adConfigId);

         }

      /// <summary>
      /// Enumerates all the AD credentials in the DB
      /// </summary>
      /// <returns>An array with all credentials or empty array</returns>
      public AdConfigEntryDo[] EnumerateAdConfigEntries(SimDbTransaction tran)
         {
         SimDaoGeneric<AdConfigEntryDo, string> dao =
            new SimDaoGeneric<AdConfigEntryDo, string>(tran);

         // The delegate only casts each item, so the result has the same entries and order as the
         // DAO's result.
         return Util.Transform(dao.EnumerateAll(), delegate(AdConfigEntryDo value)
            {
            return (AdConfigEntryDo)value;
            });
         }

      /// <summary>
      /// Add a new VC credentials
      /// </summary>
      /// <param name="vcConfigEntry">The vcConfigEntry to add</param>
      /// <param name="tran">transaction object</param>
      public void AddVcConfig(VcConfigEntryDo vcConfigEntry, SimDbTransaction tran)
         {
         // As with AD entries, the id is always replaced with a fresh Guid.
         vcConfigEntry.Id = Guid.NewGuid().ToString();

         SimDaoGeneric<VcConfigEntryDo, string> dao =
            new SimDaoGeneric<VcConfigEntryDo, string>(tran);
         dao.Add(vcConfigEntry);

         }

      /// <summary>
      /// Removes a VC credential with the given Id
      /// </summary>
      /// <param name="vcConfigId">The Id of the VC credential to remove</param>
      /// <param name="tran">transaction object</param>
      public void RemoveVcConfig(string vcConfigId, SimDbTransaction tran)
         {
         SimDaoGeneric<VcConfigEntryDo, string> dao =
            new SimDaoGeneric<VcConfigEntryDo, string>(tran);
         dao.Remove(vcConfigId);
         }

      /// <summary>
      /// Updates an VC credential with the given Id
      /// Throws an exception if no VC credential with the passed id is found.
      /// </summary>
      /// <param name="vcConfigEntry">The VC credential to update</param>
      /// <param name="tran">transaction object</param>
      public void UpdateVcConfig(VcConfigEntryDo vcConfigEntry, SimDbTransaction tran)
         {
         SimDaoGeneric<VcConfigEntryDo, string> dao =
            new SimDaoGeneric<VcConfigEntryDo, string>(tran);
         // The whole entry is written by its existing id. The id is not regenerated on update.
         dao.Update(vcConfigEntry);

         }

      /// <summary>
      /// Loads an VC credential with the given id from the database.
      /// </summary>
      /// <param name="vcConfigId">The credential primary key</param>
      /// <param name="tran">transaction object</param>
      /// <returns>The requested object or null if not found</returns>
      public VcConfigEntryDo GetVcConfigById(string vcConfigId, SimDbTransaction tran)
         {
         SimDaoGeneric<VcConfigEntryDo, string> dao =
            new SimDaoGeneric<VcConfigEntryDo, string>(tran);
         return dao.Load(vcConfigId);

         }

      /// <summary>
      /// Enumerates all the VC credentials in the DB
      /// </summary>
      /// <param name="tran">transaction object</param>
      /// <returns>An array with all credentials or empty array</returns>
      public VcConfigEntryDo[] EnumerateVcConfigEntries(SimDbTransaction tran)
         {
         SimDaoGeneric<VcConfigEntryDo, string> dao =
            new SimDaoGeneric<VcConfigEntryDo, string>(tran);
         
         return Util.Transform(dao.EnumerateAll(), delegate(VcConfigEntryDo value)
            {
            return (VcConfigEntryDo)value;
            });
         }

      /// <summary>
      /// Set Authorized users for DCP
      /// </summary>
      /// <param name="users">users list</param>
      /// <param name="tran">transaction object</param>
      public void SetAuthorizedUsers(string[] users, SimDbTransaction tran)
         {
         // remove the whole table
         SimDaoGeneric<AuthorizedUserDo, string> dao =
            new SimDaoGeneric<AuthorizedUserDo, string>(tran);

         // The whole list is replaced: all rows are removed first, and the new ones are written in
         // the same transaction. If the transaction rolls back, the old list stays.
         dao.RemoveAll();

         // add the new users
         if (users != null && users.Length > 0)
            {
            AuthorizedUserDo[] authorizedUsers = new AuthorizedUserDo[users.Length];
            for (int i = 0; i < users.Length; i++)
               {
               // Each name becomes one row. Duplicate names are passed through as they are.
               authorizedUsers[i] = new AuthorizedUserDo(users[i]);
               }
            // All rows are added in one call after the array is built.
            dao.AddArray(authorizedUsers);
            }
         }

      /// <summary>
      /// Enumerates all reserved users
      /// </summary>
      /// <param name="tran">transaction object</param>
      /// <returns>An array with all users or empty array</returns>
      public string[] EnumerateAuthorizedUsers(SimDbTransaction tran)
         {
         SimDaoGeneric<AuthorizedUserDo, string> dao =
            new SimDaoGeneric<AuthorizedUserDo, string>(tran);

         // Only the user names are returned, not the row objects.
         return Util.Transform(dao.EnumerateAll(), delegate(AuthorizedUserDo user)
            {
            return user.AuthorizedUser;
            });
         }
      #endregion
      
      /// <summary>
      /// One instance of vm singleton container.
      /// </summary>
      private static volatile AdminDoDbMgr mInstance;

      /// <summary>
      /// Private constructor
      /// </summary>
      AdminDoDbMgr()
         {  
         }

      }
   }
