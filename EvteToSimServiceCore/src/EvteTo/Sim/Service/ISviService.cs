using System;
using System.ServiceModel;
using EvteTo.Sim.Fault;

namespace EvteTo.Sim.Service
{
   /// <summary>
   ///   Defines SVI related SOAP APIs.
   /// 
   ///   The following conventions are followed as far as possible.
   ///   - Arguments to the call (over the soap wire) have the following prefixes.
   ///     - id:  indicate an object id
   ///     - dg:  indicate a dg object
   ///     - sviClone:  indicate a sviClone object
   ///     - vmSnapshot:  indicate a vmSnapshot object
   /// </summary>
   [ServiceContract(Name = "SviService", Namespace = "http://evteto.com/SviService")]
   public interface ISviService
   {
      /// <summary>
      /// Retrieves the configured version of the interface.
      /// </summary>
      ///
      [OperationContract(Name = "GetVersion",
                         Action = "http://evteto.com/SviService/Actions/" + "GetVersion",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "GetVersionResponse")]
      [return: MessageParameter(Name = "version")]
      string GetVersion();

      /// <summary>
      /// Retrieves the configured version of Sim.
      /// </summary>
      ///
      [OperationContract(Name = "GetAboutInfo",
                         Action = "http://evteto.com/SviService/Actions/" + "GetAboutInfo",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "GetAboutInfoResponse")]
      [return: MessageParameter(Name = "aboutInfo")]
      AboutInfo GetAboutInfo();

      // ------------------ Deployment Group Operations -------------------------------------

      /// <summary>
      ///   Adds a deployment group.
      /// </summary>
      ///
      [OperationContract(Name = "AddDeploymentGroup",
                         Action = "http://evteto.com/SviService/Actions/" + "AddDeploymentGroup",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "AddDeploymentGroupResponse")]
      [FaultContract(typeof(AdAuthenticationFault))]
      [FaultContract(typeof(AdHostsUnavailableFault))]
      [FaultContract(typeof(AdOperationErrorFault))]
      [FaultContract(typeof(AdUnauthorizedAccessFault))]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      [FaultContract(typeof(InvalidParentVmFault))]
      [FaultContract(typeof(VcUnavailableFault))]
      [FaultContract(typeof(CryptoFault))]
      [FaultContract(typeof(VcInUseFault))]
      [FaultContract(typeof(VcOperationDisabledFault))]
      [FaultContract(typeof(VcUnexpectedErrorFault))]
      [return: MessageParameter(Name = "dgId")]
      string AddDeploymentGroup([MessageParameter(Name = "dg")] DeploymentGroup dg);

