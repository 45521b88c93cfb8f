/*
 * Converts a DiskCustomFailedDiskInfo into a data contract for DaytonaPlus clients that keeps the
 * same wire name and member names. Its Reason enum carries seven specific failure causes plus
 * InternalFailure. The constructor maps the reason case by case and copies host, port and
 * datastore path, and ToString renders all four fields for messages.
 */
using System;
using System.Runtime.Serialization;
using EvteTo.Sim.Fault;

namespace EvteTo.Sim.ServiceCore.Versioning.Daytona {
	[Serializable]
	[DataContract(Name = "DiskAccessFailureInfo", Namespace = "http://evteto.com/SviService")]
	public class DiskCustomFailedDiskInfoSurrogate {
		/// <summary>
		/// Each EnumMember value equals the member name, so a reason goes on the wire as its own
		/// name.
		/// </summary>
		[DataContract(Name = "Reason", Namespace = "http://evteto.com/SviService")]
		public enum Reason {
			[EnumMember(Value = "ServiceUnreachable")] ServiceUnreachable,
			[EnumMember(Value = "ExistingDiskNotFormatted")] ExistingDiskNotFormatted,
			[EnumMember(Value = "ExistingDiskNotSingleVolume")] ExistingDiskNotSingleVolume,
			[EnumMember(Value = "DiskSizeTooLarge")] DiskSizeTooLarge,
            [EnumMember(Value = "DiskUnreachable")] DiskUnreachable,
            [EnumMember(Value = "ExistingDiskNotSupportedVolume")] ExistingDiskNotSupportedVolume,
            [EnumMember(Value = "ExistingDiskDuplicatedSignature")] ExistingDiskDuplicatedSignature,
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
			// Reasons with no case here, including the source's own InternalFailure, fall into
			// default and are sent as InternalFailure.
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
                case DiskCustomFailedDiskInfo.Reason.ExistingDiskNotSupportedVolume:
                    FailedReason = Reason.ExistingDiskNotSupportedVolume;
                    break;
                case DiskCustomFailedDiskInfo.Reason.ExistingDiskDuplicatedSignature:
                    FailedReason = Reason.ExistingDiskDuplicatedSignature;
                    break;
                default:
					FailedReason = Reason.InternalFailure;
					break;
			}
			// Host, port and path are copied without checks, so a null host or path on the source
			// stays null here.
			AccessHost = diskInfo.AccessHost;
			AccessPort = diskInfo.AccessPort;
			DiskDatastorePath = diskInfo.DiskDatastorePath;
		}

		/// <summary>
		/// The parts are joined with spaces only; for host h, port 0, path p and reason
		/// DiskUnreachable, the result is "disk host: h disk host port: 0 disk datastore path: p
		/// failure reason: DiskUnreachable".
		/// </summary>
		public override string ToString() {
            return "disk host: " + AccessHost + " disk host port: " + AccessPort + " disk datastore path: "
					+ DiskDatastorePath + " failure reason: " + FailedReason;
		}
	}
}
