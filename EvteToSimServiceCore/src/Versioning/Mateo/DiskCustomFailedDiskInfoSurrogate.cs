/*
 * Converts a DiskCustomFailedDiskInfo into the same wire contract for Mateo clients. Its Reason
 * enum has only five specific causes plus InternalFailure, so ExistingDiskNotSupportedVolume and
 * ExistingDiskDuplicatedSignature cannot appear in the output. The constructor maps the reason,
 * copies the other three fields unchanged, and ToString joins them with commas.
 */
using System;
using System.Runtime.Serialization;
using EvteTo.Sim.Fault;

namespace EvteTo.Sim.ServiceCore.Versioning.Mateo {
	[Serializable]
	[DataContract(Name = "DiskAccessFailureInfo", Namespace = "http://evteto.com/SviService")]
	public class DiskCustomFailedDiskInfoSurrogate {
		[DataContract(Name = "Reason", Namespace = "http://evteto.com/SviService")]
		public enum Reason {
			[EnumMember(Value = "ServiceUnreachable")] ServiceUnreachable,
			[EnumMember(Value = "ExistingDiskNotFormatted")] ExistingDiskNotFormatted,
			[EnumMember(Value = "ExistingDiskNotSingleVolume")] ExistingDiskNotSingleVolume,
			[EnumMember(Value = "DiskSizeTooLarge")] DiskSizeTooLarge,
			[EnumMember(Value = "DiskUnreachable")] DiskUnreachable,
			[EnumMember(Value = "InternalFailure")] InternalFailure,
		}

		[DataMember(Name = "FailedReason", IsRequired = true)]
		public Reason FailedReason;

		[DataMember(Name = "AccessHost", IsRequired = false)]
		public string AccessHost;

		[DataMember(Name = "AccessPort", IsRequired = false)]
		public int AccessPort;

		[DataMember(Name = "DiskDatastorePath", IsRequired = true)]
		public string DiskDatastorePath;

		public DiskCustomFailedDiskInfoSurrogate(DiskCustomFailedDiskInfo diskInfo) {
			// ExistingDiskNotSupportedVolume, ExistingDiskDuplicatedSignature and any other reason
			// without a case fall to default and are reported as InternalFailure, the same as an
			// explicit InternalFailure.
			switch (diskInfo.FailedReason) {
				case DiskCustomFailedDiskInfo.Reason.ServiceUnreachable:
					FailedReason = Reason.ServiceUnreachable;
					break;
				case DiskCustomFailedDiskInfo.Reason.ExistingDiskNotFormatted:
					FailedReason = Reason.ExistingDiskNotFormatted;
					break;
				case DiskCustomFailedDiskInfo.Reason.ExistingDiskNotSingleVolume:
					FailedReason = Reason.ExistingDiskNotSingleVolume;
					break;
				case DiskCustomFailedDiskInfo.Reason.DiskSizeTooLarge:
					FailedReason = Reason.DiskSizeTooLarge;
					break;
				case DiskCustomFailedDiskInfo.Reason.DiskUnreachable:
					FailedReason = Reason.DiskUnreachable;
					break;
				case DiskCustomFailedDiskInfo.Reason.InternalFailure:
					FailedReason = Reason.InternalFailure;
					break;
				default:
					FailedReason = Reason.InternalFailure;
					break;
			}
			AccessHost = diskInfo.AccessHost;
			AccessPort = diskInfo.AccessPort;
			DiskDatastorePath = diskInfo.DiskDatastorePath;
		}

		public override string ToString() {
			// Parts are separated by ", "; for example, host h, port 443 and path p give "disk
			// host: h, disk host port: 443, disk datastore path: p, failure reason: ...".
			return "disk host: " + AccessHost + ", disk host port: " + AccessPort + ", disk datastore path: "
					+ DiskDatastorePath + ", failure reason: " + FailedReason;
		}
	}
}
