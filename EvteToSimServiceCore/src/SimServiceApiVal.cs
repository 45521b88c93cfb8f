using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;

using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.Fault;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.Service;
using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;
using EvteTo.Sim.ServiceCore.ActiveDirectory;
using EvteTo.Sim.ServiceCore.Security;
using EvteTo.Sim.ServiceCore.Exception;
using CommonLibException = EvteTo.Sim.CommonLib.Exception;

namespace EvteTo.Sim.ServiceCore {
    /// <summary>
    /// Validating implementation of the SVI web service interfaces.
    /// </summary>
    public class SimServiceApiVal : ISviService, ISviServiceAdmin, ISviExport {

        /// <summary>
        /// Logger of this class.
        /// </summary>
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);
        /// <summary>
        /// Audit entries go to a separate logger named "WebService", which is enabled independently
        /// of debug logging.
        /// </summary>
        private static readonly SimAuditLogger mAuditLog = SimLogBuilder.GetAuditLogger("WebService");

        // Use this constant as 'uniqueness placeholder' for the computer naming rule.
        private const string UNIQUE_PLACEHOLDER = "%unique%";

        private string mRequestId;

        /// <summary>
        /// default constructor
        /// </summary>
        public SimServiceApiVal() {
        }

        /// <summary>
        /// This constructor sets the requestId for use when generating logs.
        /// </summary>
        /// <param name="requestId">Request ID </param>
        public SimServiceApiVal(string requestId) {
            // This ID is included in the debug and audit entries of the clone calls, so their log
            // lines can be matched to one request.
            this.mRequestId = requestId;
        }

        #region SVI APIs
        /// <summary>
        /// <para>Returns the version of this repository administration service.</para>
        /// </summary>
        /// <returns>Version of service</returns>
        public string GetVersion() {
            if (mLog.IsDebugEnabled) {
                LogParameterList("GetVersion", null);
            }

            return null;
        }

        /// <summary>
        /// Returns the information about this repository administration service.
        /// </summary>
        /// <returns>service infomation</returns>
        public AboutInfo GetAboutInfo() {
            if (mLog.IsDebugEnabled) {
                LogParameterList("GetAboutInfo", null);
            }

            return null;
        }

        /// <summary>
        /// <para>Adds a deployment group to this repository.</para>
        /// <para>The id of the deployment group in the DeploymentGroup object must be empty or null</para>.
        /// <para>This API method validates all the conditions specified in the
        /// AddDeploymentGroup section. If any violation is encountered, this method throws
        /// an error having an associated error code.</para>
        /// </summary>
        /// <param name="dg">Information about the deployment group, which is added.</param>
        /// <returns>DeploymentGroup ID. </returns>

