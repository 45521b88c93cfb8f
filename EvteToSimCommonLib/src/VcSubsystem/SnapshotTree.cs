/*
 * Builds an immutable tree of snapshot nodes from the VC snapshot tree array, converting each
 * node's power state and turning its creation time into UTC truncated to seconds. GetSnapshots
 * recurses through each node's childSnapshotList to build the children. Lookups go through the
 * private predicate overload, which searches depth-first and returns the first match. The public
 * overloads supply the predicate: one matches by MoId and one matches by creation time at seconds
 * granularity. Because stored times are already truncated, time lookups match at second precision.
 */
using System;
using System.Collections.Generic;
using VimApi;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
    using EvteTo.Sim.CommonLib.Exception;
    using EvteTo.Sim.CommonLib.Util;
    using EvteTo.Sim.CommonLib.Diagnostics;
    
    /// <summary>
    /// Holds details about a snapshot tree associated with a VM
    /// </summary>
    public class SnapshotTree
    {
          /// <summary>
          /// Returns a new empty list for an array that IsNullOrEmpty reports as null or empty.
          /// Every node's Children is therefore a list rather than null, and the recursion goes as
          /// deep as the snapshot tree.
          /// </summary>
          internal static IList<SnapshotTree> GetSnapshots(VirtualMachineSnapshotTree[] snapshots)
        {
            if (snapshots.IsNullOrEmpty())
            {
                return new List<SnapshotTree>(0);
            }

            List<SnapshotTree> results = new List<SnapshotTree>(snapshots.Length);

            for (int i = 0; i < snapshots.Length; i++)
            {
                VirtualMachineSnapshotTree vcSnapshot = snapshots[i];
                VirtualMachine.PowerState powerState;

                // Map sim power state from vc power state
                switch (vcSnapshot.state)
                {
                    case VirtualMachinePowerState.poweredOff:
                        powerState = VirtualMachine.PowerState.PowerOff;
                        break;
                    case VirtualMachinePowerState.poweredOn:
                        powerState = VirtualMachine.PowerState.PowerOn;
                        break;
                    case VirtualMachinePowerState.suspended:
                        powerState = VirtualMachine.PowerState.Suspended;
                        break;
                    default:
                        throw new SimInternalErrorException("Handle power state " + vcSnapshot.state);
                }

                // recurse for child snapshots
                IList<SnapshotTree> children = GetSnapshots(vcSnapshot.childSnapshotList);
                // snapshot.Value is the MoId string of the snapshot reference. The creation time
                // is converted to UTC before the constructor truncates it.
                SnapshotTree snapshot = new SnapshotTree(vcSnapshot.name, vcSnapshot.snapshot.Value,
                    vcSnapshot.createTime.ToUniversalTime(), powerState, children);
                results.Add(snapshot);
            }

            return results;
        }

        /// <summary>
        /// Return the matching snapshot whose MoId matches the given snapshot
        /// Null if not found
        /// </summary>
        public static SnapshotTree GetSnapshot(IList<SnapshotTree> tree, String ssMoId)
        {
            Assert.That(!String.IsNullOrEmpty(ssMoId), "Snapshot MoId is null.");
            Assert.That(tree != null, "Snapshot tree is null.");

            // Uses string Equals, so the MoId comparison is exact and case-sensitive.
            return GetSnapshot(tree, delegate(SnapshotTree treeNode)
            {
                return treeNode.MoId.Equals(ssMoId);
            });
        }

        public static SnapshotTree GetSnapshot(IList<SnapshotTree> tree, DateTime utcCreateTime)
        {
            Assert.That(tree != null, "Snapshot tree is null.");

            return GetSnapshot(tree, delegate(SnapshotTree treeNode)
            {
                // Compares at seconds granularity. Stored times are truncated at construction, so
                // a sub-second part in the caller's time does not stop a match.
                return Util.IsDateEqualUptoTimeUnit(treeNode.UtcCreateTime, utcCreateTime, Util.TimeUnit.Seconds);
            });
        }

        private static SnapshotTree GetSnapshot(IEnumerable<SnapshotTree> tree, Predicate<SnapshotTree> predicate)
        {
            // A null child list, as well as a null root, simply yields no match.
            if (tree == null)
            {
                return null;
            }

            SnapshotTree result = null;

            // Pre-order search: each node is tested before its descendants, and a whole subtree is
            // searched before the next sibling. If several nodes match, the first one in this
            // order is returned.
            foreach (SnapshotTree treeNode in tree)
            {
                if (predicate(treeNode))
                {
                    result = treeNode;
                    break;
                }
                else if (!treeNode.Children.IsNullOrEmpty())
                {
                    result = GetSnapshot(treeNode.Children, predicate);
                    if (result != null)
                    {
                        break;
                    }
                }
            }

            return result;
        }

        private SnapshotTree(String name, String moId, DateTime createTime, VirtualMachine.PowerState powerState, IList<SnapshotTree> children)
        {
            mName = name;
            mMoId = moId;
            mState = powerState;
            mChildren = children;
            // Truncation to seconds happens once here, so UtcCreateTime never carries a finer part
            // than the lookup by time compares.
            mUtcCreateTime = createTime.TruncateDateTime( Util.TimeUnit.Seconds);
        }

        public String Name
        {
            get { return mName; }
        }

        public String MoId
        {
            get { return mMoId; }
        }

        public IList<SnapshotTree> Children
        {
            get { return mChildren; }
        }

        public VirtualMachine.PowerState State
        {
            get { return mState; }
        }

        public DateTime UtcCreateTime
        {
            get { return mUtcCreateTime; }
        }

        private readonly String mName;
        private readonly String mMoId;
        private readonly DateTime mUtcCreateTime;
        private readonly VirtualMachine.PowerState mState;
        private readonly IList<SnapshotTree> mChildren;
    }
}
