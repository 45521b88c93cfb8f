using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using NHibernate;

namespace EvteTo.Sim.ServiceCore.Persistence.Database
{
   /// <summary>
   /// Manager for all name related DO objects stored in DB.
   /// </summary>
   internal class NameDoDbMgr : INameDoMgr
   {
      #region Fields

      /// <summary>
      /// Key of the shared sequence row. Cleanup recreates it, and NextSequenceNum asserts that it
      /// exists.
      /// </summary>
      const string ID_FOR_VM = "$$VM_NAME_SEQUENCE";
      const int INITIAL_SEQUENCE_NUM = 1;

      static volatile NameDoDbMgr mDoMgr;
      static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      #endregion

      #region Public methods

      /// <summary>
      /// Initializes the name manager, must be called before using it.
      /// </summary>
      public static void Init()
      {
         Assert.That(mDoMgr == null, "NameDoDbMgr already initialized.");
         mDoMgr = new NameDoDbMgr();
      }

      /// <summary>
      /// Singleton reference to the name manager.
      /// </summary>
      public static INameDoMgr Instance
      {
         get
         {
            Assert.That(mDoMgr != null, "Call init before calling this method.");
            return mDoMgr;
         }
      }

      private NameDoDbMgr()
      {
      }

      /// <summary>
      /// Returns the next id generated for a database. The ids are unique in
      /// the context of a DB, specified by the connection string in the *.dll.config
      /// file. If id is null, this is returning the Id for the next VM using the
      /// preallocated sequence, otherwize the Id of the given id.
      /// </summary>
      /// <param name="id">Id for which next sequence is needed.</param>
      /// <param name="size">Size of next sequence requested.</param>
      /// <returns>Id of the first object in the sequence.</returns>
      public int NextSequenceNum(string id, int size)
      {
         SequenceNumDo num = null;
         int seqNum = 0;

         Assert.That(size > 0, "Size must be positive.");

         try {
            using (var tran = new SimDbTransaction()) {
               // The upgrade lock on the shared row is taken even for named ids, which serializes
               // all callers for the rest of the transaction.
               num = (SequenceNumDo)tran.Session.Get(typeof(SequenceNumDo), ID_FOR_VM, LockMode.Upgrade);
               Assert.That(num != null, "ID for VM record is empty.");

               if (id == null) {
                  seqNum = num.SequenceNum;
                  num.SequenceNum += size;
                  tran.Session.Update(num);
               } else {
                  num = (SequenceNumDo)tran.Session.Get(typeof(SequenceNumDo), id);
                  if (num == null) {
                     // The first request for a new id starts at 1 and stores 1 + size. For
                     // example, with size 4 it returns 1 and stores 5.
                     seqNum = INITIAL_SEQUENCE_NUM;
                     num = new SequenceNumDo(id, seqNum + size);
                     tran.Session.Save(num);
                  } else {
                     seqNum = num.SequenceNum;
                     num.SequenceNum += size;
                     tran.Session.Update(num);
                  }
               }
               tran.Commit();
            }
         }
         catch (HibernateException ex) {
            // Assertion failures are not HibernateExceptions, so they are not caught here.
            SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during Update.", ex);
         }

         return seqNum;
      }

      /// <summary>
      /// Saves a VM name.
      /// </summary>
      /// <param name="name">The name of the VM to be saved.</param>
      public void SaveVmName(string name)
      {
         var vmNameDo = new VmNameDo(name);
         SimDaoGeneric<VmNameDo, string>.SaveObjectArray(new[] { vmNameDo });
      }

      /// <summary>
      /// Saves a computer name.
      /// </summary>
      /// <param name="name">The name of the computer to be saved.</param>
      public void SaveComputerName(string fqdn, string name)
      {
         var dataObject = new GuestComputerNameDo(fqdn, name);
         SimDaoGeneric<GuestComputerNameDo, string>.SaveObjectArray(new[] { dataObject });
      }