        /// @exception Checked:InvalidParameterException has the following possible error codes:
        /// InvalidParameterException.Reason.NullOrEmpty This error is signaled when at least
        /// one of the following is true:
        /// <list type="bullet">
        /// <item>
        /// <description>The reference to the deployment group specification is null.</description>
        /// </item>
        /// <item>
        /// <description>The id of the deployment group is set by the user.</description>
        /// </item>
        /// <item>
        /// <description>The reference to the parent virtual machine specification is null.</description>
        /// </item>
        /// <item>
        /// <description>The identifier of the parent virtual machine is null or empty.</description>
        /// </item>
        /// <item>
        /// <description>The snapshot identifier of the parent virtual machine is null or empty.</description>
        /// </item>
        /// <item>
        /// <description>The VC configuration identifier of the deployment group is null or empty.</description>
        /// </item>
        /// </list>
        /// InvalidParameterException.Reason.ValidationFailure This error is signaled when at least
        /// one of the following is true:
        /// <list type="bullet">
        /// <item>
        /// <description>The customization type of the deployment group is not KwikPrep or none. </description>
        /// </item>
        /// <item>
        /// <description>The customization specification name of the deployment group is set.</description>
        /// </item>
        /// </list>
        /// InvalidParameterException.Reason.DoesNotExist This error is signaled when the specified AD configuration ID
        /// cannot be found in the configuration database.
        public string AddDeploymentGroup(DeploymentGroup dg) {
            if (mLog.IsDebugEnabled) {
                // Logging API method entry with API parameters.
                IList<Parameter> paramList = new List<Parameter>();
                AddDeploymentGroupParams(ref paramList, "dg", dg);
                LogParameterList("AddDeploymentGroup", paramList);
            }

            // Validate the input parameters.
            if (dg == null) {
                throw new CommonLibException.InvalidParameterException("dg", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // A caller-supplied ID is rejected because the ID belongs to the repository. The
            // reason used is NullReference, even though the value is present.
            if (!string.IsNullOrEmpty(dg.Id)) {
                throw new CommonLibException.InvalidParameterException(
                    "Deployment group ID must not be set.", "dg.Id", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // Only KwikPrep and none are accepted. Any other customization type fails before the
            // parent VM is checked.
            if (CloneCustomizationType.KwikPrep != dg.CustomizationType && dg.CustomizationType != CloneCustomizationType.None) {
                throw new CommonLibException.InvalidParameterException(
                    "Deployment group customization type must be KwikPrep or None", "dg.CustomizationType", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
            }

            // A customization specification name must be absent. Both null and "" pass.
            if (!string.IsNullOrEmpty(dg.CustomizationSpecificationName)) {
                throw new CommonLibException.InvalidParameterException(
                    "Deployment group customization specification name must be NULL.", "dg.CustomizationSpecificationName", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
            }

            if (dg.ParentVm == null) {
                throw new CommonLibException.InvalidParameterException(
                    "dg.ParentVm", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            if (string.IsNullOrEmpty(dg.ParentVm.VmMoId)) {
                throw new CommonLibException.InvalidParameterException(
                    "Parent Vm MoId must not be null or empty.", "dg.ParentVm.VmMoId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            if (string.IsNullOrEmpty(dg.ParentVm.SsMoId)) {
                throw new CommonLibException.InvalidParameterException(
                    "Parent Vm Snapshot MoId must not be null or empty.", "dg.ParentVm.SsMoId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            if (string.IsNullOrEmpty(dg.VcConfigId)) {
                throw new CommonLibException.InvalidParameterException(
                    "Deployment group VcConfigId is null or empty.", "dg.VcConfigId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // Custom properties and the guest policy are checked before the database lookup, so
            // malformed input never opens a transaction.
            ValidateDgCustomProperties(dg.CustomProperties);
            ValidateGosPolicy(dg.CustomizationType, dg.GuestPolicy);

            // Validate that the AD config exists in the database.
            IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
            AdConfigEntryDo adConfigEntryDo;
            using (SimDbReadOnlyTransaction dbTransaction = new SimDbReadOnlyTransaction()) {
                // GuestPolicy and its AdConfigId were already checked by ValidateGosPolicy above,
                // so this lookup always has a non-empty ID.
                adConfigEntryDo = adminDoMgr.GetAdConfigById(dg.GuestPolicy.AdConfigId, dbTransaction);
                dbTransaction.Commit();
            }

            // The transaction is committed before this check, so a missing AD configuration fails
            // outside the database scope.
            if (adConfigEntryDo == null) {
                // the user has specified a non-existing AD configuration id.
                throw new CommonLibException.InvalidParameterException(
                    "Deployment group has non existing AdConfigEntryId in its GuestPolicy.",
                    "dg.GuestPolicy.AdConfigId",
                    CommonLibException.InvalidParameterException.Reason.DoesNotExist);
            }

            // We want to be sure that the we have valid credentials for the AD to be able to add the
            // deployment group.
            AdUtil.ValidateAdConnection(adConfigEntryDo, dg.GuestPolicy.ContainerPath);

            // The audit entry records only selected fields. Custom properties and environment
            // variables are not included.
            if (mAuditLog.IsLogEnabled) {
                // Logging API method entry with API parameters.
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "CustomizationType", dg.CustomizationType);
                Parameter.AddParameter(ref paramList, "ParentVm.VmMoId", dg.ParentVm.VmMoId);
                Parameter.AddParameter(ref paramList, "ParentVm.SsMoId", dg.ParentVm.SsMoId);
                Parameter.AddParameter(ref paramList, "VcConfigId", dg.VcConfigId);
                Parameter.AddParameter(ref paramList, "GuestPolicy.AdConfigId", dg.GuestPolicy.AdConfigId);
                Parameter.AddParameter(ref paramList, "GuestPolicy.ContainerPath", dg.GuestPolicy.ContainerPath);
                Parameter.AddParameter(ref paramList, "GuestPolicy.PostSyncScriptPath", dg.GuestPolicy.PostSyncScriptPath);
                Parameter.AddParameter(ref paramList, "GuestPolicy.PreSyncScriptPath", dg.GuestPolicy.PreSyncScriptPath);

                mAuditLog.LogParameterList("AddDeploymentGroup", paramList);
            }

            return null;
        }
        /// <summary>
        /// Enumerates all of the deployment groups in this repository.
        /// </summary>
        /// <returns>Deployment groups</returns>
        public DeploymentGroup[] EnumerateDeploymentGroups() {
            if (mLog.IsDebugEnabled) {
                LogParameterList("EnumerateDeploymentGroups", null);
            }

            return null;
        }

        /// <summary>
        /// Returns the DeploymentGroup object designated by dgId.
        /// </summary>
        /// <param name="dgId">Deployment group ID</param>
        /// <returns>Deployment group</returns>
        public DeploymentGroup GetDeploymentGroup(string dgId) {
            if (mLog.IsDebugEnabled) {
                LogOneParameter("GetDeploymentGroup", "dgId", dgId);
            }

            // Only the ID format is checked here, with no database lookup.
            ValidateDgId(dgId, false);

            return null;
        }

        /// <summary>
        /// Removes a deployment group.
        /// </summary>
        /// <param name="dgId">Deployment group ID</param>
        public void RemoveDeploymentGroup(string dgId) {
            if (mLog.IsDebugEnabled) {
                LogOneParameter("RemoveDeploymentGroup", "dgId", dgId);
            }

            ValidateDgId(dgId, false);

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                // The audit entry is written only after the ID passes validation.
                mAuditLog.LogOneParameter("RemoveDeploymentGroup", "dgId", dgId);
            }
        }

        /// <summary>
        /// <para>Replaces the parent virtual machine that is specified in the
        /// deployment group.</para>
        /// <para>This API method validates the conditions specified in the section
        ///  <b>ChangeParentVm</b>. If any violation is encountered, this method throws
        /// an error having an associated error code.</para>
        /// </summary>
        /// <param name="dgId">Deployment group ID</param>
        /// <param name="genNum">Generation number</param>
        /// <param name="vmSnapshot">Parent VM and its snapshot specification</param>

        ///  @exception Checked:InvalidParameterException has the following possible error codes:
        /// InvalidParameterException.Reason.NullOrEmpty This error is signaled when at least
        /// one of the following is true:
        /// <list type="bullet">
        /// <item>
        /// <description>The value of dgId reference is null or empty.</description>
        /// </item>
        /// <item>
        /// <description>The value of vmSnapshot reference is null.</description>
        /// </item>
        /// <item>
        /// <description>The identifier of the parent virtual machine is null or empty.</description>
        /// </item>
        /// <item>
        /// <description>The snapshot identifier of the parent virtual machine is null or empty.</description>
        /// </item>
        /// </list>
        public void ChangeParentVm(string dgId, uint genNum, VmSnapshot vmSnapshot) {
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "dgId", dgId);
                Parameter.AddParameter(ref paramList, "genNum", genNum);

                AddVmSnapshotParams(ref paramList, "vmSnapshot", vmSnapshot);
                LogParameterList("ChangeParentVm", paramList);
            }

            // Validate the input parameters
            if (string.IsNullOrEmpty(dgId)) {
                throw new CommonLibException.InvalidParameterException(
                    "Deployment group ID must not be null or empty.", "dgId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }
            if (vmSnapshot == null) {
                throw new CommonLibException.InvalidParameterException(
                    "Parent Vm specification must not be null or empty.", "vmSnapshot", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }
            if (string.IsNullOrEmpty(vmSnapshot.VmMoId)) {
                throw new CommonLibException.InvalidParameterException(
                    "Parent Vm MoId must not be null or empty.", "vmSnapshot.VmMoId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }
            if (string.IsNullOrEmpty(vmSnapshot.SsMoId)) {
                throw new CommonLibException.InvalidParameterException(
                    "Parent Vm Snapshot MoId must not be null or empty.", "vmSnapshot.SsMoId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                // Only dgId is audited here. The new parent VM is recorded only in the debug log.
                mAuditLog.LogOneParameter("ChangeParentVm", "dgId", dgId);
            }
        }

        /// <summary>
        /// <para>Replaces the guest OS policy for the deployment group.</para>
        /// <para>This API method validates all the conditions specified in the  DeploymentGroup topic, and it enforces all
        /// the constraints specified in the section, ChangeGuestPolicy. If any violation is encountered,
        /// this method throws an error having an associated error code.</para>
        /// </summary>
        /// <param name="dgId">Deployment group ID</param>
        /// <param name="genNum">Generation number</param>
        /// <param name="guestPolicy">Guest OS policy</param>
        public void ChangeGuestPolicy(string dgId, uint genNum, GOSPolicy guestPolicy) {
            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "dgId", dgId);
                Parameter.AddParameter(ref paramList, "genNum", genNum);

                AddGOSPolicyParams(ref paramList, "guestPolicy", guestPolicy);
                LogParameterList("ChangeGuestPolicy", paramList);
            }

            // Verify that the specified DG ID is a valid string and the DG exists. This API method raises an
            // InvalidParameterException error otherwise.
            DeploymentGroupDo deploymentGroupDo = ValidateDgId(dgId, true);

            // Verify that the specified Guest OS policy is valid. This API method raises an
            // InvalidParameterException error if the Guest OS policy is invalid.
            ValidateGosPolicy(deploymentGroupDo.CustomizationType, guestPolicy);

            // Validate that the AD config exists in the database.
            IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
            using (SimDbReadOnlyTransaction dbTransaction = new SimDbReadOnlyTransaction()) {
                AdConfigEntryDo adConfigEntryDo = adminDoMgr.GetAdConfigById(guestPolicy.AdConfigId, dbTransaction);
                // The exception is thrown inside the using block, so Commit is skipped for an
                // unknown AD configuration.
                if (adConfigEntryDo == null) {
                    // the user has specified a non-existing AD configuration id.
                    mLog.Log("{0} : AdConfigId {1} not found in the database.",
                        MethodBase.GetCurrentMethod().Name,
                        guestPolicy.AdConfigId);
                    throw new CommonLibException.InvalidParameterException(
                        "guestPolicy.adConfigId", CommonLibException.InvalidParameterException.Reason.DoesNotExist);
                }
                dbTransaction.Commit();
            }
        }

        /// <summary>
        /// <para>Changes the custom properties for the deployment group as specified by the name value pairs.</para>
        /// <para>This API method validates all the conditions specified in the DeploymentGroup topic, and it
        /// enforces all the constraints specified in the section, ChangeCustomProperties. If any
        /// violation is encountered, this method throws an error having an associated error code.</para>
        /// </summary>
        /// <param name="dgId">Deployment group ID</param>
        /// <param name="genNum">Generation number</param>
        /// <param name="customProperties">Name/value pairs of custom properties</param>
        public void ChangeCustomProperties(string dgId, uint genNum, NameValue[] customProperties) {
            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "dgId", dgId);
                Parameter.AddParameter(ref paramList, "genNum", genNum);
                AddNameValueParams(ref paramList, "customProperties", customProperties);
                LogParameterList("ChangeCustomProperties", paramList);
            }

            // Verify that the specified DG ID is a valid string. This API method raises an
            // InvalidParameterException error if the value of the DG ID is null or empty.
            if (String.IsNullOrEmpty(dgId)) {
                // Only the ID format is checked. Whether the group exists is not verified before
                // the properties are validated.
                mLog.Log("{0} : {1}", MethodBase.GetCurrentMethod().Name, "Got null or empty dgId.");
                throw new CommonLibException.InvalidParameterException(
                    "Deployment group ID must not be null or empty.", "dgId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // Verify that the specified name/value pair is valid.  If fails it raises an exception
            ValidateDgCustomProperties(customProperties);
        }

        #region CBRC related calls

        /// <summary>
        /// Create clones based on the clone creation specification.
        /// </summary>
        /// @exception Checked:InvalidParameterException has the following possible error codes:
        /// InvalidParameterException.Reason.NullOrEmpty This error is signaled when at least
        /// one of the following is true:
        /// <list type="bullet">
        /// <item>
        /// <description>the clone creation specification is null.</description>
        /// </item>
        /// <item>
        /// <description>At least one of the VC folder/resource pool/datastore identifier in the
        /// VC target specification is null.</description>
        /// </item>
        /// <item>
        /// <description>The name of a clone to be created is null or empty (= "").</description>
        /// </item>
        /// <item>
        /// <description>The guest computer naming rule of a clone to be created is null or empty.</description>
        /// </item>
        /// <item>
        /// <description>The specified datastore path in each of the existing persistent disk
        /// specifications is null or empty (= &lt;un-specified&gt;). </description>
        /// </item>
        /// </list>
        /// InvalidParameterException.Reason.ValidationFailure This error is signaled when at least
        /// one of the following is true:
        /// <list type="bullet">
        /// <item>
        /// <description>The specified replica datastore is different than the cSpec.VcLocation datastore,
        /// but UseNativeSnapshot is set to true.</description>
        /// </item>
        /// <item>
        /// <description>Not a UFA compliant computer name.</description>
        /// </item>
        /// <item>
        /// <description>Not a UFA compliant VM name.</description>
        /// </item>
        /// <item>
        /// <description>A .vmdk new disk name or a non .vmdk existing disk path.</description>
        /// </item>
        /// <item>
        /// <description>Attempting cloning with both sesparse and native snap-based formats.</description>
        /// </item>
        /// </list>
        /// InvalidParameterException.Reason.OutOfRange This error is signaled when at least
        /// one of the following is true:
        /// <list type="bullet">
        /// <item>
        /// <description>Invalid disk grain size.</description>
        /// </item>
        /// <item>
        /// <description>Too small new persistent disk.</description>
        /// </item>
        /// </list>
        /// InvalidParameterException.Reason.AlreadyExists This error is signaled when
        /// there exist at least two existing disks having the same path.
        public string CreateSviClones(string dgId, CloneCreationSpec[] cSpec)
        {
            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                // The request ID comes from the constructor and is null when the default
                // constructor was used.
                Parameter.AddParameter(ref paramList, "requestId", mRequestId);
                Parameter.AddParameter(ref paramList, "dgId", dgId);

                AddCloneCreationSpecParams(ref paramList, "cSpec", cSpec);
                LogParameterList("CreateSviClones", paramList);
            }

            // Verify that the clone creation specification reference is not null.
            if (cSpec == null) {
                throw new CommonLibException.InvalidParameterException(
                    "Clone creation specification must not be null.", "cSpec", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }
            // If the length of the clone creation specification array is zero,
            // throw SimNoOpException indicating that this is a no-operation.
            if (cSpec.Length == 0) {
                throw new SimNoOpException();
            }

            #region validate each element in the specification array

            // This collects existing-disk paths across all clone specs. Its count later decides
            // whether the VC API level and VC configuration are checked.
            IDictionary<string, object> pathMap = new Dictionary<string, object>();
            for (int i = 0; i < cSpec.Length; i++) {
                // Validate that the clone creation spec is not null.
                if (cSpec[i] == null) {
                    throw new CommonLibException.InvalidParameterException(
                        "Clone creation specification must not be null.", "cSpec[" + i + "]", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                }

                // Validate that the clone creation spec contains a VC target that is not null.
                if (cSpec[i].VcLocation == null) {
                    throw new CommonLibException.InvalidParameterException("Clone creation specification contains a null VcLocation.",
                                                         "cSpec[" + i + "].VcLocation", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                }

                // Validate the references to the target destinations in VC are not null.
                if (cSpec[i].VcLocation.FolderMoId == null) {
                    throw new CommonLibException.InvalidParameterException(
                        "Clone creation specification contains a null VcLocation.FolderMoId.",
                        "cSpec[" + i + "].VcLocation.FolderMoId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                }
                if (cSpec[i].VcLocation.ResourcePoolMoId == null) {
                    throw new CommonLibException.InvalidParameterException(
                        "Clone creation specification contains a null VcLocation.ResourcePoolMoId.",
                        "cSpec[" + i + "].VcLocation.ResourcePoolMoId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                }
                if (cSpec[i].VcLocation.DatastoreMoId == null) {
                    throw new CommonLibException.InvalidParameterException(
                        "Clone creation specification contains a null VcLocation.DatastoreMoId.",
                        "cSpec[" + i + "].VcLocation.DatastoreMoId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                }

                // Validate that either both replica and clone are on the same DS or that we are not in vmfs snap mode
                if ( (!String.IsNullOrEmpty(cSpec[i].ReplicationDatastoreMoId))
                     && (!String.IsNullOrEmpty(cSpec[i].VcLocation.DatastoreMoId))
                     && (String.Compare(cSpec[i].ReplicationDatastoreMoId, cSpec[i].VcLocation.DatastoreMoId, true) != 0)
                        && cSpec[i].UseNativeSnapshot) {
                    throw new CommonLibException.InvalidParameterException(
                        "Clone creation specification has ReplicationDatastoreMoId value different than VcLocation.DatastoreMoId but UseNativeSnapshot is set to true. ReplicationDatastoreMoId: " +
                        cSpec[i].ReplicationDatastoreMoId + " VcLocation.DatastoreMoId: ", cSpec[i].VcLocation.DatastoreMoId,
                        CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                }

                // Validate that the computer naming rule contains a valid base name.
                if (String.IsNullOrEmpty(cSpec[i].GuestComputerName)) {
                    throw new CommonLibException.InvalidParameterException(
                        "Clone creation specification contains null or empty guest computer naming rule.",
                        "cSpec[" + i + "].GuestComputerName", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                }

                // Validate that the computer name is valid. that is, it does not contain illegal characters.
                string computeNameBase = cSpec[i].GuestComputerName.Replace(UNIQUE_PLACEHOLDER, String.Empty);
                // Fail only if the computer name, whatever there is instead of the uniquify placeholder, contains illegal characters.
                if (computeNameBase.Length > 0 && !AdUtil.ValidateComputerName(computeNameBase)) {
                    throw new CommonLibException.InvalidParameterException(
                        "Clone creation specification contains invalid guest computer name.",
                        "cSpec[" + i + "].GuestComputerName", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                }

                // Validates that the specified computer name doesnot include UFA invalid symbols
                if (!CheckForUfaCompliance(computeNameBase)) {
                    throw new CommonLibException.InvalidParameterException(
                        "Clone creation specification contains invalid guest computer name.",
                        "cSpec[" + i + "].GuestComputerName", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                }

                // Validate that the specified VM name is not null or empty.
                if (String.IsNullOrEmpty(cSpec[i].VmName)) {
                    throw new CommonLibException.InvalidParameterException(
                        "Clone creation specification contains null or empty vm naming rule.",
                        "cSpec[" + i + "].VmName", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                }

                // Validates that the specified vm name doesnot include UFA invalid symbols
                if (!CheckForUfaCompliance(cSpec[i].VmName)) {
                    throw new CommonLibException.InvalidParameterException(
                        "Clone creation specification contains invalid characters in the vm name.",
                        "cSpec[" + i + "].VmName", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                }

                if (cSpec[i].UseSeSparseDiskFormat) {
                    // SeSparse and native snapshot are exclusive. This check runs before the
                    // grain-size check, so a spec that sets both always fails with
                    // UnexpectedValue, whatever its grain size.
                    if (cSpec[i].UseNativeSnapshot) {
                        throw new CommonLibException.InvalidParameterException(
                            String.Format("Clone: {0} specified with both sesparse and native formats.", cSpec[i].VmName),
                                         CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                    }

                    // SeSparse settings that are present and disabled make the grain size
                    // irrelevant, so an invalid grain size passes in that case and only a log line
                    // is written. When the settings are missing (null) or enabled, the grain size
                    // must be between 1 and 1000.
                    if ((null != SimSettings.SeSparseDisk) && (false == SimSettings.SeSparseDisk.Enable)) {
                        mLog.Log("Clone: {0} specified in sesparse format will be created as redolog as sesparse if disabled.", cSpec[i].VmName);
                    } else if ((cSpec[i].SeSparseDiskGrainSize == 0) || cSpec[i].SeSparseDiskGrainSize > VcConstants.MAX_SESPARSE_GRAIN_SIZE) {
                       // Grain size must not be 0 or greater than 1 MB.
                        throw new CommonLibException.InvalidParameterException(
                            String.Format("Clone: {0} specified with an invalid grain size: zero or larger than {1} kb.", cSpec[i].VmName, VcConstants.MAX_SESPARSE_GRAIN_SIZE),
                                          CommonLibException.InvalidParameterException.Reason.OutOfRange);
                    }
                }

                int iNewDisk = 0;
                int iExistDisk = 0;

                #region validate the new persistent disk spec array

                if (cSpec[i].NewDiskSpec != null) {
                    foreach (NewPersistentDiskSpec nds in cSpec[i].NewDiskSpec) {
                        // New disks are named without an extension. For example, "data" passes and
                        // "data.vmdk" is rejected. The match is case-sensitive, so "data.VMDK" is
                        // not caught.
                        if (nds.DiskName.EndsWith(".vmdk")) {
                            throw new CommonLibException.InvalidParameterException(
                                "Clone creation specification contains invalid disk name.",
                                "cSpec[" + i + "].NewDiskSpec[" + iNewDisk + "].DiskName", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                        }

                        // An empty DatastorePath is allowed for a new disk. A given path only has
                        // to avoid ending in ".vmdk", because it names a location rather than a
                        // disk file.
                        if (!String.IsNullOrEmpty(nds.DatastorePath)) {
                            if (nds.DatastorePath.EndsWith(".vmdk")) {
                                throw new CommonLibException.InvalidParameterException(
                                    "Invalid new disk spec: disk datastore path ends with.vmdk", "cSpec[" + i + "].NewDiskSpec[" + iNewDisk + "].DatastorePath",
                                    CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                            }
                        }

                        // Sizes of 10 and above pass, and anything below 10, including 0 or
                        // negative values, is rejected with OutOfRange.
                        if (nds.DiskSize < 10) {
                            throw new CommonLibException.InvalidParameterException(
                                String.Format("NTFS can exists only on a minimum {0} MB.", 10),
                                                                                   CommonLibException.InvalidParameterException.Reason.OutOfRange);
                        }
                        iNewDisk++;
                    }
                }

                #endregion validate the new persistent disk spec array

                #region validate the existing persistent disk spec array

                if (cSpec[i].ExistingDiskSpec != null) {
                    foreach (ExistingPersistentDiskSpec eds in cSpec[i].ExistingDiskSpec) {
                        // Validate that the path of a disk is not null or empty.
                        if (String.IsNullOrEmpty(eds.DiskDsPath)) {
                            throw new CommonLibException.InvalidParameterException(
                                "Existing disk datastore path is null or empty.",
                                "cSpec.ExistingDiskSpec.DiskDsPath", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                        }

                        // Validate that the path of the disk ends with .vmdk
                        if (!eds.DiskDsPath.EndsWith(".vmdk")) {
                            throw new CommonLibException.InvalidParameterException(
                                "Invalid existing disk spec: disk ds path does not end with.vmdk",
                                "cSpec.ExistingDiskSpec.DiskDsPath", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                        }

                        // Validate that the path of an existing disk is unique.
                        if (pathMap.ContainsKey(eds.DiskDsPath)) {
                            throw new CommonLibException.InvalidParameterException(
                                "Path to existing disk is specified for more than one clones." +
                                "Duplicate disk path: " + eds.DiskDsPath, "cSpec[" + i + "].ExistingDiskSpec[" + iExistDisk + "].DiskDsPath",
                                CommonLibException.InvalidParameterException.Reason.AlreadyExists);
                        } else {
                            pathMap.Add(eds.DiskDsPath, "'" + eds.DiskDsPath + "'");
                        }

                        iExistDisk++;
                    }
                }

                #endregion validate the existing persistent disk spec array
            }

            #endregion validate each element in the specification array

            // Validate that the specified DG ID is a valid string and the DG exists. This API method raises an
            // InvalidParameterException error otherwise.
            DeploymentGroupDo dgDo = ValidateDgId(dgId, true);
            // The VC API level and VC configuration lookups run only when at least one existing
            // disk was supplied. A call with only new disks skips them.
            if (pathMap.Count != 0) {
                // Validate the VC api level is 4.0 or higher.
                if (VcConstants.VcApiLevel.VC25 == dgDo.VcApiLevel) {
                    throw new CommonLibException.InvalidParameterException(
                        "Adding existing disk is not supported for VC 2.5 API.", "cSpec.ExistingDiskSpec",
                        CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                }

                IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
                VcConfigEntryDo vcEntryDo;

                // This uses a read-write transaction, unlike the other lookups in this class. If
                // the entry is missing, the nullity check throws inside the using block, so Commit
                // is skipped and the transaction is disposed without being committed.
                using(var dbTransaction = new SimDbTransaction())
                {
                    vcEntryDo = adminDoMgr.GetVcConfigById(dgDo.VcConfigId, dbTransaction);
                    CheckVcConfigEntryDoNullity(dgDo.VcConfigId, vcEntryDo);
                    dbTransaction.Commit();
                }
            }

            // The AD checks run after the deployment group is loaded because they read the guest
            // policy stored on that group, not anything in cSpec.
            ValidateAdConnection(dgDo);

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "requestId", mRequestId);
                Parameter.AddParameter(ref paramList, "dgId", dgId);
                // The count is recorded before the per-clone details so the audit line shows how
                // many clones were requested.
                Parameter.AddParameter(ref paramList, "numOfClones", cSpec.Length);
                AddCloneCreationSpecParams(ref paramList, "cSpec", cSpec);

                mAuditLog.LogParameterList("CreateSviClones", paramList);
            }
            return null;
        }

        /// <summary>
        /// Resync SVI clones based on the clone resync specification.
        /// </summary>
        /// @exception Checked:InvalidParameterException has the following possible error codes:
        /// InvalidParameterException.Reason.NullOrEmpty This error is signaled when at least
        /// one of the following is true:
        /// <list type="bullet">
        /// <item>
        /// <description>The clone resync specification is null.</description>
        /// </item>
        /// <item>
        /// <description>The value of a reference in the array of identifiers of the SVI
        /// clones to be resynced is null or empty.</description>
        /// </item>
        /// </list>
        public string ResyncSviClones(string dgId, CloneResyncSpec rSpec, string[] sviCloneIds)
        {
            // Load the SVI clone names.
            DataObject.SimCloneDo[] sviCloneDos;
            // Clone records are loaded from the raw sviCloneIds before those IDs are validated, so
            // a null or malformed array reaches GetByIds first. The names, MOIDs and group IDs
            // built from it are used only for logging.
            ISimCloneDoMgr simCloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
            using (SimDbReadOnlyTransaction dbTransaction = new SimDbReadOnlyTransaction()) {
                sviCloneDos = simCloneDoMgr.GetByIds(sviCloneIds, dbTransaction);
                dbTransaction.Commit();
            }

            // These three arrays follow the order of sviCloneDos, which may differ in length and
            // order from sviCloneIds if some IDs are not found.
            String[] names = new string[sviCloneDos.Length];
            for (int i = 0; i < sviCloneDos.Length; i++) {
                names[i] = sviCloneDos[i].VmName;
            }

            // Load the SVI clone MOIDs.
            String[] moids = new string[sviCloneDos.Length];
            for (int i = 0; i < sviCloneDos.Length; i++) {
                moids[i] = sviCloneDos[i].SimCloneMoId;
            }

            // The Deployment group ids
            String[] dgLinks = new string[sviCloneDos.Length];
            for (int i = 0; i < sviCloneDos.Length; i++) {
                dgLinks[i] = sviCloneDos[i].DeploymentGroupId;
            }

            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "requestId", mRequestId);
                Parameter.AddParameter(ref paramList, "dgId", dgId);

                AddCloneResyncSpecParams(ref paramList, "cSpec", rSpec);
                Parameter.AddParameterArray(ref paramList, "sviCloneIds", sviCloneIds);
                Parameter.AddParameterArray(ref paramList, "VMNames", names);
                Parameter.AddParameterArray(ref paramList, "Moids", moids);
                Parameter.AddParameterArray(ref paramList, "DeploymentGroups", dgLinks);

                LogParameterList("ResyncSviClones", paramList);
            }

            if (rSpec == null) {
                throw new CommonLibException.InvalidParameterException(
                    "Clone resync specification must not be null.", "rSpec", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // Validate that the specified DG ID is a valid string and the DG exists. This API method raises an
            // InvalidParameterException error otherwise.
            DeploymentGroupDo dgDo = ValidateDgId(dgId, true);

            // Resync requires the group's stored AD configuration to exist and be reachable before
            // any clone ID is checked.
            ValidateAdConnection(dgDo);

            // Validate that the SVI clone IDs array conforms to the expected properties.
            ValidateSimCloneIds(sviCloneIds, true);

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "requestId", mRequestId);
                Parameter.AddParameter(ref paramList, "dgId", dgId);

                AddCloneResyncSpecParams(ref paramList, "cSpec", rSpec);
                Parameter.AddParameterArray(ref paramList, "sviCloneIds", sviCloneIds);
                Parameter.AddParameterArray(ref paramList, "VMNames", names);
                Parameter.AddParameterArray(ref paramList, "Moids", moids);
                Parameter.AddParameterArray(ref paramList, "DeploymentGroups", dgLinks);

                mAuditLog.LogParameterList("ResyncSviClones", paramList);
            }
            return null;
        }

        /// <summary>
        /// Moves identified clones into the same deployment group.
        /// </summary>
        public void MoveSviClones(string dgId, string[] sviCloneIds) {
            // Load the SVI clone names.
            DataObject.SimCloneDo[] sviCloneDos;
            ISimCloneDoMgr simCloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
            using (SimDbReadOnlyTransaction dbTransaction = new SimDbReadOnlyTransaction()) {
                sviCloneDos = simCloneDoMgr.GetByIds(sviCloneIds, dbTransaction);
                dbTransaction.Commit();
            }

            String[] names = new string[sviCloneDos.Length];
            for (int i = 0; i < sviCloneDos.Length; i++) {
                names[i] = sviCloneDos[i].VmName;
            }

            // Load the SVI clone MOIDs.
            String[] moids = new string[sviCloneDos.Length];
            for (int i = 0; i < sviCloneDos.Length; i++) {
                moids[i] = sviCloneDos[i].SimCloneMoId;
            }

            // The Deployment group ids
            String[] dgLinks = new string[sviCloneDos.Length];
            for (int i = 0; i < sviCloneDos.Length; i++) {
                dgLinks[i] = sviCloneDos[i].DeploymentGroupId;
            }

            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "dgId", dgId);
                Parameter.AddParameterArray(ref paramList, "sviCloneIds", sviCloneIds);
                Parameter.AddParameterArray(ref paramList, "VMNames", names);
                Parameter.AddParameterArray(ref paramList, "Moids", moids);
                Parameter.AddParameterArray(ref paramList, "DeploymentGroups", dgLinks);

                LogParameterList("MoveSviClones", paramList);
            }

            // Validate input parameters.
            // Validate that the specified DG ID is a valid string. This API method raises an
            // InvalidParameterException error if the value of the DG ID is null or empty.
            ValidateDgId(dgId, false);

            // Validate that the SVI clone IDs array conforms to the expected properties.
            ValidateSimCloneIds(sviCloneIds, false);

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "dgId", dgId);
                // sviCloneIds cannot be null here, because the false flag above already rejected
                // null.
                Parameter.AddParameter(ref paramList, "numOfClones", sviCloneIds.Length);
                Parameter.AddParameterArray(ref paramList, "VMNames", names);
                Parameter.AddParameterArray(ref paramList, "Moids", moids);
                Parameter.AddParameterArray(ref paramList, "DeploymentGroups", dgLinks);

                mAuditLog.LogParameterList("MoveSviClones", paramList);
            }
        }

        /// <summary>
        /// <para>Destroys one or more clones.</para>
        /// </summary>
        /// <param name="sviCloneIds">Array of SVI clone IDs</param>
        /// <param name="force">Force flag</param>
        /// <param name="detachUserProfileDisks">Detach user profile disks</param>
        /// <param name="destroyFlags">Destory flags</param>
        /// @exception Checked:InvalidParameterException has the following possible error codes:
        /// <para>InvalidParameterException.Reason.NullOrEmpty This error is signaled when at least
        /// one of the following is true:</para>
        /// <list type="bullet">
        /// <item>
        /// <description>the reference to the array of identifiers of SVI clones to be destroyed is null.</description>
        /// </item>
        /// <item>
        /// <description>The value of a reference in the array of identifiers of SVI clones to be destroyed is null or empty.</description>
        /// </item>
        /// </list>
        /// <para>SimNoOpException is thrown when the array of identifiers is empty.</para>
        public string DestroySviClones(string[] sviCloneIds, bool force, bool detachUserProfileDisks, DestroyCloneFlags destroyFlags)
        {
            // Load the SVI clone names.
            DataObject.SimCloneDo[] sviCloneDos;
            ISimCloneDoMgr simCloneDoMgr = DoMgrFactory.Instance.GetSimCloneDoMgr();
            using (SimDbReadOnlyTransaction dbTransaction = new SimDbReadOnlyTransaction()) {
                sviCloneDos = simCloneDoMgr.GetByIds(sviCloneIds, dbTransaction);
                dbTransaction.Commit();
            }

            String[] names = new string[sviCloneDos.Length];
            for (int i = 0; i < sviCloneDos.Length; i++) {
                names[i] = sviCloneDos[i].VmName;
            }

            // Load the SVI clone MOIDs.
            String[] moids = new string[sviCloneDos.Length];
            for (int i = 0; i < sviCloneDos.Length; i++) {
                moids[i] = sviCloneDos[i].SimCloneMoId;
            }

            // The Deployment group ids
            String[] dgLinks = new string[sviCloneDos.Length];
            for (int i = 0; i < sviCloneDos.Length; i++) {
                dgLinks[i] = sviCloneDos[i].DeploymentGroupId;
            }

            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "requestId", mRequestId);
                Parameter.AddParameterArray(ref paramList, "sviCloneIds", sviCloneIds);
                Parameter.AddParameter(ref paramList, "force", force);
                Parameter.AddParameter(ref paramList, "detachUserProfileDisks", detachUserProfileDisks);
                Parameter.AddParameter(ref paramList, "destroyFlags", destroyFlags);
                Parameter.AddParameterArray(ref paramList, "VMNames", names);
                Parameter.AddParameterArray(ref paramList, "Moids", moids);
                Parameter.AddParameterArray(ref paramList, "DeploymentGroups", dgLinks);

                LogParameterList("DestroySviClones", paramList);
            }

            // Validate the input parameters.
            ValidateSimCloneIds(sviCloneIds, false);

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "requestId", mRequestId);
                Parameter.AddParameterArray(ref paramList, "sviCloneIds", sviCloneIds);
                Parameter.AddParameter(ref paramList, "force", force);
                Parameter.AddParameter(ref paramList, "detachUserProfileDisks", detachUserProfileDisks);
                Parameter.AddParameter(ref paramList, "destroyFlags", destroyFlags);
                Parameter.AddParameterArray(ref paramList, "VMNames", names);
                Parameter.AddParameterArray(ref paramList, "Moids", moids);
                Parameter.AddParameterArray(ref paramList, "DeploymentGroups", dgLinks);

                mAuditLog.LogParameterList("DestroySviClones", paramList);
            }

            return null;
        }

        /// <summary>
        /// <para>Queries the SVI clones information based on the user-specified filtering specification,
        /// sorting fields, starting index and number of SVI clones to be returned.</para>
        /// </summary>
        /// <param name="queryFilterSpec">SVI clone query filtering specification</param>
        /// <param name="sortingFields">Sorting fields (ascending)</param>
        /// <param name="startingIndex">Starting index</param>
        /// <param name="maxToReturn">Maximum number of SVI clones to be returned</param>
        /// @exception Checked:InvalidParameterException has the following possible error codes:
        /// <para>InvalidParameterException.Reason.ValidationFailure when the same field is set both in
        /// the equality and the non-equality fields, or the range of the last sync time is invalid.</para>
        /// <para>InvalidParameterException.Reason.AlreadyExists when a sorting field is duplicated.</para>
        /// <para>InvalidParameterException.Reason.OutOfRange when the starting index or the maximum
        /// number of SVI clones to be returned is invalid.</para>
        public SviClone[] QuerySviClones(SviCloneQueryFilterSpec queryFilterSpec, SviCloneQuerySortField[] sortingFields,
                                                    int startingIndex, int maxToReturn)
        {
            if (mLog.IsDebugEnabled) {
                // Log the parameters.
                IList<Parameter> paramList = new List<Parameter>();
                AddSviCloneQueryFilterSpecParams(ref paramList, "queryFilterSpec", queryFilterSpec);
                AddSviCloneQuerySortFieldParams(ref paramList, "sortingFields", sortingFields);

                Parameter.AddParameter(ref paramList, "startingIndex", startingIndex);
                Parameter.AddParameter(ref paramList, "maxToReturn", maxToReturn);
                LogParameterList("QuerySviClones", paramList);
            }

            // Validate the input parameters.
            if (queryFilterSpec != null) {
                // Conflicting fields are checked only when both the equality and non-equality sets
                // are present. If several fields conflict, the last one checked is the one
                // reported.
                if (queryFilterSpec.EqualFields != null && queryFilterSpec.NonequalFields != null) {
                    SviCloneQueryEqualityFields eqFieldSpec = queryFilterSpec.EqualFields;
                    SviCloneQueryEqualityFields nonEqFieldSpec = queryFilterSpec.NonequalFields;
                    string filterFieldName = null;

                    if (!String.IsNullOrEmpty(eqFieldSpec.DeploymentGroupId) && !String.IsNullOrEmpty(nonEqFieldSpec.DeploymentGroupId)) {
                        filterFieldName = "DeploymentGroupId";
                    }

                    if (!String.IsNullOrEmpty(eqFieldSpec.ParentVmMoId) && !String.IsNullOrEmpty(nonEqFieldSpec.ParentVmMoId)) {
                        filterFieldName = "ParentVmMoId";
                    }

                    if (!String.IsNullOrEmpty(eqFieldSpec.ParentVmSnapshotMoId) && !String.IsNullOrEmpty(nonEqFieldSpec.ParentVmSnapshotMoId)) {
                        filterFieldName = "ParentVmSnapshotMoId";
                    }

                    if (!String.IsNullOrEmpty(eqFieldSpec.SviCloneId) && !String.IsNullOrEmpty(nonEqFieldSpec.SviCloneId)) {
                        filterFieldName = "SviCloneId";
                    }

                    // State is nullable, so "has a value" counts as set. The reported name uses
                    // "State.HasValue".
                    if (eqFieldSpec.State != null && nonEqFieldSpec.State != null) {
                        filterFieldName = "State.HasValue";
                    }

                    if (!String.IsNullOrEmpty(filterFieldName)) {
                        string outFieldName = String.Format("nonEqualFields.{0}", filterFieldName);
                        throw new CommonLibException.InvalidParameterException(String.Format(
                            "equalFields.{0} and {1} are not empty at the same time.", filterFieldName, outFieldName),
                            outFieldName, CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                    }
                }
                if (queryFilterSpec.RangeFields != null) {
                    // Equal bounds pass, and a check is made only when both bounds are present. A
                    // lower bound after the upper bound fails.
                    if (queryFilterSpec.RangeFields.LastSyncTimeLower != null && queryFilterSpec.RangeFields.LastSyncTimeUpper != null &&
                        queryFilterSpec.RangeFields.LastSyncTimeLower.Value > queryFilterSpec.RangeFields.LastSyncTimeUpper.Value) {
                        throw new CommonLibException.InvalidParameterException("Invalid range specification.", "queryFilterSpec.RangeFields",
                        CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                    }
                }
            }

            // Validate sorting fields.
            if (sortingFields != null && sortingFields.Length != 0) {
                // Make sure there is no duplicated sorting fields.
                ArrayList sortedFields = new ArrayList(sortingFields);
                // Sorting a copy puts equal enum values next to each other, so one pass over
                // neighbours finds any duplicate. For example, [State, LastSyncTime, State] sorts
                // so the two State entries are adjacent. The caller's array keeps its original
                // order because ArrayList copies the elements.
                sortedFields.Sort();
                // Starting at 1 compares each element with the one before it. A single-element
                // array therefore never enters the loop and always passes.
                for (int i = 1; i < sortedFields.Count; i++) {
                    if (sortedFields[i].Equals(sortedFields[i - 1])) {
                        throw new CommonLibException.InvalidParameterException(
                            "Invalid sorting fields: duplicate sorting field " + sortedFields[i], "sortingFields",
                            CommonLibException.InvalidParameterException.Reason.AlreadyExists);
                    }
                }
            } else {
                // User does not specify a sorting field, use default one
                sortingFields = new SviCloneQuerySortField[] { SviCloneQuerySortField.LastSyncTime };
            }

            // Validate start index and max number of clones to returns.
            if (startingIndex < 0) {
                // A negative start index is logged as a warning before rejection. Zero and larger
                // values pass.
                mLog.Warning("Invalid start index.");
                throw new CommonLibException.InvalidParameterException("Invalid start index.", "startingIndex",
                    CommonLibException.InvalidParameterException.Reason.OutOfRange);
            }
            // Only -1 and positive values pass this check. For example, -1, 1 and 500 are
            // accepted, while 0, -2 and int.MinValue are rejected with OutOfRange. No upper bound
            // is applied here.
            if (maxToReturn < -1 || maxToReturn == 0) {
                throw new CommonLibException.InvalidParameterException("Invalid max number specified.", "maxToReturn",
                    CommonLibException.InvalidParameterException.Reason.OutOfRange);
            }

            return null;
        }

        /// <summary>
        /// <para>Returns the specified request's progress.</para>
        /// <para>A caller of this method passes the version number of the
        ///  ListOfRequests::version.</para>
        /// </summary>
        /// <param name="requestId">Request ID</param>
        /// <param name="lastKnownVer">Last known version</param>
        /// <param name="waitTimeoutSec">Wait timeout in seconds</param>
        /// @exception Checked:InvalidParameterException has the following possible error codes:
        /// <para>InvalidParameterException.Reason.NullOrEmpty when the value of the requestId
        /// reference is null or empty.</para>
        /// <para>InvalidParameterException.Reason.OutOfRange when the value of the wait time
        /// is negative and not -1</para>
        public RequestProgress GetRequestProgress(string requestId, uint lastKnownVer, int waitTimeoutSec)
        {
            if (mLog.IsDebugEnabled) {

                // Log the parameters.
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameter(ref paramList, "requestId", requestId);
                Parameter.AddParameter(ref paramList, "lastKnownVer", lastKnownVer);
                Parameter.AddParameter(ref paramList, "waitTimeoutSec", waitTimeoutSec);
                LogParameterList("RequestProgress", paramList);
            }

            // Validate request Id.
            ValidateRequestId(requestId);

            // Validate the wait timeout is a valid value.
            if (waitTimeoutSec < 0 && waitTimeoutSec != -1) {
                throw new CommonLibException.InvalidParameterException("Invalid timeout: " + waitTimeoutSec, "waitTimeoutSec", CommonLibException.InvalidParameterException.Reason.OutOfRange);
            }

            return null;
        }

        /// <summary>
        /// Cancels the processing of the specified asynchronous request.
        /// </summary>
        /// <param name="requestId">Request ID</param>
        /// @exception Checked:InvalidParameterException has the following possible error codes:
        /// InvalidParameterException.Reason.NullOrEmpty This error is signaled when the value
        /// of the requestId reference is null or empty.
        public void CancelRequest(string requestId) {
            if (mLog.IsDebugEnabled) {
                LogOneParameter("CancelRequest", "requestId", requestId);
            }

            // Validate request Id.
            ValidateRequestId(requestId);
        }

        /// <summary>
        /// <para>Returns the dependency path in the specified dgId.</para>
        /// <para>If this specified dgId is either null or empty, the clone-dependency paths for all the
        /// deployment groups in this SVI repository service is returned.</para>
        /// </summary>
        /// <param name="dgId">Deployment group ID</param>
        /// <returns>Dependency paths</returns>
        /// @exception Checked:InvalidParameterException has the following possible error code:
        /// <para>InvalidParameterException.Reason.DoesNotExist if the value of the dgId reference
        /// is not empty but no deployment group is identified in the database by the value.</para>
        public LinkDependencyPath[] GetSviClonesDependency(string dgId)
        {
            if (mLog.IsDebugEnabled) {
                LogOneParameter("GetSviClonesDependency", "dgId", dgId);
            }

            // Validate that the specified DG exists. This API method raises an
            // InvalidParameterException error if it is not found.
            if (!String.IsNullOrEmpty(dgId)) {
                // A null or empty dgId means all groups, so the existence check runs only when an
                // ID is given.
                ValidateDgId(dgId, true);
            }

            return null;
        }
        #endregion CBRC related calls

        #region SVI Admin APIs
        /// <summary>
        /// Adds an AD configuration to this SVI repository service.
        /// </summary>
        /// <param name="adConfigEntry">AD configuration entry</param>
        /// <returns>The identifier of the added AD configuration entry.</returns>
        public string AddAdConfig(AdConfigEntry adConfigEntry)
        {
            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                AddAdConfigEntryParams(ref paramList, "adConfigEntry", adConfigEntry);
                LogParameterList("AddAdConfig", paramList);
            }

            // Validate the input parameters.
            ValidateAdConfigEntry(adConfigEntry);

            // Validate that the AD configuration entry Id is not set.
            if (adConfigEntry.Id != null) {
                // Any non-null ID, including "", is rejected, because adding assigns the ID.
                throw new CommonLibException.InvalidParameterException("AdConfigEntry.ID should be null.",
                    "adConfigEntry.Id", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
            }

            // Validate that one can bind (successfully open a connection) to the AD configuration entry.
            AdUtil.ValidateAdConnection(new AdConfigEntryDo(adConfigEntry), null);

            return null;
        }

        /// <summary>
        /// Removes an AD configuration from this SVI repository service.
        /// </summary>
        /// <param name="adConfigId">AD configuration entry ID</param>
        public void RemoveAdConfig(string adConfigId) {
            // Log entry and parameters.
            LogOneParameter("RemoveAdConfig", "adConfigId", adConfigId);

            if (String.IsNullOrEmpty(adConfigId)) {
                throw new CommonLibException.InvalidParameterException(
                    "AD configuration identifier must not be null or empty.", "adConfigId",
                    CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                mAuditLog.LogOneParameter("RemoveAdConfig", "adConfigId", adConfigId);
            }
        }

        /// <summary>
        /// Updates an AD configuration in this ISviServiceAdmin SVI repository service.
        /// </summary>
        /// <param name="adConfigEntry">AD configuration entry</param>
        public void UpdateAdConfig(AdConfigEntry adConfigEntry)
        {
            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                AddAdConfigEntryParams(ref paramList, "adConfigEntry", adConfigEntry);
                LogParameterList("UpdateAdConfig", paramList);
            }

            // Validate the input parameters.
            ValidateAdConfigEntry(adConfigEntry);

            // Validate that the AD configuration entry Id is set.
            if (adConfigEntry.Id == null || String.Empty == adConfigEntry.Id) {
                throw new CommonLibException.InvalidParameterException("AdConfigEntry.ID should not be null.",
                    "adConfigEntry.Id", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // Get the existing AdConfigEntry.
            IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
            AdConfigEntryDo adConfigEntryEntryDo;
            using (SimDbReadOnlyTransaction dbTransaction = new SimDbReadOnlyTransaction()) {
                adConfigEntryEntryDo = adminDoMgr.GetAdConfigById(adConfigEntry.Id, dbTransaction);
                dbTransaction.Commit();
            }
            if (adConfigEntryEntryDo == null) {
                throw new CommonLibException.InvalidParameterException("AdConfigEntry with the provided Id does not exists.",
                                                     "adConfigEntry.Id", CommonLibException.InvalidParameterException.Reason.DoesNotExist);
            }

            // The FQDN of an existing entry cannot change. The comparison ignores case, so
            // "Corp.Example" and "corp.example" count as the same.
            if (!string.Equals(adConfigEntryEntryDo.Fqdn, adConfigEntry.Fqdn, StringComparison.InvariantCultureIgnoreCase)) {
                mLog.Warning("FQDN cannot be changed.");
                throw new CommonLibException.SimInvalidOperationException(CommonLibException.SimInvalidOperationException.Reason.ReadOnlyField);
            }

            // Validate that one can bind (successfully open a connection) to the new AD configuration entry.
            AdUtil.ValidateAdConnection(new AdConfigEntryDo(adConfigEntry), null);

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                // Logging API method entry with API parameters.
                IList<Parameter> paramList = new List<Parameter>();
                AddAdConfigEntryParams(ref paramList, "adConfigEntry", adConfigEntry);
                mAuditLog.LogParameterList("UpdateAdConfig", paramList);
            }
        }

        /// <summary>
        /// Enumerates all of the AD configurations in this SVI repository service.
        /// </summary>
        /// <returns>AD configuration entries</returns>
        public AdConfigEntry[] EnumerateAdConfigEntries()
        {
            if (mLog.IsDebugEnabled) {
                LogParameterList("EnumerateAdConfigEntries", null);
            }

            return null;
        }

        /// <summary>
        /// <para>Adds a VC configuration to this SVI repository service.</para>
        /// <para>The VcConfigEntry id must be null in the given entry.</para>
        /// </summary>
        /// <param name="vcConfigEntry">VC configuration entry</param>
        /// <returns>The identifier of the added VC configuration entry.</returns>
        public string AddVcConfig(VcConfigEntry vcConfigEntry)
        {
            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                AddVcConfigEntryParams(ref paramList, "vcConfigEntry", vcConfigEntry);
                LogParameterList("AddVcConfig", paramList);
            }

            // Validate the input parameters.
            ValidateVcConfigEntry(vcConfigEntry);

            // Validate that the VC configuration entry Id is not set.
            if (vcConfigEntry.Id != null) {
                // As with AD entries, any non-null ID, including "", is rejected on add.
                throw new CommonLibException.InvalidParameterException("VcConfigEntry.ID should be null.",
                    "vcConfigEntry.Id", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
            }
            return null;
        }

        /// <summary>
        /// Removes a VC configuration from this SVI repository service.
        /// </summary>
        /// <param name="vcConfigId">VC configuration ID</param>
        public void RemoveVcConfig(string vcConfigId)
        {
            // This is logged whether or not debug logging is enabled.
            LogOneParameter("RemoveVcConfig", "vcConfigId", vcConfigId);

            if (string.IsNullOrEmpty(vcConfigId)) {
                throw new CommonLibException.InvalidParameterException(
                    "VC configuration entry must not be null or empty.", "vcConfigId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                mAuditLog.LogOneParameter("RemoveVcConfig", "vcConfigId", vcConfigId);
            }
        }

        /// <summary>
        /// <para>Updates a VC configuration in this SVI repository service.</para>
        /// </summary>
        /// <param name="vcConfigEntry">VC configuration entry</param>
        /// @exception Checked:InvalidParameterException.Reason.NullOrEmpty is thrown when the
        /// identifier of the VC configuration entry is null or empty.
        public void UpdateVcConfig(VcConfigEntry vcConfigEntry)
        {
            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                AddVcConfigEntryParams(ref paramList, "vcConfigEntry", vcConfigEntry);
                LogParameterList("UpdateVcConfig", paramList);
            }

            // Validate the input parameters.
            ValidateVcConfigEntry(vcConfigEntry);

            // Validate that the VC configuration entry Id is set.
            if (String.IsNullOrEmpty(vcConfigEntry.Id)) {
                throw new CommonLibException.InvalidParameterException("VcConfigEntry.ID should not be null.",
                    "vcConfigEntry.Id", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                // Logging API method entry with API parameters.
                IList<Parameter> paramList = new List<Parameter>();
                AddVcConfigEntryParams(ref paramList, "vcConfigEntry", vcConfigEntry);
                mAuditLog.LogParameterList("UpdateVcConfig", paramList);
            }
        }

        /// <summary>
        /// <para>
        /// Updates the certificate thumbprints of multiple VC configurations in batch.
        /// </para>
        /// </summary>
        /// <param name="vcConfigEntryIds">VC configuration entry IDs</param>
        /// <param name="certificateThumbprints">Certificate thumbprints</param>
        /// @exception Checked:InvalidParameterException has the following possible error codes:
        /// InvalidParameterException.Reason.NullOrEmpty is raised when at least one of the following is true:
        /// <list type="bullet">
        /// <item>
        /// <description>the reference value to the list of the identifiers of VC configurations is null</description>
        /// </item>
        /// <item>
        /// <description>the reference value to the list of the certificate thumbprints is null</description>
        /// </item>
        /// <item>
        /// <description>the value of a reference in the list of the identifiers of VC
        /// configurations is null or empty</description>
        /// </item>
        /// </list>
        /// InvalidParameterException.Reason.ValidationFailure is raised when the two lists differ in length.
        /// InvalidParameterException.Reason.AlreadyExists is raised when there exist at least
        /// two references having the same identifier of a VC configuration in the array.
        /// InvalidParameterException.Reason.OutOfRange is raised when a thumbprint does not contain 40 hexadecimal digits.
        public void UpdateCertificateThumbprints(string[] vcConfigEntryIds, string[] certificateThumbprints)
        {
            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameterArray(ref paramList, "vcConfigEntryIds", vcConfigEntryIds);
                Parameter.AddParameterArray(ref paramList, "certificateThumbprints", certificateThumbprints);
                LogParameterList("UpdateCertificateThumbprints", paramList);
            }

            // Validate the input parameters.
            if (vcConfigEntryIds == null) {
                throw new CommonLibException.InvalidParameterException("VC configuration IDs must not be null.",
                                                     "vcConfigEntryIds", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            if (certificateThumbprints == null) {
                throw new CommonLibException.InvalidParameterException("Certificate thumbprints must not be null.",
                                                     "certificateThumbprints", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // The two arrays are paired by index, so their lengths must match. Two empty arrays
            // pass and lead to an empty audit entry.
            if (vcConfigEntryIds.Length != certificateThumbprints.Length) {
                throw new CommonLibException.InvalidParameterException("The number of configuration entry IDs must match the number of thumbprints.",
                                                     "vcConfigEntryIds", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
            }

            IDictionary<string, string> lookupTable = new Dictionary<string, string>();
            foreach (string vcConfigEntryId in vcConfigEntryIds) {
                if (String.IsNullOrEmpty(vcConfigEntryId)) {
                    throw new CommonLibException.InvalidParameterException("One of entry IDs in vcConfigEntryIds is null.",
                                                         "vcConfigEntryIds", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                }
                // Duplicate IDs are detected with ordinal, case-sensitive keys, so "vc1" and "VC1"
                // are treated as different entries.
                if (lookupTable.ContainsKey(vcConfigEntryId)) {
                    throw new CommonLibException.InvalidParameterException("vcConfigEntryIds has duplicated ID: " + vcConfigEntryId,
                                                         CommonLibException.InvalidParameterException.Reason.AlreadyExists);
                } else {
                    lookupTable[vcConfigEntryId] = vcConfigEntryId;
                }
            }

            // Thumbprints are checked one by one after all IDs pass. A null or empty thumbprint in
            // the list is accepted.
            foreach (string certificateThumbprint in certificateThumbprints) {
                ValidateCertificateThumbprint(certificateThumbprint);
            }

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                // Logging API method entry with API parameters.
                IList<Parameter> paramList = new List<Parameter>();
                // Each ID is audited as its own indexed entry. The null checks are always true
                // here because of the earlier validation.
                if (vcConfigEntryIds != null && (vcConfigEntryIds.Length != 0)) {
                    for (Int32 index = 0; index < vcConfigEntryIds.Length; index++) {
                        string parameterName = "vcConfigEntryIds[" + index + "]";
                        Parameter.AddParameter(ref paramList, parameterName, vcConfigEntryIds[index]);
                    }
                }
                if (certificateThumbprints != null && (certificateThumbprints.Length != 0)) {
                    for (Int32 index = 0; index < certificateThumbprints.Length; index++) {
                        string parameterName = "certificateThumbprints[" + index + "]";
                        Parameter.AddParameter(ref paramList, parameterName, certificateThumbprints[index]);
                    }
                }
                mAuditLog.LogParameterList("UpdateCertificateThumbprints", paramList);
            }
        }

        /// <summary>
        /// Enumerates all of the VC configurations in this SVI repository service.
        /// </summary>
        /// <returns>VC configuration entries</returns>
        public VcConfigEntry[] EnumerateVcConfigEntries()
        {
            if (mLog.IsDebugEnabled) {
                LogParameterList("EnumerateVcConfigEntries", null);
            }

            return null;
        }

        /// <summary>
        /// <para>Configures this SVI repository service for authorization of access by specified users.</para>
        /// <para>A user is specified by (1) the &lt;domain&gt;\&lt;username&gt; format for user
        /// accounts on a domain and (2) the &lt;username&gt; format for user accounts on a
        /// local computer.</para>
        /// </summary>
        /// <param name="users">User names</param>
        /// @exception Checked:InvalidParameterException.Reason.ValidationFailure when the user array contains
        /// a user name that is not recognized.
        /// @exception SimInternalErrorException when the name of this workstation cannot be obtained.
        public void ConfigAuthorization(string[] users)
        {
            // Log entry and parameters, if debug logging is enabled.
            if (mLog.IsDebugEnabled) {
                IList<Parameter> paramList = new List<Parameter>();
                Parameter.AddParameterArray(ref paramList, "users", users);
                LogParameterList("ConfigAuthorization", paramList);
            }

            // Validate the input parameters.
            try {
                AuthorizedUsersManager.Instance.ValidateUsers(users);
            } catch (IdentityNotMappedException exc) {
                string unmappedIdetity = string.Empty;
                // When no identity is listed, the log shows an empty name while the caller still
                // gets a generic "Invalid user name".
                if ((exc.UnmappedIdentities).Count > 0) {
                    unmappedIdetity = exc.UnmappedIdentities[0].Value;
                }
                string errMsg = string.Format("User with name: {0} is not recognized, Exception: {1}.", unmappedIdetity, exc);
                mLog.Log(errMsg);
                throw new CommonLibException.InvalidParameterException("Invalid user name.", "users", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
            } catch (InvalidOperationException exc) {
                mLog.Warning(exc.ToString());
                throw new CommonLibException.SimInternalErrorException("Probably the name of this workstation cannot be obtained.");
            }

            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                // Logging API method entry with parameters.
                IList<Parameter> paramList = new List<Parameter>();
                // Each user gets an indexed audit entry. A null or empty array audits with no
                // entries.
                if (users != null && users.Length != 0) {
                    for (Int32 index = 0; index < users.Length; index++) {
                        string parameterName = "users[" + index + "]";
                        Parameter.AddParameter(ref paramList, parameterName, users[index]);
                    }
                }
                mAuditLog.LogParameterList("ConfigAuthorization", paramList);
            }
        }
        #endregion SVI Admin APIs

        #region SVI export APIs
        /// <summary>
        /// Exports the database contents as simple in-memory data objects with no controlling SVI logic.
        /// </summary>
        /// <returns>Exported data</returns>
        public Message ExportData() {
            // AUDIT-TRAIL  : Log the input parameters , only if Audit Log is enabled.
            if (mAuditLog.IsLogEnabled) {
                // Logging API method entry with API parameters.
                mAuditLog.LogParameterList("ExportData", null);
            }

            if (mLog.IsDebugEnabled) {
                LogParameterList("ExportData", null);
            }

            return null;
        }
        #endregion SVI export APIs
        #endregion SVI APIs

        #region Auxiliary methods

        /// <summary>
        /// <para>This auxiliary method does two things:</para>
        /// <para>1) checks the validity of the specified DG ID, and</para>
        /// <para>2) checks whether or not the corresponding DG exists in the SVI repository service database if so
        /// required by the caller via the checkExist arg.</para>
        /// @exception Checked:InvalidParameterException has the following possible error codes:
        /// <para>InvalidParameterException.Reason.NullOrEmpty when the passed String
        /// reference is the null reference or points to an empty string.</para>
        /// <para>InvalidParameterException.Reason.DoesNotExist when the passed DG ID is
        /// not found in the SVI repository service database.</para>
        /// </summary>
        /// <param name="dgId">Deployment group ID</param>
        /// <param name="checkExists">Check exists flag</param>
        /// <returns>DeploymentGroupDo</returns>
        public static DeploymentGroupDo ValidateDgId(string dgId, bool checkExists)
        {
            // The result stays null when checkExists is false, so callers that pass false must not
            // use the returned object.
            DeploymentGroupDo deploymentGroupDo = null;
            if (String.IsNullOrEmpty(dgId)) {
                throw new CommonLibException.InvalidParameterException(
                    "Deployment group Id must not be null or empty.", "dgId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // If required by caller, check whether DG exists in SVI repository service database.
            if (checkExists) {
                // The lookup transaction is committed before the null check, so a missing group
                // fails outside the database scope.
                using (SimDbReadOnlyTransaction dbTransaction = new SimDbReadOnlyTransaction()) {
                    deploymentGroupDo = DoMgrFactory.Instance.GetDeploymentGroupDoMgr().GetById(dgId, dbTransaction);
                    dbTransaction.Commit();
                }

                if (deploymentGroupDo == null) {
                    throw new CommonLibException.InvalidParameterException("Deployment group " + dgId + " not found in the database.", "dgId",
                        CommonLibException.InvalidParameterException.Reason.DoesNotExist);
                }
            }
            return deploymentGroupDo;
        }

        /// <summary>
        /// <para>A standalone method used for checking the validity of the parent VM and its snapshot.</para>
        /// @exception FaultException&lt;VcUnavailableFault&gt; when VC cannot be connected.
        /// @exception FaultException&lt;InvalidParentVmFault&gt; when the parent VM or its snapshot is invalid.
        /// </summary>
        /// <param name="vmSnapshot">VM snapshot</param>
        /// <param name="vcEntryDo">VC configuration entry</param>
        /// <returns>Virtual machine</returns>
        public VirtualMachine ValidateParentVm(VmSnapshot vmSnapshot, VcConfigEntryDo vcEntryDo)
        {
            // Each call builds its own VC subsystem from the stored configuration, so the VC
            // connection details come from vcEntryDo, not the caller.
            VimClientConfig vmClientConfig = vcEntryDo.GetVimClientConfig();
            IVcSubsystem vcSubsystem = VcSubsystemFactory.GetVcSubsystem(vmClientConfig);
            VirtualMachine vm;
            try {
                vm = vcSubsystem.GetVirtualMachine(vmSnapshot.VmMoId);
            } catch (CommonLibException.SimVcConnectionException) {
                VcUnavailableFault vcUnavailableFault = new VcUnavailableFault(vmClientConfig.ServiceUrl);
                throw new FaultException<VcUnavailableFault>(vcUnavailableFault, vcUnavailableFault.ToString());
            } catch (CommonLibException.SimException ex) {
                InvalidParentVmFault invalidParentVmFault;
                // The template case gets its own fault detail. Every other SimException from the
                // lookup is reported as an invalid parent VM.
                if (ex is CommonLibException.SimInvalidParentVmException) {
                    // A parent-VM exception is taken to mean the VM is a template, and this is the
                    // only exception mapped to VmIsTemplate.
                    invalidParentVmFault = new InvalidParentVmFault(InvalidParentVmFault.InvalidParentVmDetail.VmIsTemplate);
                } else {
                    invalidParentVmFault = new InvalidParentVmFault(InvalidParentVmFault.InvalidParentVmDetail.ParentVm);
                }
                throw new FaultException<InvalidParentVmFault>(invalidParentVmFault, invalidParentVmFault.ToString());
            }

            // A VM with no snapshots fails here before the tree lookup, with the same Snapshot
            // detail used for a missing snapshot ID.
            if (vm.VmSnapshots == null || vm.VmSnapshots.Count == 0) {
                InvalidParentVmFault invalidParentVmFault = new InvalidParentVmFault(InvalidParentVmFault.InvalidParentVmDetail.Snapshot);
                throw new FaultException<InvalidParentVmFault>(invalidParentVmFault, invalidParentVmFault.ToString());
            }
            // The snapshot is looked up by its ID in the VM's snapshot tree. A missing ID produces
            // the same fault as having no snapshots.
            SnapshotTree snapshot = SnapshotTree.GetSnapshot(vm.VmSnapshots, vmSnapshot.SsMoId);
            if (snapshot == null) {
                InvalidParentVmFault invalidParentVmFault = new InvalidParentVmFault(InvalidParentVmFault.InvalidParentVmDetail.Snapshot);
                throw new FaultException<InvalidParentVmFault>(invalidParentVmFault, invalidParentVmFault.ToString());
            }

            // The snapshot must have been taken while the VM was powered off. Any other recorded
            // state fails with the PowerState detail.
            if (snapshot.State != VirtualMachine.PowerState.PowerOff) {
                InvalidParentVmFault invalidParentVmFault = new InvalidParentVmFault(InvalidParentVmFault.InvalidParentVmDetail.PowerState);
                throw new FaultException<InvalidParentVmFault>(invalidParentVmFault, invalidParentVmFault.ToString());
            }

            return vm;
        }

        /// <summary>
        ///  <para> This is a supplementary method for validating if the setting of
        /// 'Use40API' and vm version are consistent with VC version.</para>
        /// <para>@exception InvalidParameterException.Reason.ValidationFailure when:</para>
        /// <list type="bullet">
        /// <item>
        /// <description>The property 'Use40API' is set to 1 and VC is 2.5.</description>
        /// </item>
        /// <item>
        /// <description>The property 'Use40API' is not set to 1, VC is 4.0 and the VM hardware version is 7 or above.</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="vm">Virtual machine</param>
        /// <param name="vcEntryDo">VC configuration entry</param>
        /// <param name="dg">Deployment group</param>
        public void ValidateVcApiLevelSetting(VirtualMachine vm, VcConfigEntryDo vcEntryDo, DeploymentGroup dg)
        {
            IVcSubsystem vcSubsystem = VcSubsystemFactory.GetVcSubsystem(vcEntryDo.GetVimClientConfig());

            // Only the deployment group's custom properties are read, not the properties stored in
            // the database.
            NameValue[] customProperty = dg.CustomProperties;
            bool useApi40 = false;
            if (customProperty != null) {
                foreach (NameValue property in customProperty) {
                    // Only the exact name "Use40API" with value "1" turns the flag on. Any other
                    // value, or a missing property, counts as off.
                    if (property.Name == "Use40API" && property.Value == "1") {
                        useApi40 = true;
                        break;
                    }
                }
            }

            // Check if the property is set to 1 for resync when VC is 2.5
            if (vcSubsystem as IVcSubsystemEx == null && useApi40) {
                throw new CommonLibException.InvalidParameterException("Can't set the value of the property Use40API to 1 if VC is 2.5.", "CustomProperties[Use40API]", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
            }

            // Check if the property is set to 0 for VC4.0 with hardware version 7.
            if (vcSubsystem as IVcSubsystemEx != null && !useApi40 && vm.VmConfigOptions.HardwareVersion >= VcConstants.HW_VERSION_IN_VC40) {
                throw new CommonLibException.InvalidParameterException("Can't set the value of the property Use40API to 0 if VC is 4.0 and VM hardware version is 7 or above.", 
                    "CustomProperties[Use40API]", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
            }
        }

        #endregion Auxiliary Methods

        /// <summary>
        /// Verification method for the IVcSubsystem
        /// </summary>
        /// <param name="specifiedVcConfigId">The ID of the specified vc configuration.</param>
        /// <param name="vcConfigEntryDo">The data object of the vc configuration entry</param>
        public void CheckVcConfigEntryDoNullity(string specifiedVcConfigId, VcConfigEntryDo vcConfigEntryDo)
        {
            // This throws a WCF fault with DoesNotExist rather than InvalidParameterException, so
            // callers receive a typed fault.
            if (vcConfigEntryDo == null) {
                mLog.Warning("No vc config entry retrieved for the specified vc config id: {0}", specifiedVcConfigId);
                InvalidParameterFault invalidParameterFault =
                    new InvalidParameterFault("vcConfigId",
                                              InvalidParameterFault.InvalidParameterDetail.DoesNotExist);
                throw new FaultException<InvalidParameterFault>(invalidParameterFault, invalidParameterFault.ToString());
            }
        }
        #region Validation Methods

        /// <summary>
        /// Validates the passed SVI clone ID array contains no null or empty string.
        /// </summary>
        /// <param name="sviCloneIds">SVI clone names</param>
        /// <param name="emptyArraySupported">Empty array supported flag</param>
        private static void ValidateSimCloneIds(string[] sviCloneIds, bool emptyArraySupported)
        {
            // check the array of the SVI clone names.
            if (sviCloneIds == null) {
                // With emptyArraySupported true, a null array returns silently. With false, it
                // fails as a null reference.
                if (!emptyArraySupported) {
                    throw new CommonLibException.InvalidParameterException(
                        "SVI clone Ids array must not be null.", "sviCloneIds", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                }
            } else {
                // if there is no clone name, return. client may call us with this, we are not
                // supposed to throw exception.  This applies only for resyncing svi clone
                if (sviCloneIds.Length == 0) {
                    // An empty array is a no-op error only when empty arrays are unsupported.
                    // Otherwise it returns without checking anything.
                    if (!emptyArraySupported) {
                        throw new SimNoOpException();
                    }
                } else {
                    // check whether there exist clone names.
                    for (int i = 0; i < sviCloneIds.Length; i++) {
                        // check whether there exists a null clone name.
                        if (String.IsNullOrEmpty(sviCloneIds[i])) {
                            throw new CommonLibException.InvalidParameterException(
                                "SVI clone Id not be null or empty.", "sviCloneIds[" + i + "]", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates only that the request ID is not null or empty
        /// </summary>
        /// <param name="requestId">Request ID</param>
        private static void ValidateRequestId(string requestId)
        {
            if (String.IsNullOrEmpty(requestId)) {
                throw new CommonLibException.InvalidParameterException(
                    "Request Id must not be null or empty.", "requestId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }
        }

        /// <summary>
        /// Validates the VC configuration entry.
        /// </summary>
        /// <param name="vcConfigEntry">VC configuration entry</param>
        private static void ValidateVcConfigEntry(VcConfigEntry vcConfigEntry) {
            // check whether the entry is null.
            if (vcConfigEntry == null) {
                throw new CommonLibException.InvalidParameterException(
                    "VC configuration entry must not be null.", "vcConfigEntry", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // Validate the service end point.
            if (String.IsNullOrEmpty(vcConfigEntry.VcServiceEndPoint)) {
                throw new CommonLibException.InvalidParameterException(
                    "Service end point must not be null or empty.", "vcConfigEntry.VcServiceEndPoint", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }
            try {
                // The Uri is built only to test the format. A parse failure becomes
                // UnexpectedValue with the parser's message.
                new Uri(vcConfigEntry.VcServiceEndPoint);
            } catch (UriFormatException ex) {
                throw new CommonLibException.InvalidParameterException(
                    ex.Message, "vcConfigEntry.VcServiceEndPoint", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
            }

            // Validate the name of the user to login VC.
            if (String.IsNullOrEmpty(vcConfigEntry.LogonUser)) {
                throw new CommonLibException.InvalidParameterException(
                    "VC username must not be null or empty.", "vcConfigEntry.LogonUser", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // An empty password is allowed, and only null is rejected.
            if (vcConfigEntry.LogonPassword == null) {
                throw new CommonLibException.InvalidParameterException(
                    "VC user password must not be null.", "vcConfigEntry.LogonPassword", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // Validate the certificate thumbprint.
            ValidateCertificateThumbprint(vcConfigEntry.CertificateThumbprint);
        }

        /// <summary>
        /// Validates the certificate thumbprint.
        /// </summary>
        /// <param name="certificateThumbprint">Certificate thumbprint</param>
        private static void ValidateCertificateThumbprint(string certificateThumbprint)
        {
            // Validate the certificate thumbprint.
            if (!String.IsNullOrEmpty(certificateThumbprint)) {
                // Only hexadecimal digits are counted, and any other characters are ignored. For
                // example, 20 hex pairs joined by 19 colons (59 characters, 40 digits) passes,
                // while 39 digits plus any number of separators fails.
                int cnt = 0;
                foreach (char ch in certificateThumbprint) {
                    if (('0' <= ch && ch <= '9') || ('a' <= ch && ch <= 'f') || ('A' <= ch && ch <= 'F')) {
                        cnt++;
                    }
                }
                if (cnt != 40) {
                    // The parameter name is fixed to vcConfigEntry.CertificateThumbprint even when
                    // this is called for the batch thumbprint list.
                    throw new CommonLibException.InvalidParameterException(
                        "VC certificate thumbprint must contain 40 hexadecimal digits.", "vcConfigEntry.CertificateThumbprint", CommonLibException.InvalidParameterException.Reason.OutOfRange);
                }
            }
        }

        /// <summary>
        /// Validates Deployment Group custom properties
        /// </summary>
        /// <param name="customProperties">Custom properties</param>
        private static void ValidateDgCustomProperties(NameValue[] customProperties) {
            if (customProperties != null) {
                IDictionary<String, String> lookupTable = new Dictionary<String, String>();
                for (int i = 0; i < customProperties.Length; i++) {
                    if (String.IsNullOrEmpty(customProperties[i].Name)) {
                        throw new CommonLibException.InvalidParameterException(
                            "CustomProperties has null key ", "customProperties[" + i + "].Name", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
                    }
                    // Duplicate keys are matched case-sensitively, so "Use40API" and "use40api"
                    // are two separate properties.
                    if (lookupTable.ContainsKey(customProperties[i].Name)) {
                        // Fail due to duplication of key string
                        throw new CommonLibException.InvalidParameterException(
                            "CustomProperties has duplicated key: " + customProperties[i].Name,
                            "customProperties[" + customProperties[i].Name + "]",
                            CommonLibException.InvalidParameterException.Reason.AlreadyExists);
                    } else {
                        // Each property is fully validated before it is counted, so a bad name or
                        // value is reported before the count limit.
                        ValidateDgCustomProperty(customProperties[i].Name, customProperties[i].Value);
                        // Pass, add it to the lookup table
                        lookupTable[customProperties[i].Name] = customProperties[i].Value;
                        // The limit is checked after the new key is added, so exactly
                        // MAX_NUM_CUSTOM_PROPERTIES entries are allowed and one more fails with
                        // OutOfRange.
                        if (lookupTable.Keys.Count > DeploymentGroupDo.MAX_NUM_CUSTOM_PROPERTIES) {
                            throw new CommonLibException.InvalidParameterException("CustomProperties",
                                CommonLibException.InvalidParameterException.Reason.OutOfRange);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates custom property name and value
        /// </summary>
        /// <param name="name">Properties name</param>
        /// <param name="value">Properties value</param>
        private static void ValidateDgCustomProperty(String name, String value)
        {
            // Callers have already rejected empty names, so this branch mainly guards direct use.
            if (String.IsNullOrEmpty(name)) {
                    throw new CommonLibException.InvalidParameterException(
                        "Null key value", "CustomProperties[" + name + "]", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            } else if (name.Length > DeploymentGroupDo.MAX_KEY_LENGTH) {
                throw new CommonLibException.InvalidParameterException("Key " + name + " length is greater than " + DeploymentGroupDo.MAX_KEY_LENGTH,
                   "CustomProperties[" + name + "]", CommonLibException.InvalidParameterException.Reason.OutOfRange);
            }
            // A custom property value must be non-empty. Length is limited by MAX_VALUE_LENGTH,
            // and MAX_KEY_LENGTH limits the name.
            if (String.IsNullOrEmpty(value)) {
                throw new CommonLibException.InvalidParameterException(
                    "Null custom property value", "CustomProperties[" + name + "].Value",
                    CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            } else if (value.Length > DeploymentGroupDo.MAX_VALUE_LENGTH) {
                throw new CommonLibException.InvalidParameterException("Cusotm property " + value + " length is greater than " + DeploymentGroupDo.MAX_VALUE_LENGTH,
                        "CustomProperties[" + name + "]." + value, CommonLibException.InvalidParameterException.Reason.OutOfRange);
            }
            // Validate that the flag properties are set to the supported values
            if ("Use40API".CompareTo(name) == 0 || "CheckpointEnabled".CompareTo(name) == 0 || "ReuseComputerAccount".CompareTo(name) == 0)
            {
                if ("1".CompareTo(value) != 0 && "0".CompareTo(value) != 0) {
                    throw new CommonLibException.InvalidParameterException("Invalid custom property value \"" + value
                        + "\". Need to be \"1\" or \"0\"", "CustomProperties[" + name + "].Value",
                        CommonLibException.InvalidParameterException.Reason.OutOfRange);
                }
            }
        }

        /// <summary>
        /// Validates the GOS  policy. Environment variables and script details are
        /// allowed only for KwikPrep mode.
        /// </summary>
        /// <param name="custType">Customization type</param>
        /// <param name="policy">GOS policy</param>
        private static void ValidateGosPolicy(CloneCustomizationType custType, GOSPolicy policy) {
            if (policy == null) {
                throw new CommonLibException.InvalidParameterException(
                    "Guest OS policy is null.", "policy", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }
            // The AD configuration ID and container path are required for every customization
            // type, including none.
            if (String.IsNullOrEmpty(policy.AdConfigId)) {
                throw new CommonLibException.InvalidParameterException(
                    "The AdConfigId property is null.", "policy.AdConfigId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            if (String.IsNullOrEmpty(policy.ContainerPath)) {
                throw new CommonLibException.InvalidParameterException(
                    "ContainerPath must not be null or empty.", "policy.ContainerPath", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // Environment variables and sync scripts are allowed only with KwikPrep. A non-null
            // but empty EnvVariables array is still rejected for other types.
            if (custType != CloneCustomizationType.KwikPrep) {
                if (policy.EnvVariables != null) {
                    throw new CommonLibException.InvalidParameterException(
                        "Environment variables are only supported with KwikPrep.", "policy.EnvVariables",
                        CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                }
                if (!String.IsNullOrEmpty(policy.PostSyncScriptPath)) {
                    throw new CommonLibException.InvalidParameterException(
                        "PostSync script is only supported with KwikPrep.", "policy.PostSyncScriptPath",
                        CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                }
                if (!String.IsNullOrEmpty(policy.PreSyncScriptPath)) {
                    throw new CommonLibException.InvalidParameterException(
                        "PreSync script is only supported with KwikPrep.", "policy.PreSyncScriptPath",
                        CommonLibException.InvalidParameterException.Reason.ValidationFailure);
                }
            }
            // Dictionary.Add throws ArgumentException when the same variable name appears twice,
            // so duplicate names surface as that exception rather than as
            // InvalidParameterException.
            IDictionary<string, string> envVars = new Dictionary<string, string>();
            if (policy.EnvVariables != null) {
                for (int i = 0; i < policy.EnvVariables.Length; i++) {
                    // Each variable is checked before insertion, so a null name fails here with
                    // NullReference instead of as a dictionary key error.
                    ValidateEnvironmentVariable(policy.EnvVariables[i].Name, policy.EnvVariables[i].Value);
                    //Add environment variable.  Note that the dictionary provides constant lookup time.
                    envVars.Add(policy.EnvVariables[i].Name, policy.EnvVariables[i].Value);
                }
                // The count limit is applied only after every variable has been validated and
                // added.
                ValidateEnvironmentVariablesSize(envVars);
            }
        }

        private static void ValidateEnvironmentVariablesSize(IDictionary<string, string> envVars) {
            // The limit is inclusive. Exactly MAX_NUM_ENV_VARIABLES variables pass, and one more
            // fails with OutOfRange.
            if (envVars.Count > GosPolicyDo.MAX_NUM_ENV_VARIABLES) {
                throw new CommonLibException.InvalidParameterException("EnvironmentVariables",
                    CommonLibException.InvalidParameterException.Reason.OutOfRange);
            }
        }

        private static void ValidateEnvironmentVariable(string envVarName, string envVarValue) {
            char[] illegalChars = GosPolicyDo.GetIllegalEnvironmentVariableNameChars();

            // Name checks come in a fixed order: presence, then length, then characters. The first
            // failure decides the reason code.
            if (string.IsNullOrEmpty(envVarName)) {
                throw new CommonLibException.InvalidParameterException("policy.EnvVariables.Name", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }
            if (envVarName.Length > GosPolicyDo.MAX_KEY_LENGTH) {
                throw new CommonLibException.InvalidParameterException("policy.EnvVariables.Name", CommonLibException.InvalidParameterException.Reason.OutOfRange);
            }
            // The illegal character set comes from GosPolicyDo. The first offending character is
            // reported together with the name and value.
            int idx = envVarName.IndexOfAny(illegalChars);
            if (idx >= 0) {
                throw new CommonLibException.InvalidParameterException(String.Format("Illegal character in environment variable name. Illegal character = '{0}'. EnvVariable.Name = {1}. EnvVariable.Value = {2}",
                    envVarName[idx], envVarName, envVarValue), "policy.EnvVariables.Name", CommonLibException.InvalidParameterException.Reason.ValidationFailure);
            }
            // A null value is allowed, and only its length is bounded, by MAX_VALUE_LENGTH.
            if (envVarValue != null && envVarValue.Length > GosPolicyDo.MAX_VALUE_LENGTH) {
                throw new CommonLibException.InvalidParameterException("policy.EnvVariables.Value", CommonLibException.InvalidParameterException.Reason.OutOfRange);
            }
        }

        /// <summary>
        /// Validates the AD configuration entry.
        /// </summary>
        /// <param name="adConfigEntry">AD configuration entry</param>
        private static void ValidateAdConfigEntry(AdConfigEntry adConfigEntry) {
            // Check whether the entry is null.
            if (adConfigEntry == null) {
                throw new CommonLibException.InvalidParameterException(
                    "AD configuration entry must not be null.", "adConfigEntry", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // Validate the FQDN of the AD.
            if (string.IsNullOrEmpty(adConfigEntry.Fqdn)) {
                throw new CommonLibException.InvalidParameterException(
                    "AD Fqdn must not be null or empty.", "adConfigEntry.Fqdn", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // Validate the name of the user to login AD.
            if (String.IsNullOrEmpty(adConfigEntry.LogonUser)) {
                throw new CommonLibException.InvalidParameterException(
                    "AD username must not be null or empty.", "adConfigEntry.LogonUser", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            // An empty AD password is accepted, and only null fails, despite the wording of the
            // message.
            if (adConfigEntry.LogonPassword == null) {
                throw new CommonLibException.InvalidParameterException(
                    "AD password must not be null or empty.", "adConfigEntry.LogonPassword", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }
        }

        private static void ValidateAdConnection(DeploymentGroupDo dg) {
            // These fields come from the stored group's guest policy. Groups stored without them
            // fail here with NullReference.
            if (string.IsNullOrEmpty(dg.GosPolicyDo.AdConfigId)) {
                throw new CommonLibException.InvalidParameterException("Specified deployment group has empty GuestPolicy.AdConfigId property.", "dg.GosPolicy.AdConfigId", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            if (string.IsNullOrEmpty(dg.GosPolicyDo.ContainerPath)) {
                throw new CommonLibException.InvalidParameterException("Specified deployment group has empty GuestPolicy.ContainerPath property.", "dg.GosPolicy.ContainerPath", CommonLibException.InvalidParameterException.Reason.NullOrEmpty);
            }

            AdConfigEntryDo adConfigEntryDo;
            using (SimDbReadOnlyTransaction dbTransaction = new SimDbReadOnlyTransaction()) {
                adConfigEntryDo = DoMgrFactory.Instance.GetAdminDoMgr().GetAdConfigById(dg.GosPolicyDo.AdConfigId, dbTransaction);
                dbTransaction.Commit();
            }

            if (adConfigEntryDo == null) {
                throw new CommonLibException.InvalidParameterException("Specified deployment group has missing AdConfigEntry.", "dg.GosPolicy.AdConfigId", CommonLibException.InvalidParameterException.Reason.DoesNotExist);
            }

            // The connection is checked against the stored container path, so a change on the AD
            // side can fail calls for existing groups.
            AdUtil.ValidateAdConnection(adConfigEntryDo, dg.GosPolicyDo.ContainerPath);
        }

        /// <summary>
        /// Validates that the specified name does not include UFA invalid symbols ('!','@',':','[',']')
        /// These symbols are not accepted by UFA code and must be prohibited by this API
        /// </summary>
        /// <param name="name">String to check</param>
        /// <returns>Validation flag</returns>
        private static bool CheckForUfaCompliance(string name) {
            // These five symbols are the full set rejected. Other punctuation, such as '%' or '#',
            // passes.
            char[] invalidSymbols = new char[] { '!', '@', ':', '[', ']' };
            // An empty name has no characters to match, so it is treated as compliant.
            return (name.IndexOfAny(invalidSymbols) < 0);
        }
        #endregion Validation Methods
        #region Logging Auxiliary Methods
        /// <summary>
        /// Adds the string representation of an object to the debug log.
        /// </summary>
        /// <param name="apiName">API name</param>
        /// <param name="name">Object name</param>
        /// <param name="value">Value to log</param>
        private static void LogOneParameter(string apiName, string name, object value) {
            StringBuilder builder = new StringBuilder();

            // A null value is logged as the text "null" so that it can be told apart from an empty
            // string.
            string strv = value == null ? "null" : value.ToString();
            builder.AppendFormat("Call {0} with parameter:", apiName);
            builder.AppendLine();
            builder.AppendFormat("{0} : {1}", name, strv);
            builder.AppendLine();

            mLog.Debug("{0}", builder.ToString());
        }

        /// <summary>
        /// Adds the string representation of a collection of key/value pairs to the debug log.
        /// </summary>
        /// <param name="apiName">API name</param>
        /// <param name="paramList">Parameter list</param>
        private static void LogParameterList(string apiName, ICollection<Parameter> paramList) {
            StringBuilder builder = new StringBuilder();
            // A null or empty list produces the short "Call X." form, with no parameter lines.
            if (paramList == null || paramList.Count == 0) {
                builder.AppendFormat("Call {0}.", apiName);
            } else {
                builder.AppendFormat("Call {0} with parameters:", apiName);
                builder.AppendLine();

                foreach (Parameter param in paramList) {
                    builder.AppendFormat("{0} : {1}", param.Name, param.Value);
                    builder.AppendLine();
                }
            }

            mLog.Debug("{0}", builder.ToString());
        }

        /// <summary>
        /// Logs the given DeploymentGroup in a consistent comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="dg">Deployment group</param>
        private static void AddDeploymentGroupParams(ref IList<Parameter> paramList, string prefix, DeploymentGroup dg) {
            // When no prefix is given, the type name is used, so logged entries always have a
            // non-empty name.
            string prefixStr = String.IsNullOrEmpty(prefix) ? "DeploymentGroup" : prefix;

            if (dg == null) {
                Parameter.AddParameter(ref paramList, prefixStr, dg);
                return;
            }

            Parameter.AddParameter(ref paramList, prefixStr + ".Id", dg.Id);
            Parameter.AddParameter(ref paramList, prefixStr + ".GenerationNumber", dg.GenerationNumber);
            Parameter.AddParameter(ref paramList, prefixStr + ".VcConfigId", dg.VcConfigId);
            AddVmSnapshotParams(ref paramList, prefixStr + ".ParentVm", dg.ParentVm);
            Parameter.AddParameter(ref paramList, prefixStr + ".CustomizationType", dg.CustomizationType);
            Parameter.AddParameter(ref paramList, prefixStr + ".CustomizationSpecificationName", dg.CustomizationSpecificationName);
            AddGOSPolicyParams(ref paramList, prefixStr + ".GuestPolicy", dg.GuestPolicy);
            AddNameValueParams(ref paramList, prefixStr + ".CustomProperties", dg.CustomProperties);
        }

        /// <summary>
        /// Logs a GOSPolicy in the comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="policy">GOS policy</param>
        private static void AddGOSPolicyParams(ref IList<Parameter> paramList, string prefix, GOSPolicy policy) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "GOSPolicy" : prefix;
            if (policy == null) {
                Parameter.AddParameter(ref paramList, prefixStr, policy);
                return;
            }

            Parameter.AddParameter(ref paramList, prefixStr + ".AdConfigId", policy.AdConfigId);
            Parameter.AddParameter(ref paramList, prefixStr + ".ContainerPath", policy.ContainerPath);
            AddNameValueParams(ref paramList, prefixStr + ".EnvVariables", policy.EnvVariables);
            Parameter.AddParameter(ref paramList, prefixStr + ".PreSyncScriptPath", policy.PreSyncScriptPath);
            Parameter.AddParameter(ref paramList, prefixStr + ".PostSyncScriptPath", policy.PostSyncScriptPath);
            return;
        }

        /// <summary>
        /// Logs a VmSnapshot in the comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="vmSnapshot">VM snapshot</param>
        private static void AddVmSnapshotParams(ref IList<Parameter> paramList, string prefix, VmSnapshot vmSnapshot) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "VmSnapshot" : prefix;
            if (vmSnapshot == null) {
                Parameter.AddParameter(ref paramList, prefixStr, vmSnapshot);
                return;
            }

            Parameter.AddParameter(ref paramList, prefixStr + ".VmMoId", vmSnapshot.VmMoId);
            Parameter.AddParameter(ref paramList, prefixStr + ".SsMoId", vmSnapshot.SsMoId);
        }

        /// <summary>
        /// Logs an array of CloneCreationSpecs in a comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="cloneSpec">Clone creation specification</param>
        private static void AddCloneCreationSpecParams(ref IList<Parameter> paramList, string prefix, CloneCreationSpec[] cloneSpec) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "CloneCreationSpec" : prefix;
            // An empty array is logged the same as null, as a single entry with a null value.
            if (cloneSpec == null || cloneSpec.Length == 0) {
                Parameter.AddParameter(ref paramList, prefixStr, null);
                return;
            }

            for (int i = 0; i < cloneSpec.Length; i++) {
                string newPrefix = prefixStr + "[" + i + "]";
                // A null element is logged under its index, so the log shows where it sits in the
                // array.
                if (cloneSpec[i] != null) {
                    Parameter.AddParameter(ref paramList, newPrefix + ".VmName", cloneSpec[i].VmName);
                    Parameter.AddParameter(ref paramList, newPrefix + ".GuestComputerName", cloneSpec[i].GuestComputerName);
                    AddNewPersistentDiskSpecParams(ref paramList, newPrefix + ".NewDiskSpec", cloneSpec[i].NewDiskSpec);
                    AddExistingPersistentDiskSpecParams(ref paramList, newPrefix + ".ExistingDiskSpec", cloneSpec[i].ExistingDiskSpec);
                    Parameter.AddParameter(ref paramList, newPrefix + ".ReplicationDatastoreMoId", cloneSpec[i].ReplicationDatastoreMoId);
                    AddVcTargetParams(ref paramList, newPrefix + ".VcLocation", cloneSpec[i].VcLocation);
                    Parameter.AddParameter(ref paramList, newPrefix + ".EnableReplicaForCBRC", cloneSpec[i].EnableReplicaForCBRC);
                    Parameter.AddParameter(ref paramList, newPrefix + ".UseNativeSnapshot", cloneSpec[i].UseNativeSnapshot);
                    Parameter.AddParameter(ref paramList, newPrefix + ".UseSeSparseDiskFormat", cloneSpec[i].UseSeSparseDiskFormat);
                    Parameter.AddParameter(ref paramList, newPrefix + ".SeSparseDiskGrainSize", cloneSpec[i].SeSparseDiskGrainSize);
                    Parameter.AddParameter(ref paramList, newPrefix + ".CloneConfigProfileId", cloneSpec[i].CloneConfigProfileId);
                    Parameter.AddParameter(ref paramList, newPrefix + ".CloneDiskProfileId", cloneSpec[i].CloneDiskProfileId);
                    Parameter.AddParameter(ref paramList, newPrefix + ".ReplicaConfigProfileId", cloneSpec[i].ReplicaConfigProfileId);
                    Parameter.AddParameter(ref paramList, newPrefix + ".ReplicaDiskProfileId", cloneSpec[i].ReplicaDiskProfileId);
                } else {
                    Parameter.AddParameter(ref paramList, newPrefix, null);
                }
            }
        }

        /// <summary>
        /// Logs a CloneResyncSpec in comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="resyncSpec">Clone resynchronization specification</param>
        private static void AddCloneResyncSpecParams(ref IList<Parameter> paramList, string prefix, CloneResyncSpec resyncSpec) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "CloneResyncSpec" : prefix;
            if (resyncSpec == null) {
                Parameter.AddParameter(ref paramList, prefixStr, resyncSpec);
                return;
            }

            Parameter.AddParameter(ref paramList, prefixStr + ".ReplicationDatastoreMoId", resyncSpec.ReplicationDatastoreMoId);
            Parameter.AddParameter(ref paramList, prefixStr + ".ForceResync", resyncSpec.ForceResync);
            Parameter.AddParameter(ref paramList, prefixStr + ".RefreshHwFromParent", resyncSpec.RefreshHwFromParent);
            Parameter.AddParameter(ref paramList, prefixStr + ".EnableReplicaForCBRC", resyncSpec.EnableReplicaForCBRC);
            Parameter.AddParameter(ref paramList, prefixStr + ".UseNativeSnapshot", resyncSpec.UseNativeSnapshot);
            Parameter.AddParameter(ref paramList, prefixStr + ".UseSeSparseDiskFormat", resyncSpec.UseSeSparseDiskFormat);
            Parameter.AddParameter(ref paramList, prefixStr + ".SeSparseDiskGrainSize", resyncSpec.SeSparseDiskGrainSize);
            Parameter.AddParameter(ref paramList, prefixStr + ".CloneDiskProfileId", resyncSpec.CloneDiskProfileId);
            Parameter.AddParameter(ref paramList, prefixStr + ".ReplicaConfigProfileId", resyncSpec.ReplicaConfigProfileId);
            Parameter.AddParameter(ref paramList, prefixStr + ".ReplicaDiskProfileId", resyncSpec.ReplicaDiskProfileId);
        }

        /// <summary>
        /// Logs a SviCloneQueryFilterSpec in comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="filterSpec">SVI clone query filtering specification</param>
        private static void AddSviCloneQueryFilterSpecParams(ref IList<Parameter> paramList, string prefix, SviCloneQueryFilterSpec filterSpec) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "SviCloneQueryFilterSpec" : prefix;
            if (filterSpec == null) {
                Parameter.AddParameter(ref paramList, prefixStr, filterSpec);
                return;
            }
            AddSviCloneQueryEqualityFieldsParams(ref paramList, prefixStr + ".EqualFields", filterSpec.EqualFields);
            AddSviCloneQueryEqualityFieldsParams(ref paramList, prefixStr + ".NonequalFields", filterSpec.NonequalFields);
            AddSviCloneQueryRangeFieldsParams(ref paramList, prefixStr + ".RangeFields", filterSpec.RangeFields);
        }

        /// <summary>
        /// Logs a SviCloneQueryEqualityFields specification
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="equalFields">SVI clone query equality fields</param>
        private static void AddSviCloneQueryEqualityFieldsParams(ref IList<Parameter> paramList, string prefix, SviCloneQueryEqualityFields equalFields) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "SviCloneQueryEqualityFields" : prefix;
            if (equalFields == null) {
                Parameter.AddParameter(ref paramList, prefixStr, equalFields);
                return;
            }

            Parameter.AddParameter(ref paramList, prefixStr + ".SviCloneId", equalFields.SviCloneId);
            Parameter.AddParameter(ref paramList, prefixStr + ".DeploymentGroupId", equalFields.DeploymentGroupId);
            Parameter.AddParameter(ref paramList, prefixStr + ".State", equalFields.State);
            Parameter.AddParameter(ref paramList, prefixStr + ".ParentVmMoId", equalFields.ParentVmMoId);
            Parameter.AddParameter(ref paramList, prefixStr + ".ParentVmSnapshotMoId", equalFields.ParentVmSnapshotMoId);
        }

        /// <summary>
        /// Logs array of SviCloneQuerySortField specification
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="sortingFields">SVI clone sorting fields</param>
        private static void AddSviCloneQuerySortFieldParams(ref IList<Parameter> paramList, string prefix, SviCloneQuerySortField[] sortingFields) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "SviCloneQuerySortField" : prefix;
            if (sortingFields == null || sortingFields.Length == 0) {
                Parameter.AddParameter(ref paramList, prefixStr, null);
                return;
            }

            for (int i = 0; i < sortingFields.Length; i++) {
                string newPrefix = prefixStr + "[" + i + "]";
                Parameter.AddParameter(ref paramList, newPrefix, sortingFields[i]);
            }
        }

        /// <summary>
        /// Logs a SviCloneQueryRangeFields specification
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="rangeFields">SVI clone query range fields</param>
        private static void AddSviCloneQueryRangeFieldsParams(ref IList<Parameter> paramList, string prefix, SviCloneQueryRangeFields rangeFields) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "SviCloneQueryRangeFields" : prefix;
            if (rangeFields == null) {
                Parameter.AddParameter(ref paramList, prefixStr, rangeFields);
                return;
            }

            Parameter.AddParameter(ref paramList, prefixStr + ".LastSyncTimeLower", rangeFields.LastSyncTimeLower);
            Parameter.AddParameter(ref paramList, prefixStr + ".LastSyncTimeUpper", rangeFields.LastSyncTimeUpper);
        }

        /// <summary>
        /// Logs a VcTarget in comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="vcTarget">VC target</param>
        private static void AddVcTargetParams(ref IList<Parameter> paramList, string prefix, VcTarget vcTarget) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "VcTarget" : prefix;
            if (vcTarget == null) {
                Parameter.AddParameter(ref paramList, prefixStr, vcTarget);
                return;
            }

            Parameter.AddParameter(ref paramList, prefixStr + ".FolderMoId", vcTarget.FolderMoId);
            Parameter.AddParameter(ref paramList, prefixStr + ".ResourcePoolMoId", vcTarget.ResourcePoolMoId);
            Parameter.AddParameter(ref paramList, prefixStr + ".DatastoreMoId", vcTarget.DatastoreMoId);
        }

        /// <summary>
        /// Logs an array of NewPersistentDiskSpecs in comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="diskSpec">Disk specification</param>
        private static void AddNewPersistentDiskSpecParams(ref IList<Parameter> paramList, string prefix, NewPersistentDiskSpec[] diskSpec) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "NewPersistentDiskSpec" : prefix;
            if (diskSpec == null || diskSpec.Length == 0) {
                Parameter.AddParameter(ref paramList, prefixStr, null);
                return;
            }

            for (int i = 0; i < diskSpec.Length; i++) {
                string newPrefix = prefixStr + "[" + i + "]";
                Parameter.AddParameter(ref paramList, newPrefix + ".Usage", diskSpec[i].Usage);
                Parameter.AddParameter(ref paramList, newPrefix + ".DiskName", diskSpec[i].DiskName);
                Parameter.AddParameter(ref paramList, newPrefix + ".DiskSize", diskSpec[i].DiskSize);
                Parameter.AddParameter(ref paramList, newPrefix + ".DatastorePath", diskSpec[i].DatastorePath);
                Parameter.AddParameter(ref paramList, newPrefix + ".UseSparse", diskSpec[i].UseSparse);
                Parameter.AddParameter(ref paramList, newPrefix + ".MountPoint", diskSpec[i].MountPoint);
                Parameter.AddParameter(ref paramList, newPrefix + ".ProfileId", diskSpec[i].ProfileId);
            }
        }

        /// <summary>
        /// Logs an ExistingPersistentDiskSpec in comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="diskSpec">Disk specification</param>
        private static void AddExistingPersistentDiskSpecParams(ref IList<Parameter> paramList, string prefix, ExistingPersistentDiskSpec[] diskSpec) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "ExistingPersistentDiskSpec" : prefix;
            if (diskSpec == null || diskSpec.Length == 0) {
                Parameter.AddParameter(ref paramList, prefixStr, null);
                return;
            }

            for (int i = 0; i < diskSpec.Length; i++) {
                string newPrefix = prefixStr + "[" + i + "]";
                Parameter.AddParameter(ref paramList, newPrefix + ".Usage", diskSpec[i].Usage);
                Parameter.AddParameter(ref paramList, newPrefix + ".DiskDsPath", diskSpec[i].DiskDsPath);
                Parameter.AddParameter(ref paramList, newPrefix + ".MountPoint", diskSpec[i].MountPoint);
                Parameter.AddParameter(ref paramList, newPrefix + ".ProfileId", diskSpec[i].ProfileId);
            }
        }

        /// <summary>
        /// Logs an AdConfigEntry in comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="configEntry">AD configuration entry</param>
        private static void AddAdConfigEntryParams(ref IList<Parameter> paramList, string prefix, AdConfigEntry configEntry) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "AdConfigEntry" : prefix;

            if (configEntry == null) {
                Parameter.AddParameter(ref paramList, prefixStr, configEntry);
                return;
            }

            Parameter.AddParameter(ref paramList, prefixStr + ".Id", configEntry.Id);
            Parameter.AddParameter(ref paramList, prefixStr + ".Fqdn", configEntry.Fqdn);
            Parameter.AddParameter(ref paramList, prefixStr + ".LogonUser", configEntry.LogonUser);
            // The password is always replaced with a fixed mask, so logs never contain the
            // supplied password.
            Parameter.AddParameter(ref paramList, prefixStr + ".LogonPassword", "*****");
            return;
        }

        /// <summary>
        /// Logs a VcConfigEntry in comma-separated format.
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="configEntry">VC configuration entry</param>
        private static void AddVcConfigEntryParams(ref IList<Parameter> paramList, string prefix, VcConfigEntry configEntry) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "VcConfigEntry" : prefix;
            if (configEntry == null) {
                Parameter.AddParameter(ref paramList, prefixStr, configEntry);
                return;
            }

            Parameter.AddParameter(ref paramList, prefixStr + ".Id", configEntry.Id);
            Parameter.AddParameter(ref paramList, prefixStr + ".VcServiceEndPoint", configEntry.VcServiceEndPoint);
            Parameter.AddParameter(ref paramList, prefixStr + ".LogonUser", configEntry.LogonUser);
            // The password is masked here as well. The thumbprint is logged as given.
            Parameter.AddParameter(ref paramList, prefixStr + ".LogonPassword", "*****");
            Parameter.AddParameter(ref paramList, prefixStr + ".ValidateCertificate", configEntry.ValidateCertificate);
            Parameter.AddParameter(ref paramList, prefixStr + ".CertificateThumbprint", configEntry.CertificateThumbprint);
        }

        /// <summary>
        ///Generic method to log an array of name value pair specifications
        /// </summary>
        /// <param name="paramList">Parameter list</param>
        /// <param name="prefix">Logging prefix</param>
        /// <param name="nvs">Name/value pairs</param>
        private static void AddNameValueParams(ref IList<Parameter> paramList, string prefix, NameValue[] nvs) {
            string prefixStr = String.IsNullOrEmpty(prefix) ? "NameValue" : prefix;
            if (nvs == null || nvs.Length == 0) {
                Parameter.AddParameter(ref paramList, prefixStr, null);
                return;
            }

            for (int i = 0; i < nvs.Length; i++) {
                string newPrefix = prefixStr + "[" + i + "]";
                // Each pair is written as "name : value" under an indexed key. A null name or
                // value appears as empty text in the concatenation.
                Parameter.AddParameter(ref paramList, newPrefix, nvs[i].Name + " : " + nvs[i].Value);
            }
        }
        #endregion Logging Auxiliary Methods
    }
}
