using System;
using System.Collections.ObjectModel;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Security;
using log4net.Config;

using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Security;
using EvteTo.Sim.CommonLib.UfaSubsystem;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore;
using EvteTo.Sim.ServiceCore.BackupRestore;
using EvteTo.Sim.ServiceCore.ConfigSection;
using EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Replication;
using EvteTo.Sim.ServiceCore.Security;
using EvteTo.Sim.ServiceCore.Versioning;

using LockManager = EvteTo.Sim.ServiceCore.LockManager.LockManager;
using RequestManager = EvteTo.Sim.ServiceCore.RequestManager.RequestManager;
using WorkflowEngine = EvteTo.Sim.ServiceCore.WorkflowEngine.WorkflowEngine;

namespace EvteTo.Sim.WebService
{
   /// <summary>
   /// The SVI web service. The config file names its service element after this class, so this is
   /// the type the ServiceHost serves; every operation is SimServiceApiImpl's. Start sets the
   /// service core going in the order its parts depend on each other, Stop takes it down.
   /// </summary>
   public class SimServer : SimServiceApiImpl
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(typeof(SimServer).FullName);

      /// <summary>
      /// Name of this program in panic and event log messages.
      /// </summary>
      private const string SIM_NAME = "SviWebService";

      private static ServiceHost mHost;

      public static void Start()
      {
         XmlConfigurator.Configure();
         Settings.Initialize();
         SimSettingsSection settings = Settings.SimSettings;

         CoreDumpElement coreDump = settings.CoreDump;
         Panic.Init(coreDump.CoreDumpOnPanic, coreDump.LoopOnPanic, coreDump.PanicBreakLevel,
                    coreDump.UseSystemAssert, coreDump.CoreDumpFolderPath, coreDump.CoreDumpFileNamePrefix,
                    coreDump.MiniDumpType, SIM_NAME);

         // Before anything touches VcSubsystemFactory: its fake VC config is encrypted at type load.
         RSACrypto.Init(settings.Cryptographic.KeyContainerName);
         CertificateValidation.UseCustomCertificateValidation();

         VcSubsystemFactory.ProfilingInfo = settings.Profiling.VirtualCenter.GetVcProfilingInfo();
         VcSubsystemFactory.PropertyCollectorTimeout = settings.VirtualCenter.PropertyCollectorTimeout;
         VcSubsystemFactory.PropertyCollectorMaxWaitSeconds = settings.VirtualCenter.PropertyCollectorMaxWaitSeconds;
         VcSubsystemFactory.VcTaskTimeout = settings.VirtualCenter.VcTaskTimeout;

         bool useDb = settings.DataPersistence.UseDbPersistence;
         if (useDb)
         {
            SimDaoSessionFactory.Init();
         }
         DoMgrFactory.Init();
         if (useDb)
         {
            DoMgrFactory.Instance.CheckSchemaVersion();
         }

         LockManager.Init();
         ReplicationManager.Init(settings.Replication.NoReplication);

         UfaElement ufa = settings.Ufa;
         try
         {
            UfaSubsystem.Init(ufa.WorkerThreadCount, ufa.MaxRetryNum, ufa.Timeout,
                              ufa.UfaServiceMaxRetryNum, ufa.UfaSrvWaitBetweenRetry);
         }
         catch (SimUfaSubsystemException e)
         {
            // The subsystem stands; it is only the UFA service that is missing, and disk
            // customization fails until that is installed.
            mLog.Warning(e, "UFA service is not available.");
         }

         AuthorizedUsersManager.Init();
         RequestManager.Init();
         WorkflowEngine.Init(SIM_NAME);
         SimServiceApiImpl.PerformInitialCleanup();
         BackupManager.Init();

         mHost = new ServiceHost(typeof(SimServer));
         NameEndpointsAsConfigured(mHost);
         foreach (ServiceEndpoint endpoint in mHost.Description.Endpoints)
         {
            if (endpoint.Contract.ContractType == typeof(ISviExport))
            {
               ServeExportData(endpoint);
            }
         }
         mHost.Description.Behaviors.Add(new EmptySecurityPropertyBehavior());
         mHost.Description.Behaviors.Add(new VersioningErrorHandlerBehavior());
         VersioningUtil.RetrieveOldClientEndpointUris(mHost.Description.Endpoints);
         mHost.Open();
         mLog.Log("SVI web service started.");
      }

