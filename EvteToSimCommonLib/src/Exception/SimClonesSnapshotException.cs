/*
 * Lists the IDs of clones that still have snapshots. It asserts at construction that at least one
 * ID is given and appends the IDs, comma-separated, to the base ToString output.
 */
using System;

using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    /// Exception class that indicates that one or more clones have a snapshot state.
    /// </summary>
    [System.Serializable]
    public class SimClonesSnapshotException : SimException
    {
        private readonly String[] mCloneIds;
        public String[] CloneIds
        {
            get { return mCloneIds; }
        }

        public SimClonesSnapshotException(String[] cloneIds)
        {
            Assert.That(cloneIds != null && cloneIds.Length != 0, "CloneIds are not specified.");
            this.mCloneIds = cloneIds;
        }

        public override String ToString()
        {
            // For IDs "a" and "b" this ends with "The following clones should be without
            // snapshots: a, b".
            return base.ToString() + " The following clones should be without snapshots: " +
                String.Join(", ", mCloneIds);
        }
    }
}