      /// <summary>
      /// Saves multiple VM names.
      /// </summary>
      /// <param name="names">The names of the VM's to be saved.</param>
      public bool SaveVmNames(IList<string> names)
      {
         // The array size comes from names.Count, so the list must not change while it is being
         // copied.
         var vmNameDos = new VmNameDo[names.Count];
         int i = 0;
         foreach (var name in names) {
            var doInstance = new VmNameDo(name);
            vmNameDos[i++] = doInstance;
         }

         return SimDaoGeneric<VmNameDo, string>.SaveObjectArray(vmNameDos);
      }

      /// <summary>
      /// Saves multiple names in names list for a single FQDN.
      /// </summary>
      /// <param name="fqdn">FQDN</param>
      /// <param name="names">The names of the Computer objects to be saved.</param>
      public bool SaveComputerNames(string fqdn, IList<string> names)
      {
         var dataObjects = new GuestComputerNameDo[names.Count];
         int i = 0;
         foreach (var name in names) {
            var dataObject = new GuestComputerNameDo(fqdn, name);
            dataObjects[i++] = dataObject;
         }

         return SimDaoGeneric<GuestComputerNameDo, string>.SaveObjectArray(dataObjects);
      }

      /// <summary>
      /// Removes the VM name.
      /// </summary>
      /// <param name="name">Name of the VM.</param>
      public void RemoveVmName(string name)
      {
         SimDaoGeneric<VmNameDo, string>.RemoveObject(new VmNameDo(name), new[] { name });
      }

      /// <summary>
      /// Removes the Computer name.
      /// </summary>
      /// <param name="fqdn">FQDN of the VM</param>
      /// <param name="name">Name of the computer.</param>
      public void RemoveComputerName(string fqdn, string name)
      {
         // The key array order is name first, then fqdn, which is the reverse of the constructor's
         // argument order.
         SimDaoGeneric<GuestComputerNameDo, string>.RemoveObject(new GuestComputerNameDo(fqdn, name), new[] { name, fqdn });
      }

      /// <summary>
      /// Checks whether a VM name exists.
      /// </summary>
      /// <param name="name">Name to check for.</param>
      /// <returns>True if the name exists, false otherwise.</returns>
      public bool VmNameExist(string name)
      {
         return SimDaoGeneric<VmNameDo, string>.ObjectExists(new VmNameDo(name));
      }

      /// <summary>
      /// Checks whether a ComputerName exists.
      /// </summary>
      /// <param name="name">Name to check for.</param>
      /// <returns>True if the name exists, false otherwise.</returns>
      public bool ComputerNameExist(string fqdn, string name)
      {
         return SimDaoGeneric<GuestComputerNameDo, string>.ObjectExists(new GuestComputerNameDo(fqdn, name));
      }

      /// <summary>
      /// Removes all VmName and GuestComputerName instances from the DB
      /// and resets the sequence number.
      /// </summary>
      public void Cleanup()
      {
         // Each table is cleared in its own transaction. A failure part way leaves the earlier
         // tables already emptied.
         using (var tran = new SimDbTransaction()) {
            var vmNameDao = new SimDaoGeneric<VmNameDo, string>(tran);
            vmNameDao.RemoveAll();
            tran.Commit();
         }

         using (var tran = new SimDbTransaction()) {
            var computerNameDao = new SimDaoGeneric<GuestComputerNameDo, string>(tran);
            computerNameDao.RemoveAll();
            tran.Commit();
         }

         using (var tran = new SimDbTransaction()) {
            var seqNumDao = new SimDaoGeneric<SequenceNumDo, string>(tran);
            seqNumDao.RemoveAll();
            // Recreating the VM sequence row here is what keeps the NextSequenceNum assertion
            // valid after a cleanup.
            var seqNum = new SequenceNumDo(ID_FOR_VM, INITIAL_SEQUENCE_NUM);
            seqNumDao.Add(seqNum);
            tran.Commit();
         }
      }

      #endregion
   }
}
