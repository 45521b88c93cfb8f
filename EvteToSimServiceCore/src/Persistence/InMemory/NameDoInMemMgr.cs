/*
 * Keeps name reservations and numbering sequences in process memory behind the INameDoMgr
 * interface. Init creates the single instance and seeds the VM sequence, and Instance returns it,
 * so Init must run first and only once. NextSequenceNum hands out blocks of consecutive numbers
 * per id, while the Save, Remove and Exist methods record, drop and test VM names and per-FQDN
 * guest computer names. Every table is read and written under one shared lock. Cleanup empties
 * everything and reseeds the VM sequence, leaving the same state Init produces.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;

namespace EvteTo.Sim.ServiceCore.Persistence.InMemory {
   internal class NameDoInMemMgr : INameDoMgr {
      /// <summary>
      /// Key of the sequence used when NextSequenceNum gets a null id; Init and Cleanup both seed
      /// it.
      /// </summary>
      private const string ID_FOR_VM = "$$VM_NAME_SEQUENCE";

      /// <summary>
      /// First number handed out by a sequence that has not been used yet.
      /// </summary>
      private const int INITIAL_SEQUENCE_NUM = 1;
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Volatile so a thread reading Instance sees the object Init stored.
      /// </summary>
      private static volatile NameDoInMemMgr mDoMgr;

      /// <summary>
      /// Maps a sequence id to the next number it will hand out, not the last one given.
      /// </summary>
      private readonly IDictionary<string, int> mSequenceTable;

      /// <summary>
      /// Stores each VM name as both key and value; only the presence of the key is ever read.
      /// </summary>
      private readonly IDictionary<string, string> mVmNameTable;
      /// <summary>
      /// Keys are fqdn and name joined as one string, so the same computer name can be held once
      /// per FQDN; the value is the bare name.
      /// </summary>
      private readonly IDictionary<string, string> mComputerNameTable;

      /// <summary>
      /// The assert rejects a second Init once the first has stored the instance.
      /// </summary>
      public static void Init() {
         Assert.That(mDoMgr == null, "NameDoInMemMgr already initialized.");
         mDoMgr = new NameDoInMemMgr();

         mDoMgr.mSequenceTable.Add(ID_FOR_VM, INITIAL_SEQUENCE_NUM);
      }

      public static INameDoMgr Instance {
         get {
            Assert.That(mDoMgr != null, "Call init before calling this method.");
            return mDoMgr;
         }
      }
      private readonly Object mTableLock = new Object();

      private NameDoInMemMgr() {
         mSequenceTable = new Dictionary<string, int>();
         mVmNameTable = new Dictionary<string, string>();
         mComputerNameTable = new Dictionary<string, string>();
         mTableLock = new Object();
      }

      /// <summary>
      /// Reserves size consecutive numbers and returns the first of them. Example: for a new id "a"
      /// with size 3 it returns 1 and stores 4; a following call with size 2 returns 4 and stores
      /// 6. A null id draws from the VM sequence instead, which Init starts at 1.
      /// </summary>
      public int NextSequenceNum(string id, int size) {
         int result = 0;
         Assert.That(size > 0, "Size must be positive.");
         lock (mTableLock) {
            if (id == null) {
               Assert.That(mSequenceTable.ContainsKey(ID_FOR_VM),
                  "Internal error: ID_FOR_VM should exist.");
               result = mSequenceTable[ID_FOR_VM];
               mSequenceTable[ID_FOR_VM] = result + size;
            } else {
               if (!mSequenceTable.ContainsKey(id)) {
                  result = INITIAL_SEQUENCE_NUM;
                  mSequenceTable.Add(id, result + size);
               } else {
                  result = mSequenceTable[id];
                  mSequenceTable[id] = result + size;
               }
            }
         }
         return result;
      }

      /// <summary>
      /// An existing name is only logged, so saving the same name twice leaves one entry and raises
      /// nothing.
      /// </summary>
      public void SaveVmName(string name) {
         lock (mTableLock) {
            if (mVmNameTable.ContainsKey(name)) {
               mLog.Log("Found existing VM name {0}", name);
            } else {
               mVmNameTable.Add(name, name);
            }
         }
      }

      /// <summary>
      /// The key is fqdn plus name, but the log message shows only the name.
      /// </summary>
      public void SaveComputerName(string fqdn, string name) {
         lock (mTableLock) {
            if (mComputerNameTable.ContainsKey(fqdn + name)) {
               mLog.Log("Found existing guest computer name {0}", name);
            } else {
               mComputerNameTable.Add(fqdn + name, name);
            }
         }
      }

      /// <summary>
      /// All or nothing: the first pass stops at the first name already held and returns false
      /// without adding any; only when none is held are all added. A list that holds the same name
      /// twice makes Add throw on the second copy.
      /// </summary>
      public bool SaveVmNames(IList<string> names) {
         bool success = true;
         lock (mTableLock) {
            foreach (string name in names) {
               if (mVmNameTable.ContainsKey(name)) {
                  mLog.Log("Found some existing names. Try to find new names");
                  success = false;
                  break;
               }
            }
            if (success) {
               foreach (string name in names) {
                  mVmNameTable.Add(name, name);
               }
            }
         }
         return success;
      }

      /// <summary>
      /// Same all-or-nothing rule as SaveVmNames, with each key built from fqdn plus name; this
      /// check loop does not stop early and logs once per clash.
      /// </summary>
      public bool SaveComputerNames(string fqdn, IList<string> names) {
         bool success = true;
         lock (mTableLock) {
            foreach (string name in names) {
               if (mComputerNameTable.ContainsKey(fqdn + name)) {
                  mLog.Log("Found some existing names. Try to find new names");
                  success = false;
               }
            }
            if (success) {
               foreach (string name in names) {
                  mComputerNameTable.Add(fqdn + name, name);
               }
            }
         }
         return success;
      }

      /// <summary>
      /// Removing an absent name only logs, so a repeated remove raises nothing.
      /// </summary>
      public void RemoveVmName(string name) {
         lock (mTableLock) {
            if (mVmNameTable.ContainsKey(name)) {
               mVmNameTable.Remove(name);
            } else {
               mLog.Log("Couldn't find VM name {0} to be removed.", name);
            }
         }
      }

      public void RemoveComputerName(string fqdn, string name) {
         lock (mTableLock) {
            if (mComputerNameTable.ContainsKey(fqdn + name)) {
               mComputerNameTable.Remove(fqdn + name);
            } else {
               mLog.Log("Couldn't find guest computer name {0} to be removed.", name);
            }
         }
      }

      public bool VmNameExist(string name) {
         lock (mTableLock) {
            return mVmNameTable.ContainsKey(name);
         }
      }

      /// <summary>
      /// The key is built the same way as in SaveComputerName, so the same fqdn and name pair must
      /// be passed to find an entry.
      /// </summary>
      public bool ComputerNameExist(string fqdn, string name) {
         lock (mTableLock) {
            return mComputerNameTable.ContainsKey(fqdn + name);
         }
      }

      /// <summary>
      /// Reseeding after Clear keeps the VM sequence key present, which the null-id branch of
      /// NextSequenceNum asserts.
      /// </summary>
      public void Cleanup() {
         lock (mTableLock) {
            mSequenceTable.Clear();
            mVmNameTable.Clear();
            mComputerNameTable.Clear();

            mSequenceTable.Add(ID_FOR_VM, INITIAL_SEQUENCE_NUM);
         }
      }
   }

   /// <summary>
   /// Orders clone data objects by one field chosen at construction.
   /// </summary>
   internal class QueryClonesComparer :
      IComparer<SimCloneDo> {
      private readonly SviCloneQuerySortField mSortingFields;

      public QueryClonesComparer(SviCloneQuerySortField sortingFields) {
         mSortingFields = sortingFields;
      }

      /// <summary>
      /// A null clone sorts before any non-null one and two nulls compare equal. string.Compare
      /// also ranks a null string before any other string.
      /// </summary>
      public int Compare(SimCloneDo x, SimCloneDo y) {
         int result;
         if (x == null) {
            result = (y == null) ? 0 : -1;
         } else if (y == null) {
            result = 1;
         } else
            switch (mSortingFields) {
               case SviCloneQuerySortField.SviCloneId:
                  result = string.Compare(x.Id, y.Id);
                  break;
               case SviCloneQuerySortField.DeploymentGroupId:
                  result = string.Compare(x.DeploymentGroupId, y.DeploymentGroupId);
                  break;
               case SviCloneQuerySortField.State:
                  // Uses the < operator of the State type, giving -1, 0 or 1.
                  result = (x.State == y.State) ? 0 : ((x.State < y.State) ? -1 : 1);
                  break;
               case SviCloneQuerySortField.ParentVmMoId:
                  result = string.Compare(x.GoldenMasterVmMoId, y.GoldenMasterVmMoId);
                  break;
               case SviCloneQuerySortField.ParentVmSnapshotMoId:
                  result = string.Compare(x.GoldenMasterVmSnapshotMoId,
                     y.GoldenMasterVmSnapshotMoId);
                  break;
               case SviCloneQuerySortField.LastSyncTime:
                  result = DateTime.Compare(x.LastSyncTime, y.LastSyncTime);
                  break;
               // Any sort field not listed falls back to ordering by Id, the same as SviCloneId.
               default:
                  result = string.Compare(x.Id, y.Id);
                  break;
            }
         return result;
      }
   }
}