      public static void Stop()
      {
         mLog.Log("SVI web service stopping.");
         mHost.Close();
         WorkflowEngine.Shutdown();
         UfaSubsystem.Shutdown();
         VcSubsystemFactory.Shutdown();
         mLog.Log("SVI web service stopped.");
         SimLogBuilder.Shutdown();
      }

      /// <summary>
      /// VersioningUtil finds the endpoints by the names the config gives them; Mono's ServiceHost
      /// leaves those names out, so they are set here from the config, by address.
      /// </summary>
      private static void NameEndpointsAsConfigured(ServiceHost host)
      {
         ServicesSection services = (ServicesSection)ConfigurationManager.GetSection("system.serviceModel/services");
         foreach (ServiceEndpointElement endpointElement in services.Services[typeof(SimServer).FullName].Endpoints)
         {
            foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
            {
               if (endpoint.Address.Uri == endpointElement.Address)
               {
                  endpoint.Name = endpointElement.Name;
               }
            }
         }
      }

      /// <summary>
      /// ExportData answers with a bare body (MessageVersion.None) to any request. Mono applies
      /// neither the messageVersion of a configured customBinding nor takes an Action="*" operation
      /// without a Message parameter as the one for every request, so both are set here.
      /// </summary>
      private static void ServeExportData(ServiceEndpoint endpoint)
      {
         CustomBinding binding = new CustomBinding(endpoint.Binding);
         binding.Elements.Find<MessageEncodingBindingElement>().MessageVersion = MessageVersion.None;
         endpoint.Binding = binding;
         endpoint.Behaviors.Add(new ExportDataDispatchBehavior());
      }

      private class ExportDataDispatchBehavior : IEndpointBehavior
      {
         public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
         {
            DispatchRuntime dispatchRuntime = endpointDispatcher.DispatchRuntime;
            foreach (DispatchOperation operation in dispatchRuntime.Operations)
            {
               if (operation.Action == "*")
               {
                  operation.DeserializeRequest = false;
                  dispatchRuntime.UnhandledDispatchOperation = operation;
               }
            }
         }

         public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) {}

         public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) {}

         public void Validate(ServiceEndpoint endpoint) {}
      }

      /// <summary>
      /// Mono's OperationContext.ServiceSecurityContext throws where a message has no security
      /// property, as the messages of endpoints without client credentials have; with a property
      /// that holds no context it is null there, as it is on .NET. (A new property holds Mono's
      /// anonymous context, whose WindowsIdentity Mono does not implement.) SimAuditLogger reads
      /// it on every audited call.
      /// </summary>
      private class EmptySecurityPropertyBehavior : IServiceBehavior, IDispatchMessageInspector
      {
         public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase serviceHostBase)
         {
            foreach (ChannelDispatcherBase channelDispatcherBase in serviceHostBase.ChannelDispatchers)
            {
               foreach (EndpointDispatcher endpointDispatcher in ((ChannelDispatcher)channelDispatcherBase).Endpoints)
               {
                  endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
               }
            }
         }

         public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
         {
            if (request.Properties.Security == null)
            {
               SecurityMessageProperty security = new SecurityMessageProperty();
               security.ServiceSecurityContext = null;
               request.Properties.Security = security;
            }
            return null;
         }

         public void BeforeSendReply(ref Message reply, object correlationState) {}

         public void AddBindingParameters(ServiceDescription description, ServiceHostBase serviceHostBase,
                                          Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters) {}

         public void Validate(ServiceDescription description, ServiceHostBase serviceHostBase) {}
      }
   }
}