      /// <summary>
      ///   Enumerate deployment groups.
      /// </summary>
      ///
      [OperationContract(Name = "EnumerateDeploymentGroups",
                         Action = "http://evteto.com/SviService/Actions/" + "EnumerateDeploymentGroups",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "EnumerateDeploymentGroupsResponse")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      [return: MessageParameter(Name = "dgArray")]
      DeploymentGroup[] EnumerateDeploymentGroups();

      /// <summary>
      ///   Get a deployment group.
      /// </summary>
      ///
      [OperationContract(Name = "GetDeploymentGroup",
                         Action = "http://evteto.com/SviService/Actions/" + "GetDeploymentGroup",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "GetDeploymentGroupResponse")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      [return: MessageParameter(Name = "dg")]
      DeploymentGroup GetDeploymentGroup([MessageParameter(Name = "dgId")] string dgId);

      /// <summary>
      ///   Removes the specified deployment group from SIM.
      /// </summary>
      ///
      [OperationContract(Name = "RemoveDeploymentGroup",
                         Action = "http://evteto.com/SviService/Actions/" + "RemoveDeploymentGroup",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "RemoveDeploymentGroupResponse")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(DeploymentGroupInUseFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      void RemoveDeploymentGroup([MessageParameter(Name = "dgId")] string dgId);

      /// <summary>
      ///   Change the parent VM.
      /// </summary>
      ///
      [OperationContract(Name = "ChangeParentVm",
                         Action = "http://evteto.com/SviService/Actions/" + "ChangeParentVm",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "ChangeParentVmResponse")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(DeploymentGroupInUseFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      [FaultContract(typeof(InvalidParentVmFault))]
      [FaultContract(typeof(VcUnavailableFault))]
      [FaultContract(typeof(CryptoFault))]
      [FaultContract(typeof(VcInUseFault))]
      [FaultContract(typeof(VcOperationDisabledFault))]
      [FaultContract(typeof(VcUnexpectedErrorFault))]
      void ChangeParentVm([MessageParameter(Name = "dgId")] string dgId,
                          [MessageParameter(Name = "genNum")] uint genNum,
                          [MessageParameter(Name = "vmSnapshot")] VmSnapshot vmSnapshot);

      /// <summary>
      ///   Change the guest policy.
      /// </summary>
      ///
      [OperationContract(Name = "ChangeGuestPolicy",
                         Action = "http://evteto.com/SviService/Actions/" + "ChangeGuestPolicy",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "ChangeGuestPolicyResponse")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(DeploymentGroupInUseFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      void ChangeGuestPolicy([MessageParameter(Name = "dgId")] string dgId,
                             [MessageParameter(Name = "genNum")] uint genNum,
                             [MessageParameter(Name = "guestPolicy")] GOSPolicy guestPolicy);

      /// <summary>
      ///   Change the custom properties.
      /// </summary>
      ///
      [OperationContract(Name = "ChangeCustomProperties",
                         Action = "http://evteto.com/SviService/Actions/" + "ChangeCustomProperties",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "ChangeCustomPropertiesResponse")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(DeploymentGroupInUseFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      void ChangeCustomProperties([MessageParameter(Name = "dgId")] string dgId,
                                  [MessageParameter(Name = "genNum")] uint genNum,
                                  [MessageParameter(Name = "customProperties")] NameValue[] customProperties);

      /// <summary>
      ///   Submit a request to create SVI clones. 
      /// </summary>
      ///
      [OperationContract(Name = "CreateSviClones",
                         Action = "http://evteto.com/SviService/Actions/" + "CreateSviClones",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "CreateSviClonesResponse")]
      [FaultContract(typeof(AdAuthenticationFault))]
      [FaultContract(typeof(AdHostsUnavailableFault))]
      [FaultContract(typeof(AdOperationErrorFault))]
      [FaultContract(typeof(AdUnauthorizedAccessFault))]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(DeploymentGroupInUseFault))]
      [FaultContract(typeof(VcInvalidCertificateFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidParentVmFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(TooManyHostsInComputeResourceFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      [FaultContract(typeof(VcAuthenticationFault))]
      [FaultContract(typeof(VcDatastoreFullFault))]
      [FaultContract(typeof(VcDatastoreInaccessibleFault))]
      [FaultContract(typeof(VcIncompatibleVersionFault))]
      [FaultContract(typeof(VcObjectNotFoundFault))]
      [FaultContract(typeof(VcOperationCanceledFault))]
      [FaultContract(typeof(VcUnavailableFault))]
      [FaultContract(typeof(CryptoFault))]
      [FaultContract(typeof(VcOperationDisabledFault))]
      [FaultContract(typeof(VcUnexpectedErrorFault))]
      [FaultContract(typeof(VcTaskTimedOutFault))]
      [return: MessageParameter(Name = "requestId")]
      string CreateSviClones([MessageParameter(Name = "dgId")] string dgId,
                             [MessageParameter(Name = "cSpec")] CloneCreationSpec[] cSpec);

      /// <summary>
      ///   Submit a request to resync SVI clones.  
      /// </summary>
      ///
      [OperationContract(Name = "ResyncSviClones",
                         Action = "http://evteto.com/SviService/Actions/" + "ResyncSviClones",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "ResyncSviClonesResponse")]
      [return: MessageParameter(Name = "requestId")]
      [FaultContract(typeof(AdAuthenticationFault))]
      [FaultContract(typeof(AdHostsUnavailableFault))]
      [FaultContract(typeof(AdOperationErrorFault))]
      [FaultContract(typeof(AdUnauthorizedAccessFault))]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(DeploymentGroupInUseFault))]
      [FaultContract(typeof(VcInvalidCertificateFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidParentVmFault))]
      [FaultContract(typeof(InvalidCloneStateFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(SviClonesInUseFault))]
      [FaultContract(typeof(TooManyHostsInComputeResourceFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      [FaultContract(typeof(VcAuthenticationFault))]
      [FaultContract(typeof(VcDatastoreFullFault))]
      [FaultContract(typeof(VcDatastoreInaccessibleFault))]
      [FaultContract(typeof(VcIncompatibleVersionFault))]
      [FaultContract(typeof(VcObjectNotFoundFault))]
      [FaultContract(typeof(VcOperationCanceledFault))]
      [FaultContract(typeof(VcUnavailableFault))]
      [FaultContract(typeof(CryptoFault))]
      [FaultContract(typeof(VcOperationDisabledFault))]
      [FaultContract(typeof(VcUnexpectedErrorFault))]
      [FaultContract(typeof(SviClonesSnapshotFault))]
      [FaultContract(typeof(VcTaskTimedOutFault))]
      string ResyncSviClones([MessageParameter(Name = "dgId")] string dgId,
                             [MessageParameter(Name = "rSpec")] CloneResyncSpec rspec,
                             [MessageParameter(Name = "sviCloneIds")] string[] sviCloneIds);

      /// <summary>
      ///   Submit a request to move SVI clones.  
      /// </summary>
      ///
      [OperationContract(Name = "MoveSviClones",
                         Action = "http://evteto.com/SviService/Actions/" + "MoveSviClones",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "MoveSviClonesResponse")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(DeploymentGroupInUseFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      [FaultContract(typeof(SviClonesInUseFault))]
      void MoveSviClones([MessageParameter(Name = "dgId")] string dgId,
                         [MessageParameter(Name = "sviCloneIds")] string[] sviCloneIds);

      /// <summary>
      ///   Submit a request to destroy SVI clones.  
      /// </summary>
      ///
      [OperationContract(Name = "DestroySviClones",
                         Action = "http://evteto.com/SviService/Actions/" + "DestroySviClones",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "DestroySviClonesResponse")]
      [FaultContract(typeof(AdAuthenticationFault))]
      [FaultContract(typeof(AdHostsUnavailableFault))]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(VcUnavailableFault))]
      [FaultContract(typeof(CryptoFault))]
      [FaultContract(typeof(VcInvalidCertificateFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(SviClonesInUseFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      [FaultContract(typeof(VcAuthenticationFault))]
      [FaultContract(typeof(VcIncompatibleVersionFault))]
      [FaultContract(typeof(VcInvalidPowerStateFault))]
      [FaultContract(typeof(VcObjectNotFoundFault))]
      [FaultContract(typeof(VcOperationCanceledFault))]
      [FaultContract(typeof(VcOperationDisabledFault))]
      [FaultContract(typeof(VcUnexpectedErrorFault))]
      [FaultContract(typeof(VcTaskTimedOutFault))]
      [return: MessageParameter(Name = "requestId")]
      string DestroySviClones([MessageParameter(Name = "sviCloneIds")] string[] sviCloneIds,
                              [MessageParameter(Name = "force")] bool force,
                              [MessageParameter(Name = "detachUserProfileDisks")] bool detachUserProfileDisks,
                              [MessageParameter(Name = "destroyFlags")] DestroyCloneFlags destroyFlags);

      /// <summary>
      ///   Query SVI clones, querySpec specifies the query filters, sortingFields specifies the sorting rules, 
      ///   startingIndex and maxToReturn specifies the chunk of results to return.  
      /// </summary>
      ///
      [OperationContract(Name = "QuerySviClones",
                         Action = "http://evteto.com/SviService/Actions/" + "QuerySviClones",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "QuerySviClonesResponse")]
      [return: MessageParameter(Name = "sviCloneArray")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      SviClone[] QuerySviClones([MessageParameter(Name = "queryFilterSpec")] SviCloneQueryFilterSpec queryFilterSpec,
                                [MessageParameter(Name = "sortingFields")] SviCloneQuerySortField[] sortingFields,
                                [MessageParameter(Name = "startingIndex")] int startingIndex,
                                [MessageParameter(Name = "maxToReturn")] int maxToReturn);

      /// <summary>
      ///   Get the progress of the specified request.  
      /// </summary>
      ///
      [OperationContract(Name = "GetRequestProgress",
                         Action = "http://evteto.com/SviService/Actions/" + "GetRequestProgress",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "GetRequestProgressResponse")]
      [return: MessageParameter(Name = "requestProgress")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      RequestProgress GetRequestProgress([MessageParameter(Name = "requestId")] string requestId,
                                         [MessageParameter(Name = "lastKnownVer")] UInt32 lastKnownVer,
                                         [MessageParameter(Name = "waitTimeoutSec")] int waitTimeoutSec);

      /// <summary>
      ///   Cancel the specified request.  
      /// </summary>
      ///
      [OperationContract(Name = "CancelRequest",
                         Action = "http://evteto.com/SviService/Actions/" + "CancelRequest",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "CancelRequestResponse")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      void CancelRequest([MessageParameter(Name = "requestId")] string requestId);

      /// <summary>
      /// Get sys-vol dependency
      /// </summary>
      ///
      [OperationContract(Name = "GetSviClonesDependency",
                         Action = "http://evteto.com/SviService/Actions/" + "GetSviClonesDependency",
                         ReplyAction = "http://evteto.com/SviService/Actions/" + "GetSviClonesDependencyResponse")]
      [return: MessageParameter(Name = "linkDependencyPathArray")]
      [FaultContract(typeof(DbConnectionLostFault))]
      [FaultContract(typeof(DbOperationFailedFault))]
      [FaultContract(typeof(InvalidParameterFault))]
      [FaultContract(typeof(InvalidOperationFault))]
      [FaultContract(typeof(UnknownInternalErrorFault))]
      LinkDependencyPath[] GetSviClonesDependency([MessageParameter(Name = "dgId")] string dgId);
      

   }
}
