/*
 * Rewrites fault replies for older clients. When an operation throws, WCF calls ProvideFault,
 * which finds the caller's release from the endpoint it used and swaps fault types that release
 * lacks for ones it knows. Mateo gets VcInUseFault rebuilt with a surrogate detail and
 * VcInvalidCertificateFault turned into VcUnavailableFault. DaytonaPlus gets the same certificate
 * mapping plus CryptoFault mapped by component. ApplyDispatchBehavior installs the handler, and
 * CreateNewFault builds each replacement message; any other error or release leaves the fault
 * untouched.
 */
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.Fault;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.Versioning.Daytona;
using EvteTo.Sim.ServiceCore.Versioning.Mateo;

namespace EvteTo.Sim.ServiceCore.Versioning {
	public class VersioningErrorHandlerBehavior : IErrorHandler, IServiceBehavior {

		private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

		public void ProvideFault(System.Exception error, MessageVersion version, ref Message fault) {
			VersioningUtil.SviRelease sviRelease = VersioningUtil.GetSviClientRelease();
			if (sviRelease == VersioningUtil.SviRelease.Mateo) {
				// VcInUseFault
				if (error is FaultException<VcInUseFault>) {
					FaultException<VcInUseFault> vcInUseFaultException = (FaultException<VcInUseFault>)error;
					var vcInUseFaultSurrogateException = new FaultException<VcInUseFaultSurrogate>(
						new VcInUseFaultSurrogate(vcInUseFaultException.Detail), vcInUseFaultException.Reason);
					fault = CreateNewFault(version, sviRelease, vcInUseFaultSurrogateException.CreateMessageFault(), typeof(VcInUseFault).Name);
				}
				// VcInvalidCertificateFault
				else if (error is FaultException<VcInvalidCertificateFault>) {
					// Only the config entry id carries over; the new fault's ToString becomes the
					// reason text.
					VcUnavailableFault vcUnavailableFault = new VcUnavailableFault(
						((FaultException<VcInvalidCertificateFault>)error).Detail.VcConfigEntryId);
					var vcUnavailableFaultException = new FaultException<VcUnavailableFault>(vcUnavailableFault, vcUnavailableFault.ToString());
					fault = CreateNewFault(version, sviRelease, vcUnavailableFaultException.CreateMessageFault(), typeof(VcUnavailableFault).Name);
				}
			}
			else if (sviRelease == VersioningUtil.SviRelease.DaytonaPlus || sviRelease == VersioningUtil.SviRelease.DaytonaPlusInternal) {
				// VcInvalidCertificateFault
				if (error is FaultException<VcInvalidCertificateFault>) {
					VcUnavailableFault vcUnavailableFault = new VcUnavailableFault(
						((FaultException<VcInvalidCertificateFault>)error).Detail.VcConfigEntryId);
					var vcUnavailableFaultException = new FaultException<VcUnavailableFault>(vcUnavailableFault, vcUnavailableFault.ToString());
					fault = CreateNewFault(version, sviRelease, vcUnavailableFaultException.CreateMessageFault(), typeof(VcUnavailableFault).Name);
				}
				// CryptoFault
				else if (error is FaultException<CryptoFault>) {
					FaultException<CryptoFault> cryptoFaultException = (FaultException<CryptoFault>)error;
					// The crypto failure is mapped by the failing component: VirtualCenter becomes
					// VcUnavailableFault, ActiveDirectory becomes AdAuthenticationFault, anything
					// else becomes UnknownInternalErrorFault.
					if (cryptoFaultException.Detail.ExternalComponent == CryptoFault.Component.VirtualCenter) {
						// ConfigID is used as the vc config id, so the client sees the same fault
						// it would get for a certificate failure.
						VcUnavailableFault vcUnavailableFault = new VcUnavailableFault(cryptoFaultException.Detail.ConfigID);
						var vcUnavailableFaultException = new FaultException<VcUnavailableFault>(vcUnavailableFault, vcUnavailableFault.ToString());
						fault = CreateNewFault(version, sviRelease, vcUnavailableFaultException.CreateMessageFault(), typeof(VcUnavailableFault).Name);
					} else if (cryptoFaultException.Detail.ExternalComponent == CryptoFault.Component.ActiveDirectory) {
						AdAuthenticationFault adAuthFault = new AdAuthenticationFault(cryptoFaultException.Detail.ConfigID);
						var adAuthFaultException = new FaultException<AdAuthenticationFault>(adAuthFault, adAuthFault.ToString());
						fault = CreateNewFault(version, sviRelease, adAuthFaultException.CreateMessageFault(), typeof(AdAuthenticationFault).Name);
					} else {
						// This fault takes no id, so the crypto detail is dropped.
						UnknownInternalErrorFault unknownInternalErrorFault = new UnknownInternalErrorFault();
						var sviUnknownInternalErrorFaultException = new FaultException<UnknownInternalErrorFault>(unknownInternalErrorFault, unknownInternalErrorFault.ToString());
						fault = CreateNewFault(version, sviRelease, sviUnknownInternalErrorFaultException.CreateMessageFault(), typeof(UnknownInternalErrorFault).Name);

					}
				}
			}
		}

		public bool HandleError(System.Exception error) {
			// Returns false so WCF applies its default handling of the error; this handler's only
			// work is shaping the reply in ProvideFault.
			return false;
		}

		public void AddBindingParameters(ServiceDescription description, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection parameters) {}

		public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase serviceHostBase) {
			// Every channel dispatcher of the host gets this same instance, so replies on all
			// endpoints pass through ProvideFault.
			foreach (ChannelDispatcherBase channelDispatcherBase in serviceHostBase.ChannelDispatchers) {
				var channelDispatcher = (ChannelDispatcher)channelDispatcherBase;
				channelDispatcher.ErrorHandlers.Add(this);
			}
		}

		public void Validate(ServiceDescription description, ServiceHostBase serviceHostBase) {}

		private Message CreateNewFault(MessageVersion version, VersioningUtil.SviRelease sviRelease, MessageFault msgFault, String faultTypeName) {
			Message newFault;
			// The action is the request action followed by the type name and "Fault"; request
			// action A with VcUnavailableFault yields "AVcUnavailableFaultFault". It reads the
			// current request, so it only works inside an operation call.
			String action = String.Format("{0}{1}Fault", VersioningUtil.GetCurrentOperationAction(), faultTypeName);
			newFault = Message.CreateMessage(version, msgFault, action);
			mLog.Debug("{0} is returned for a {1} client.", newFault.GetType().Name, sviRelease.ToString());
			return newFault;
		}
	}
}
