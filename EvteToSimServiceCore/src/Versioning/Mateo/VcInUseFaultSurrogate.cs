/*
 * Builds the VcInUseFault detail sent to Mateo clients as a service URL and a user name. The
 * values are either given directly or taken from a VcInUseFault. When that fault lacks either
 * value, both are read from the stored vc config it refers to.
 */
using System.Runtime.Serialization;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.Fault;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.Versioning.Mateo {
	/// <summary>
	/// For Mateo clients
	/// </summary>
	[DataContract(Name = "VcInUseFault", Namespace = "http://evteto.com/SviService")]
	public class VcInUseFaultSurrogate {
		private string mServiceUrl;
		private string mUserName;

		[DataMember]
		public string ServiceUrl {
			get { return mServiceUrl; }
			set { mServiceUrl = value; }
		}

		[DataMember]
		public string UserName {
			get { return mUserName; }
			set { mUserName = value; }
		}

		public VcInUseFaultSurrogate(string serviceUrl, string userName) {
			// Only the URL is asserted; a null or empty user name is accepted.
			Assert.That(!string.IsNullOrEmpty(serviceUrl));
			mServiceUrl = serviceUrl;
			mUserName = userName;
		}

		public VcInUseFaultSurrogate(VcInUseFault fault) {
			// If either value is missing, both are replaced from the config. If no config exists
			// for the id, both fields stay null.
			if (string.IsNullOrEmpty(fault.ServiceUrl) || string.IsNullOrEmpty(fault.UserName)) {
				IAdminDoMgr doMgr = DoMgrFactory.Instance.GetAdminDoMgr();
				using (var transaction = new SimDbReadOnlyTransaction()) {
					var vcConfig = doMgr.GetVcConfigById(fault.VcConfigId, transaction);
					if (vcConfig != null) {
						mServiceUrl = vcConfig.ServiceEndPoint;
						mUserName = vcConfig.UserName;
					}
					transaction.Commit();
				}
			}
			else {
				mServiceUrl = fault.ServiceUrl;
				mUserName = fault.UserName;
			}
		}
	}
}
