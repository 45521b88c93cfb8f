using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.BackupRestore
{
   /// <summary>
   /// Reads a backup document written by <see cref="BackupManager"/> and stores its data objects
   /// into a freshly initialized database.
   /// </summary>
   public class RestoreManager
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private readonly string mDsnName;
      private readonly string mUserName;
      private readonly string mPassword;
      private readonly string mDialect;
      private readonly Stream mBackupData;
      private readonly Action<string> mProgress;

      /// <summary>
      /// Data objects read from the backup, by type name, in document order.
      /// </summary>
      private IDictionary<string, List<object>> mDataObjects;

      /// <param name="dsnName">Data source name of the database to restore into.</param>
      /// <param name="userName">Database user name.</param>
      /// <param name="password">Database password.</param>
      /// <param name="dialect">NHibernate dialect class of the database.</param>
      /// <param name="backupData">The backup document.</param>
      /// <param name="progress">Receives progress messages.</param>
      public RestoreManager(string dsnName, string userName, string password, string dialect,
                            Stream backupData, Action<string> progress)
      {
         Assert.That(backupData != null, "Null backup data.");
         mDsnName = dsnName;
         mUserName = userName;
         mPassword = password;
         mDialect = dialect;
         mBackupData = backupData;
         mProgress = progress ?? delegate(string message) { };
      }

      /// <summary>
      /// Reads the whole backup and checks it can be restored: it must have a header with this
      /// version's database schema, and every data object must be of a known type and readable.
      /// </summary>
      /// <exception cref="RestoreException">The backup cannot be restored.</exception>
      public void Validate()
      {
         if (mBackupData.Length == 0)
         {
            throw new RestoreException(RestoreException.Reason.EmptyDataProvided, "The backup is empty.");
         }

         XmlDocument document = new XmlDocument();
         try
         {
            document.Load(mBackupData);
         }
         catch (XmlException e)
         {
            throw new RestoreException(RestoreException.Reason.InvalidData, "The backup is not valid XML: " + e.Message);
         }

         XmlNode schemaVersion = document.SelectSingleNode(string.Format("/{0}/{1}/{2}",
            XmlConstants.ROOT_ELEMENT, XmlConstants.HEADER_ELEMENT, XmlConstants.SCHEMA_VERSION_ELEMENT));
         if (schemaVersion == null)
         {
            throw new RestoreException(RestoreException.Reason.NoMetaData, "The backup has no header.");
         }
         if (!string.Equals(schemaVersion.InnerText, DbSchemaVersionAttribute.GetDbSchemaVersion()))
         {
            throw new RestoreException(RestoreException.Reason.IncompatibleVersion, string.Format(
               "The backup has schema version {0}, expected {1}.", schemaVersion.InnerText,
               DbSchemaVersionAttribute.GetDbSchemaVersion()));
         }

         IDictionary<string, List<object>> dataObjects = new Dictionary<string, List<object>>();
         BinaryFormatter formatter = new BinaryFormatter();
         foreach (XmlElement dataObjectsElement in document.SelectNodes(string.Format("/{0}/{1}/{2}",
            XmlConstants.ROOT_ELEMENT, XmlConstants.DATA_ELEMENT, XmlConstants.DATA_OBJECTS_ELEMENT)))
         {
            string typeName = dataObjectsElement.GetAttribute(XmlConstants.TYPE_ATTRIBUTE);
            Type type = FindType(typeName);
            if (type == null)
            {
               throw new RestoreException(RestoreException.Reason.ObjectTypeNotFound,
                  "Unknown type of data objects: " + typeName);
            }

            List<object> objects = new List<object>();
            foreach (XmlNode dataObjectNode in dataObjectsElement.SelectNodes(XmlConstants.DATA_OBJECT_ELEMENT))
            {
               object obj;
               try
               {
                  using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(dataObjectNode.InnerText)))
                  {
                     obj = formatter.Deserialize(stream);
                  }
               }
               catch (System.Exception e)
               {
                  throw new RestoreException(RestoreException.Reason.InvalidData,
                     string.Format("A data object of type {0} cannot be read: {1}", typeName, e.Message));
               }
               if (!type.IsInstanceOfType(obj))
               {
                  throw new RestoreException(RestoreException.Reason.InvalidData,
                     string.Format("A data object of type {0} holds a {1}.", typeName, obj.GetType().Name));
               }
               objects.Add(obj);
            }
            dataObjects[typeName] = objects;
         }

         mDataObjects = dataObjects;
         mProgress("The backup is valid.");
      }

      /// <summary>
      /// Stores the data objects of the backup into the database, all in one transaction.
      /// </summary>
      public void Process()
      {
         if (mDataObjects == null)
         {
            Validate();
         }

         if (SimDaoSessionFactory.Dialect == null)
         {
            SimDaoSessionFactory.Init(mDsnName, mUserName, mPassword, mDialect);
         }

         // Restored in the order of the backup: every object after the objects it refers to.
         using (SimDbTransaction tran = new SimDbTransaction(false, true))
         {
            RestoreType<VcConfigEntryDo>(tran);
            RestoreType<AdConfigEntryDo>(tran);
            RestoreType<AuthorizedUserDo>(tran);
            RestoreType<DeploymentGroupDo>(tran);
            RestoreType<ReplicaDo>(tran);
            RestoreType<SimCloneDo>(tran);
            RestoreType<VmNameDo>(tran);
            RestoreType<GuestComputerNameDo>(tran);
            RestoreType<SequenceNumDo>(tran);
            tran.Commit();
         }
      }

      /// <summary>
      /// Saves the objects of one type through the session (the data access objects' lock ordinals
      /// would order the types the other way round) and writes them before the next type.
      /// </summary>
      private void RestoreType<T>(SimDbTransaction tran) where T : DataObject.DataObject
      {
         List<object> objects;
         if (!mDataObjects.TryGetValue(typeof(T).Name, out objects) || objects.Count == 0)
         {
            return;
         }

         foreach (object obj in objects)
         {
            // DatabaseInit seeds the VM name sequence: the backup's row takes its place.
            if (obj is SequenceNumDo)
            {
               tran.Session.SaveOrUpdate(obj);
            }
            else
            {
               tran.Session.Save(obj);
            }
         }
         tran.Session.Flush();
         mLog.Log("Restored {0} objects of type {1}.", objects.Count, typeof(T).Name);
         mProgress(string.Format("Restored {0} objects of type {1}.", objects.Count, typeof(T).Name));
      }

      private static Type FindType(string typeName)
      {
         foreach (Type type in new Type[] { typeof(VcConfigEntryDo), typeof(AdConfigEntryDo),
            typeof(AuthorizedUserDo), typeof(DeploymentGroupDo), typeof(ReplicaDo), typeof(SimCloneDo),
            typeof(VmNameDo), typeof(GuestComputerNameDo), typeof(SequenceNumDo) })
         {
            if (type.Name == typeName)
            {
               return type;
            }
         }
         return null;
      }
   }
}
