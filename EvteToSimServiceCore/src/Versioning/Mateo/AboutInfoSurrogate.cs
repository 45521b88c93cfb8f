using System.Runtime.Serialization;

using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.Versioning.Mateo {
	/// <summary>
	/// AboutInfo for Mateo clients
	/// </summary>
	[DataContract(Name = "AboutInfo", Namespace = "http://evteto.com/SviService")]
	public class AboutInfoSurrogate {
		/// <summary>
		/// On release builds, this indicates the build number.
		/// </summary>
		[DataMember]
		public string Build;

		/// <summary>
		/// Identifies the copyright notice applicable for this service
		/// </summary>
		[DataMember]
		public string Copyright;

		/// <summary>
		/// Identifies the product's full details
		/// </summary>
		[DataMember]
		public string FullName;

		/// <summary>
		/// Identifies the product's short name, such as vCenter Server.
		/// </summary>
		[DataMember]
		public string Name;

		/// <summary>
		/// Identifies the type of host.
		/// </summary>
		[DataMember]
		public string OsType;

		/// <summary>
		/// Identifies the company that produced the product.
		/// </summary>
		[DataMember]
		public string Vendor;

		/// <summary>
		/// Identifies the product's component or package version number.
		/// </summary>
		[DataMember]
		public string ApiVersion;

		/// <summary>
		/// Identifies the product's major and minor version numbers.
		/// </summary>
		[DataMember]
		public string ProductVersion;

		/// <summary>
		/// Constructor from an AboutInfo object
		/// </summary>
		/// <param name="ai">An AboutInfo object</param>
		public AboutInfoSurrogate(AboutInfo ai) {
			// A field-by-field copy of the current AboutInfo members that Mateo clients still
			// understand.
			Build = ai.Build;
			Copyright = ai.Copyright;
			FullName = ai.FullName;
			Name = ai.Name;
			OsType = ai.OsType;
			Vendor = ai.Vendor;
			ApiVersion = ai.ApiVersion;
			ProductVersion = ai.ProductVersion;
		}
	}
}
