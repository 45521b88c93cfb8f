/*
 * Identifies which client release a call comes from by matching the URI of the endpoint it arrived
 * on against URIs recorded at startup. RetrieveOldClientEndpointUris must run first to fill the
 * two URI arrays from the configured endpoints. GetSviClientRelease then reads them on each call,
 * and GetCurrentOperationAction supplies the request action used for fault messages.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.Versioning {
	public class VersioningUtil {

		/// <summary>
		/// Order matters: the first three values index the name and URI arrays, and Other must stay
		/// last because the loops stop at count minus one.
		/// </summary>
		public enum SviRelease { Mateo, DaytonaPlus, DaytonaPlusInternal, Other };
		/// <summary>
		/// Index i names the endpoint for release i, so SslBasicAuthEndpoint means Mateo and
		/// SviServiceV2_1 means DaytonaPlusInternal.
		/// </summary>
		private static readonly string[] SERVICE_ENDPOINT_NAMES = { 
				"SslBasicAuthEndpoint",
				"SviServiceV2_0",
				"SviServiceV2_1" };
		private static readonly string[] SERVICE_ADMIN_ENDPOINT_NAMES = { 
				"SslBasicAuthAdminEndpoint", 
				"SviServiceAdminV2_0", 
				"SviServiceAdminV2_1" };
		private static string[] mSviServiceEndpointUris;
		private static string[] mSviServiceAdminEndpointUris;

		public static SviRelease GetSviClientRelease() {
			// Outside a WCF call there is no channel, so the caller is treated as Other.
			if (OperationContext.Current == null || OperationContext.Current.Channel == null) {
				return SviRelease.Other;
			}

			String endpointUri = OperationContext.Current.Channel.LocalAddress.Uri.AbsoluteUri;
			int releaseCount = Enum.GetValues(typeof(SviRelease)).Length;
			SviRelease sviRelease = SviRelease.Other;

			// The match is an exact string comparison on the absolute URI. The loop does not stop
			// early, so if several entries match, the highest index wins.
			for (int i = 0; i < releaseCount - 1; i++) {
				if (string.Equals(endpointUri, mSviServiceEndpointUris[i])
						|| string.Equals(endpointUri, mSviServiceAdminEndpointUris[i])) {
					sviRelease = (SviRelease) i;
				}
			}

			return sviRelease;
		}

		public static String GetCurrentOperationAction() {
			return OperationContext.Current.RequestContext.RequestMessage.Headers.Action;
		}

		public static void RetrieveOldClientEndpointUris(ServiceEndpointCollection endpoints) {
			int releaseCount = Enum.GetValues(typeof(SviRelease)).Length;
			mSviServiceEndpointUris = new String[releaseCount - 1];
			mSviServiceAdminEndpointUris = new String[releaseCount - 1];
			foreach (ServiceEndpoint serviceEndpoint in endpoints.FindAll(typeof(ISviService))) {
				for (int i = 0; i < releaseCount - 1; i++) {
					if (string.Equals(serviceEndpoint.Name, SERVICE_ENDPOINT_NAMES[i])) {
						mSviServiceEndpointUris[i] = serviceEndpoint.Address.Uri.AbsoluteUri;
					}
				}
			}
			foreach (ServiceEndpoint serviceEndpoint in endpoints.FindAll(typeof(ISviServiceAdmin))) {
				for (int i = 0; i < releaseCount - 1; i++) {
					if (string.Equals(serviceEndpoint.Name, SERVICE_ADMIN_ENDPOINT_NAMES[i])) {
						mSviServiceAdminEndpointUris[i] = serviceEndpoint.Address.Uri.AbsoluteUri;
					}
				}
			}

			// Asserts that each release found both a service endpoint and an admin endpoint,
			// naming the release in the message.
			for (int i = 0; i < releaseCount - 1; i++) {
				var versionName = Enum.GetNames(typeof(SviRelease))[i];
				Assert.That(!string.IsNullOrEmpty(mSviServiceEndpointUris[i]),
					"SviService endpoint uri is null for " + versionName);
				Assert.That(!string.IsNullOrEmpty(mSviServiceAdminEndpointUris[i]),
					"SviServiceAdmin endpoint uri is null for " + versionName);
			}
		}
	}
}
