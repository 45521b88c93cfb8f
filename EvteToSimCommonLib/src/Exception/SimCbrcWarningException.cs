/*
 * Reports a storage request sent through the virtual-center subsystem that failed over CBRC, and
 * records the disk key and a timed-out flag on top of the base subsystem exception. One
 * constructor takes a plain message and passes no SoapException, while the other wraps a
 * LocalizedMethodFault. The VM ID is not stored but read from the base operation context.
 * GetObjectData and the deserialization constructor pair the diskKey and timedout keys.
 */
using System;
using System.Web.Services.Protocols;

using EvteTo.Sim.CommonLib.VcSubsystem;

namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    /// Exception class that signals a storage management request delegated to VC has failed due to CBRC.
    /// </summary>
    [System.Serializable]
    public class SimCbrcWarningException : SimVcSubsystemException
    {
        // Vm disk key
        private readonly int mDiskKey;

        // Timed out
        private bool mTimedout = false;

        /// <summary>
        /// The cast on null selects the base constructor overload that takes a SoapException.
        /// </summary>
        public SimCbrcWarningException(String message, int diskKey, VcOperationContext vcOperationContext) :
            base (message, (SoapException)null, vcOperationContext)
        {
            mDiskKey = diskKey;
        }

        public SimCbrcWarningException(VimApi.LocalizedMethodFault vcFault, int diskKey, VcOperationContext vcOperationContext)
            : base(vcFault, vcOperationContext)
        {
            mDiskKey = diskKey;
        }

        #region Public Methods and Properties
        /// <summary>
        /// VM moid from VC operation context.
        /// </summary>
        public String VmMoId
        {
            // Read from the base operation context on every call, so it always reflects that
            // context's current VcMor.
            get { return VcOperationContext.VcMor.Value; }
        }

        /// <summary>
        /// Vm disk key
        /// </summary>
        public int DiskKey
        {
            get { return mDiskKey; }
        }

        /// <summary>
        /// Whether timed out
        /// </summary>
        public bool Timedout
        {
            get {  return mTimedout; }
            // Settable after construction, unlike the disk key, and it is serialized, so a value
            // set before the exception is marshalled survives the round trip.
            set { mTimedout = value; }
        }

        public override String ToString()
        {
            return base.ToString() + ", VM moid: " + VmMoId + ", disk key: " + mDiskKey + ", timedout: " + mTimedout;
        }
        #endregion

        #region De/Serialization

        /// <summary>
        /// The keys written here must match those read in the deserialization constructor; the base
        /// adds its own fields afterwards.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("diskKey", mDiskKey);
            info.AddValue("timedout", mTimedout);
            base.GetObjectData(info, context);
        }

        public SimCbrcWarningException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            mDiskKey = info.GetInt32("diskKey");
            mTimedout = info.GetBoolean("timedout");
        }

        #endregion De/Serialization
    }
}
