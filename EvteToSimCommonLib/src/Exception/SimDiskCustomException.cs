/*
 * Reports a disk-access failure with a Reason code and the host, port, datastore path and expected
 * certificate thumbprint involved. Every constructor calls InitMembers to put these to known
 * defaults, and callers then fill in what applies through the setters. ToString appends all of
 * them to the base text, so unset fields show as their defaults.
 */
using System;

namespace EvteTo.Sim.CommonLib.Exception
{
    [Serializable]
    public class SimDiskCustomException : SimException
    {
        // ExceptionReason
        public enum Reason
        {
            ServiceUnreachable,
            DiskAccessNoPermission,
            DiskNotFormatted,
            DiskCorrupted,
            DiskMissing,
            DiskUnreachable,
            DiskNotSingleVolume,
            DiskSizeTooLarge,
            DiskNotSupportedVolume,
            DiskDuplicatedSignature,
            OperationTimeout,
            SslCertificateThumbprintMismatch,
            InternalError
        };

        // Constructor
        public SimDiskCustomException()
        {
            InitMembers();
        }

        /// <summary>
        /// Passes a null inner exception to the two-argument base constructor, which gives the same
        /// result as the inner-exception overload called with null.
        /// </summary>
        public SimDiskCustomException(String message)
            : base(message, null)
        {
            InitMembers();
        }

        public SimDiskCustomException(String message, System.Exception innerE)
            : base(message, innerE)
        {
            InitMembers();
        }

        // Additional Information
        private Reason mReason;
        public Reason ExceptionReason
        {
            get { return mReason; }
            set { mReason = value; }
        }

        private String mAccessHost;
        public String AccessHost
        {
            get { return mAccessHost; }
            set { mAccessHost = value; }
        }

        private int mAccessPort;
        public int AccessPort
        {
            get { return mAccessPort; }
            set { mAccessPort = value; }
        }

        private String mDiskDatastorePath;
        public String DiskDatastorePath
        {
            get { return mDiskDatastorePath; }
            set { mDiskDatastorePath = value; }
        }

        private String mExpectedCertificateThumbprint;
        public String ExpectedCertificateThumbprint
        {
            get { return mExpectedCertificateThumbprint; }
            set { mExpectedCertificateThumbprint = value; }
        }

        public override String ToString()
        {
            // The labels after the reason are separated by spaces, not commas, e.g. ", reason:
            // DiskMissing access host:  access port: -1 disk datastore path: ...".
            return base.ToString() + ", reason: " + mReason +
                " access host: " + mAccessHost +
                " access port: " + mAccessPort +
                " disk datastore path: " + mDiskDatastorePath +
                " expected certificate thumbprint: " + mExpectedCertificateThumbprint;
        }

        // Private Method
        private void InitMembers()
        {
            // InternalError is the default, so an exception thrown without setting ExceptionReason
            // reports that reason.
            mReason = Reason.InternalError;
            mAccessHost = String.Empty;
            // -1 appears as "access port: -1" in ToString until a caller sets the port.
            mAccessPort = -1;
            mDiskDatastorePath = String.Empty;
            // Unlike the other strings, the thumbprint defaults to null, so ToString prints
            // nothing after its label when it is unset.
            mExpectedCertificateThumbprint = null;
        }
    }
}
