using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using NHibernate.Collection;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.BackupRestore
{
   /// <summary>
   /// Writes the service data into a backup document: a header with the product information and
   /// the database schema version, then one DataObjects element per persisted type holding each
   /// object binary serialized.
   /// </summary>
   public class BackupManager
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private static volatile BackupManager mInstance;

      /// <summary>
      /// One time initialization.
      /// </summary>
      public static void Init()
      {
         Assert.That(mInstance == null, "BackupManager already initialized.");
         mInstance = new BackupManager();
      }

      public static BackupManager Instance
      {
         get
         {
            Assert.That(mInstance != null, "Call init before calling this method.");
            return mInstance;
         }
      }

      private BackupManager()
      {
      }

      /// <summary>
      /// Writes the backup document of the data in the database.
      /// </summary>
      /// <param name="writer">The writer to write to; the caller flushes and closes it.</param>
      /// <param name="aboutInfo">Information about the product written into the header.</param>
      public void CreateBackup(XmlWriter writer, AboutInfo aboutInfo)
      {
         Assert.That(writer != null, "Null writer.");
         Assert.That(aboutInfo != null, "Null about info.");

         using (XmlBuilder builder = new XmlBuilder(writer))
         {
            builder.OpenRootElement();
            builder.BuildHeaderElement(aboutInfo, DbSchemaVersionAttribute.GetDbSchemaVersion());
            builder.OpenDataElement();

            // Written in the order they are restored: every object after the objects it refers to.
            using (SimDbTransaction tran = new SimDbReadOnlyTransaction())
            {
               BackupType<VcConfigEntryDo>(builder, tran);
               BackupType<AdConfigEntryDo>(builder, tran);
               BackupType<AuthorizedUserDo>(builder, tran);
               BackupType<DeploymentGroupDo>(builder, tran);
               BackupType<ReplicaDo>(builder, tran);
               BackupType<SimCloneDo>(builder, tran);
               BackupType<VmNameDo>(builder, tran);
               BackupType<GuestComputerNameDo>(builder, tran);
               BackupType<SequenceNumDo>(builder, tran);
               tran.Commit();
            }

            builder.CloseDataElement();
            builder.CloseRootElement();
         }
         writer.Flush();
      }

      private static void BackupType<T>(XmlBuilder builder, SimDbTransaction tran) where T : DataObject.DataObject
      {
         ICollection<T> objects = new SimDaoGeneric<T, string>(tran).EnumerateAll();
         BinaryFormatter formatter = new BinaryFormatter();

         builder.OpenDataObjectsElement(typeof(T).Name);
         foreach (T obj in objects)
         {
            DetachCollections(obj);
            using (MemoryStream stream = new MemoryStream())
            {
               formatter.Serialize(stream, obj);
               builder.BuildDataObjectElement(stream.ToArray());
            }
         }
         builder.CloseDataObjectsElement();
         mLog.Log("Backed up {0} objects of type {1}.", objects.Count, typeof(T).Name);
      }

      /// <summary>
      /// Puts plain lists of the items in place of NHibernate's collection objects in the object and
      /// in the components it holds, so that the backup holds the items (a restore saves them anew).
      /// The read-only transaction never flushes these changes.
      /// </summary>
      private static void DetachCollections(object obj)
      {
         for (Type type = obj.GetType(); type != typeof(object); type = type.BaseType)
         {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public |
               BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
               object value = field.GetValue(obj);
               if (value is IPersistentCollection)
               {
                  field.SetValue(obj, Activator.CreateInstance(
                     typeof(List<>).MakeGenericType(field.FieldType.GetGenericArguments()), value));
               }
               else if (value is DataObject.DataObject)
               {
                  DetachCollections(value);
               }
            }
         }
      }
   }
}
