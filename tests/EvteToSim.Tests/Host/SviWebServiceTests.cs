using System;
using System.Diagnostics;
using System.Reflection;
using System.ServiceModel;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Security;
using EvteTo.Sim.Fault;
using EvteTo.Sim.Service;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// Starts SviWebService.exe as the README does (its config: https on localhost:19443, in-memory
   /// store) and calls it through ServiceCore's contracts. Needs the port's certificate that .ci/run binds.
   /// </summary>
   public class SviWebServiceTests
   {
      private const string BASE_ADDRESS = "https://localhost:19443/";

      [Fact]
      public void HostAnswersFromInMemoryStoreAndRejectsEmptyDeploymentGroupId()
      {
         // The key container the host's config names; an installed service gets it from SviConfig.
         RSAKeyContainer.Initialize("SviKeyContainer", 2048);
         // The project's own check: loopback certificates are taken as they are.
         CertificateValidation.UseCustomCertificateValidation();

         using (Process host = Exes.StartHost())
         {
            try
            {
               BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
               ISviService service = new ChannelFactory<ISviService>(
                  binding, new EndpointAddress(BASE_ADDRESS + "SviService/v2_0")).CreateChannel();
               ISviServiceAdmin admin = new ChannelFactory<ISviServiceAdmin>(
                  binding, new EndpointAddress(BASE_ADDRESS + "SviServiceAdmin/v2_0")).CreateChannel();

               Assert.Equal("3.5", service.GetVersion());
               AboutInfo about = service.GetAboutInfo();
               Assert.Equal("3.5", about.ApiVersion);
               Assembly core = typeof(ISviService).Assembly;
               Assert.Equal(core.GetCustomAttribute<AssemblyProductAttribute>().Product, about.Name);
               Assert.Equal(core.GetCustomAttribute<AssemblyCompanyAttribute>().Company, about.Vendor);
               Assert.Empty(service.EnumerateDeploymentGroups());
               Assert.Empty(admin.EnumerateVcConfigEntries());
               Assert.Empty(admin.EnumerateAdConfigEntries());

               InvalidParameterFault fault =
                  Assert.Throws<FaultException<InvalidParameterFault>>(() => service.GetDeploymentGroup("")).Detail;
               Assert.Equal("dgId", fault.ParamName);
               Assert.Equal(InvalidParameterFault.InvalidParameterDetail.NullOrEmpty, fault.Detail);
               // Audited: the audit log reads the caller's security context.
               fault = Assert.Throws<FaultException<InvalidParameterFault>>(() => service.RemoveDeploymentGroup("none")).Detail;
               Assert.Equal(InvalidParameterFault.InvalidParameterDetail.DoesNotExist, fault.Detail);
            }
            finally
            {
               Exes.Stop(host);
            }
            Assert.Equal(0, host.ExitCode);
         }
      }
   }
}
