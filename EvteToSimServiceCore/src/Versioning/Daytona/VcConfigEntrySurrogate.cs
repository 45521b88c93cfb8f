using System.Runtime.Serialization;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.Versioning.Daytona {
	/// <summary>
	/// Surrogate for Daytona release, in which VcConfigEntry/VcConfigEntryInput data contract
	/// has a new member ValidateCertificate
	/// </summary>
	[DataContract(Name = "VcConfigEntry", Namespace = "http://evteto.com/SviService/Admin")]
	public class VcConfigEntrySurrogate {
		/// <summary>
		/// Identifies this instance in the database.
		/// </summary>
		[DataMember(Name = "Id", IsRequired = true)]
		public string Id;

		/// <summary>
		/// Vc service uri.
		/// </summary>
		[DataMember(Name = "VcServiceEndPoint", IsRequired = true)]
		public string VcServiceEndPoint;

		/// <summary>
		/// Credential to log on vc service, e.g, domain\username, or username@vsphere.local
		/// </summary>
		[DataMember(Name = "LogonUser", IsRequired = true)]
		public string LogonUser;

		/// <summary>
		/// Credential to log on vc service.
		/// </summary>
		[DataMember(Name = "LogonPassword", IsRequired = true)]
		public string LogonPassword;

		/// <summary>
		/// Flag to control whether to validate certificate. If true and certificate is not acceptable, this vc is not used.
		/// </summary>
		[DataMember(Name = "ValidateCertificate", IsRequired = true)]
		public bool ValidateCertificate;

		/// <summary>
		/// Copies the fields, including ValidateCertificate, that make up the Daytona shape; any
		/// newer VcConfigEntry members are dropped.
		/// </summary>
		public VcConfigEntrySurrogate(VcConfigEntry vcConfig) {
			Id = vcConfig.Id;
			VcServiceEndPoint = vcConfig.VcServiceEndPoint;
			LogonUser = vcConfig.LogonUser;
			LogonPassword = vcConfig.LogonPassword;
			ValidateCertificate = vcConfig.ValidateCertificate;
		}
	}
}
