/*
 * Declares the public completed-event delegate types of the VimApi namespace, one per asynchronous
 * operation, in the shape (object sender, args e). The delegates differ only in name and in the
 * type of e: some take the plain System.ComponentModel.AsyncCompletedEventArgs, others an args
 * type whose name is the operation name plus CompletedEventArgs. The declarations hold no state
 * and have no method bodies; they are contracts that a handler method must match exactly before it
 * can be attached. The delegates follow ordinal (character-code) order of their full names, so a
 * new one has to be placed by comparing names character by character. Switching a delegate between
 * the plain and the operation-specific args changes the signature that every subscribed method
 * must have.
 */
namespace VimApi {
    /// <summary>
    /// Completed-event delegates of the InternalVimService Async methods. Operations that return
    /// nothing hand their handlers the plain AsyncCompletedEventArgs.
    /// </summary>
    public delegate void AbortBackupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Like the AbortBackup delegate above it, this one passes the plain AsyncCompletedEventArgs,
    /// so a handler reads only e.Error, which is null when no exception was recorded, e.Cancelled
    /// and e.UserState, the state object the call was started with; the plain args type has no
    /// result member.
    /// </summary>
    public delegate void AcknowledgeAlarmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// First delegate here whose e parameter has its own type,
    /// AcquireCimServicesTicketCompletedEventArgs, rather than the plain AsyncCompletedEventArgs. A
    /// subscribing method has to accept that type as its second parameter, so changing the type
    /// here breaks the signature of every method already attached.
    /// </summary>
    public delegate void AcquireCimServicesTicketCompletedEventHandler(object sender, AcquireCimServicesTicketCompletedEventArgs e);
    
    /// <summary>
    /// Uses its own args type, following the operation name plus CompletedEventArgs pattern of its
    /// neighbours; the matching is by exact spelling, so renaming either the delegate or the args
    /// type without the other breaks that pattern but still compiles.
    /// </summary>
    public delegate void AcquireCloneTicketCompletedEventHandler(object sender, AcquireCloneTicketCompletedEventArgs e);
    
    /// <summary>
    /// Handlers get AcquireCredentialsInGuestCompletedEventArgs; ReleaseCredentialsInGuest further
    /// down passes only the plain AsyncCompletedEventArgs, so the two cannot share one handler
    /// method with a typed second parameter.
    /// </summary>
    public delegate void AcquireCredentialsInGuestCompletedEventHandler(object sender, AcquireCredentialsInGuestCompletedEventArgs e);
    
    /// <summary>
    /// Operation-specific args, as with the other Acquire…Ticket delegates around it; handlers must
    /// be written against AcquireGenericServiceTicketCompletedEventArgs.
    /// </summary>
    public delegate void AcquireGenericServiceTicketCompletedEventHandler(object sender, AcquireGenericServiceTicketCompletedEventArgs e);
    
    /// <summary>
    /// AcquireLeaseCompletedEventHandler sorts before AcquireLeaseExtCompletedEventHandler because
    /// the full names first differ at 'C' (0x43) against 'E' (0x45); the order follows the full
    /// delegate names, not just the operation names.
    /// </summary>
    public delegate void AcquireLeaseCompletedEventHandler(object sender, AcquireLeaseCompletedEventArgs e);
    
    /// <summary>
    /// Has its own args type, separate from the one of AcquireLease above, so a handler written for
    /// one cannot be attached to the other even though both take (object, args).
    /// </summary>
    public delegate void AcquireLeaseExtCompletedEventHandler(object sender, AcquireLeaseExtCompletedEventArgs e);
    
    /// <summary>
    /// AcquireLocalTicket comes before AcquireLock because "Loca" and "Lock" first differ at 'a'
    /// (0x61) against 'k' (0x6B).
    /// </summary>
    public delegate void AcquireLocalTicketCompletedEventHandler(object sender, AcquireLocalTicketCompletedEventArgs e);
    
    /// <summary>
    /// AcquireLock passes only the plain AsyncCompletedEventArgs, while AcquireLease two entries up
    /// gets its own args type; a handler here has e.Error, e.Cancelled and e.UserState to go by and
    /// nothing else.
    /// </summary>
    public delegate void AcquireLockCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AcquireLockSLM follows AcquireLock because after the shared "AcquireLock" the next
    /// characters are 'S' (0x53) and 'C' (0x43), and 'C' sorts first.
    /// </summary>
    public delegate void AcquireLockSLMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, AcquireMksTicketCompletedEventArgs; its placement after AcquireLockSLM comes
    /// from 'M' (0x4D) following 'L' (0x4C).
    /// </summary>
    public delegate void AcquireMksTicketCompletedEventHandler(object sender, AcquireMksTicketCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; as with its neighbours, a handler must take
    /// AcquireSessionTicketCompletedEventArgs as its second parameter.
    /// </summary>
    public delegate void AcquireSessionTicketCompletedEventHandler(object sender, AcquireSessionTicketCompletedEventArgs e);
    
    /// <summary>
    /// AcquireTicket follows AcquireSessionTicket because 'T' (0x54) comes after 'S' (0x53); its e
    /// type is AcquireTicketCompletedEventArgs.
    /// </summary>
    public delegate void AcquireTicketCompletedEventHandler(object sender, AcquireTicketCompletedEventArgs e);
    
    /// <summary>
    /// Plain AsyncCompletedEventArgs: a handler can tell success from failure only by testing
    /// e.Error for null and checking e.Cancelled.
    /// </summary>
    public delegate void ActivateRemoteHardEnforcementCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AddAuthorizationRole takes its own args type, while RemoveAuthorizationRole and
    /// UpdateAuthorizationRole further down pass only the plain AsyncCompletedEventArgs.
    /// </summary>
    public delegate void AddAuthorizationRoleCompletedEventHandler(object sender, AddAuthorizationRoleCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for AddCustomFieldDef; RemoveCustomFieldDef and RenameCustomFieldDef use the
    /// plain args, so one typed handler method cannot serve all three.
    /// </summary>
    public delegate void AddCustomFieldDefCompletedEventHandler(object sender, AddCustomFieldDefCompletedEventArgs e);
    
    /// <summary>
    /// AddDVPortgroup_Task sorts before AddDisks_Task only because the comparison is ordinal: 'V'
    /// (0x56) is below 'i' (0x69). A case-insensitive comparison would compare 'v' with 'i' and put
    /// AddDisks_Task first.
    /// </summary>
    public delegate void AddDVPortgroup_TaskCompletedEventHandler(object sender, AddDVPortgroup_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, AddDisks_TaskCompletedEventArgs, like most delegates in this file whose
    /// operation name ends in _Task.
    /// </summary>
    public delegate void AddDisks_TaskCompletedEventHandler(object sender, AddDisks_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; a single method declared as (object sender,
    /// System.ComponentModel.AsyncCompletedEventArgs e) can be attached through method group
    /// conversion to this and to any other delegate here with the same plain signature.
    /// </summary>
    public delegate void AddEndpointCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AddGuestAlias uses the plain args, yet ListGuestAliases further down has its own args type;
    /// these two delegates need differently typed handler methods.
    /// </summary>
    public delegate void AddGuestAliasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AddHostWithAdminDisabled_Task precedes AddHost_Task because 'W' (0x57) is below '_' (0x5F);
    /// an underscore sorts after every uppercase letter in ordinal order.
    /// </summary>
    public delegate void AddHostWithAdminDisabled_TaskCompletedEventHandler(object sender, AddHostWithAdminDisabled_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for AddHost_Task. Even with identical parameter lists, two different delegate
    /// types are not assignable to each other in C#, so an instance of this delegate cannot be
    /// stored in a variable of the AddHostWithAdminDisabled_Task type.
    /// </summary>
    public delegate void AddHost_TaskCompletedEventHandler(object sender, AddHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain AsyncCompletedEventArgs; AddInternetScsiSendTargets sorts before
    /// AddInternetScsiStaticTargets because "Se" and "St" differ at 'e' (0x65) against 't' (0x74).
    /// </summary>
    public delegate void AddInternetScsiSendTargetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args, matching the paired RemoveInternetScsiStaticTargets delegate further down, so
    /// one plain handler method fits both.
    /// </summary>
    public delegate void AddInternetScsiStaticTargetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AddLibrary has its own args type, while RemoveLibrary and UpdateLibrary further down use the
    /// plain AsyncCompletedEventArgs.
    /// </summary>
    public delegate void AddLibraryCompletedEventHandler(object sender, AddLibraryCompletedEventArgs e);
    
    /// <summary>
    /// AddLicense uses AddLicenseCompletedEventArgs; RemoveLicense uses the plain args and
    /// UpdateLicense its own type, so the three license delegates need three handler signatures.
    /// </summary>
    public delegate void AddLicenseCompletedEventHandler(object sender, AddLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; AddNetworkResourcePool, RemoveNetworkResourcePool and UpdateNetworkResourcePool
    /// all take the plain AsyncCompletedEventArgs, so a single method can be attached to all three.
    /// </summary>
    public delegate void AddNetworkResourcePoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args, as with RemovePortGroup and UpdatePortGroup further down.
    /// </summary>
    public delegate void AddPortGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AddServiceConsoleVirtualNic has its own args type, while RemoveServiceConsoleVirtualNic,
    /// RestartServiceConsoleVirtualNic and UpdateServiceConsoleVirtualNic take the plain args.
    /// </summary>
    public delegate void AddServiceConsoleVirtualNicCompletedEventHandler(object sender, AddServiceConsoleVirtualNicCompletedEventArgs e);
    
    /// <summary>
    /// Same ordering rule as the AddHost pair above: "AddStandaloneHostW" sorts before
    /// "AddStandaloneHost_" because 'W' (0x57) is below '_' (0x5F).
    /// </summary>
    public delegate void AddStandaloneHostWithAdminDisabled_TaskCompletedEventHandler(object sender, AddStandaloneHostWithAdminDisabled_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, distinct from those of AddStandaloneHostWithAdminDisabled_Task just above.
    /// </summary>
    public delegate void AddStandaloneHost_TaskCompletedEventHandler(object sender, AddStandaloneHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// AddTag and RemoveTag both take the plain AsyncCompletedEventArgs.
    /// </summary>
    public delegate void AddTagCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AddVirtualNic gets its own args type, yet AddVirtualSwitch two lines down shares the prefix
    /// and takes only the plain args; the prefix says nothing about which shape a handler needs.
    /// </summary>
    public delegate void AddVirtualNicCompletedEventHandler(object sender, AddVirtualNicCompletedEventArgs e);
    
    /// <summary>
    /// Plain args, like RemoveVirtualSwitch and UpdateVirtualSwitch.
    /// </summary>
    public delegate void AddVirtualSwitchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AllocateIpv4Address sorts before AllocateIpv6Address because the first differing characters
    /// are '4' (0x34) and '6' (0x36); both have their own args types.
    /// </summary>
    public delegate void AllocateIpv4AddressCompletedEventHandler(object sender, AllocateIpv4AddressCompletedEventArgs e);
    
    /// <summary>
    /// Typed args that are separate from the Ipv4 variant's, so handlers for the two are not
    /// interchangeable.
    /// </summary>
    public delegate void AllocateIpv6AddressCompletedEventHandler(object sender, AllocateIpv6AddressCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, AnnotateOstCompletedEventArgs; ValidateInstantiationOst near the end of the
    /// file passes only the plain args.
    /// </summary>
    public delegate void AnnotateOstCompletedEventHandler(object sender, AnnotateOstCompletedEventArgs e);
    
    /// <summary>
    /// Plain AsyncCompletedEventArgs: a handler cannot read back any returned value here, only
    /// failure, cancellation and the caller's user state.
    /// </summary>
    public delegate void AnswerVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ApplyAssociatedLicenseData uses the plain args, while QueryAssociatedLicenseData further
    /// down has its own args type.
    /// </summary>
    public delegate void ApplyAssociatedLicenseDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ApplyEvcMode_Task has its own args type, like the other _Task delegates in this block.
    /// </summary>
    public delegate void ApplyEvcMode_TaskCompletedEventHandler(object sender, ApplyEvcMode_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for ApplyHostConfig_Task; HostdApplyHostConfig_Task further down has a separate
    /// args type with the same pattern.
    /// </summary>
    public delegate void ApplyHostConfig_TaskCompletedEventHandler(object sender, ApplyHostConfig_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ApplyMockupFeatures_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ApplyMockupFeatures_TaskCompletedEventHandler(object sender, ApplyMockupFeatures_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ApplyRecommendation takes the plain args, while the two ApplyStorageDrsRecommendation
    /// delegates below have their own types.
    /// </summary>
    public delegate void ApplyRecommendationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ApplyStorageDrsRecommendationToPod_Task precedes ApplyStorageDrsRecommendation_Task because
    /// 'T' (0x54) is below '_' (0x5F).
    /// </summary>
    public delegate void ApplyStorageDrsRecommendationToPod_TaskCompletedEventHandler(object sender, ApplyStorageDrsRecommendationToPod_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from the ToPod variant's; CancelStorageDrsRecommendation and
    /// RefreshStorageDrsRecommendation further down use the plain args.
    /// </summary>
    public delegate void ApplyStorageDrsRecommendation_TaskCompletedEventHandler(object sender, ApplyStorageDrsRecommendation_TaskCompletedEventArgs e);
    
    /// <summary>
    /// AreAlarmActionsEnabled has its own args type, while EnableAlarmActions further down passes
    /// only the plain args.
    /// </summary>
    public delegate void AreAlarmActionsEnabledCompletedEventHandler(object sender, AreAlarmActionsEnabledCompletedEventArgs e);
    
    /// <summary>
    /// AssignUserToGroup and UnassignUserFromGroup both take the plain AsyncCompletedEventArgs.
    /// </summary>
    public delegate void AssignUserToGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AssociateProfile and DissociateProfile both use the plain args, while FindAssociatedProfile
    /// has its own args type.
    /// </summary>
    public delegate void AssociateProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AttachScsiLun takes the plain args, while AttachScsiLunEx_Task two lines down has its own
    /// type; AttachScsiLunCompleted… sorts first because 'C' (0x43) is below 'E' (0x45).
    /// </summary>
    public delegate void AttachScsiLunCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for the Ex_Task variant; DetachScsiLunEx_Task further down follows the same
    /// plain/typed split with DetachScsiLun.
    /// </summary>
    public delegate void AttachScsiLunEx_TaskCompletedEventHandler(object sender, AttachScsiLunEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// AttachVmfsExtent uses the plain args, as ExpandVmfsExtent does further down.
    /// </summary>
    public delegate void AttachVmfsExtentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// AutoStartPowerOff and AutoStartPowerOn both take the plain args; "Of" sorts before "On"
    /// because 'f' (0x66) is below 'n' (0x6E).
    /// </summary>
    public delegate void AutoStartPowerOffCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; the same handler method can serve this delegate and AutoStartPowerOff above.
    /// </summary>
    public delegate void AutoStartPowerOnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// BackupFirmwareConfiguration has its own args type, while RestoreFirmwareConfiguration and
    /// SyncFirmwareConfiguration further down use the plain args.
    /// </summary>
    public delegate void BackupFirmwareConfigurationCompletedEventHandler(object sender, BackupFirmwareConfigurationCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, BackupProtocolEventCompletedEventArgs.
    /// </summary>
    public delegate void BackupProtocolEventCompletedEventHandler(object sender, BackupProtocolEventCompletedEventArgs e);
    
    /// <summary>
    /// BindVnic and UnbindVnic both take the plain args, while QueryBoundVnics has its own args
    /// type.
    /// </summary>
    public delegate void BindVnicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, BookKeepCompletedEventArgs.
    /// </summary>
    public delegate void BookKeepCompletedEventHandler(object sender, BookKeepCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, BrowseDiagnosticLogCompletedEventArgs.
    /// </summary>
    public delegate void BrowseDiagnosticLogCompletedEventHandler(object sender, BrowseDiagnosticLogCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CanDecommissionCompletedEventArgs.
    /// </summary>
    public delegate void CanDecommissionCompletedEventHandler(object sender, CanDecommissionCompletedEventArgs e);
    
    /// <summary>
    /// This run of Cancel… delegates, from CancelRecommendation through CancelWaitForUpdates, takes
    /// only the plain AsyncCompletedEventArgs.
    /// </summary>
    public delegate void CancelRecommendationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args, while the RetrievePropertiesEx and ContinueRetrievePropertiesEx delegates have
    /// their own args types; a handler here can report only success, failure or cancellation.
    /// </summary>
    public delegate void CancelRetrievePropertiesExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; CancelStorageDrsRecommendation sorts after CancelRetrievePropertiesEx because
    /// 'S' (0x53) follows 'R' (0x52).
    /// </summary>
    public delegate void CancelStorageDrsRecommendationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// CancelTask uses the plain args, like SetTaskState and SetTaskDescription further down.
    /// </summary>
    public delegate void CancelTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// CancelWaitForUpdates takes the plain args, while WaitForUpdates and WaitForUpdatesEx near
    /// the end have their own args types.
    /// </summary>
    public delegate void CancelWaitForUpdatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// CertMgrRefreshCACertificatesAndCRLs_Task sorts before CertMgrRefreshCertificates_Task
    /// because "CA" and "Ce" differ at 'A' (0x41) against 'e' (0x65); both have their own args
    /// types.
    /// </summary>
    public delegate void CertMgrRefreshCACertificatesAndCRLs_TaskCompletedEventHandler(object sender, CertMgrRefreshCACertificatesAndCRLs_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the CACertificatesAndCRLs variant above.
    /// </summary>
    public delegate void CertMgrRefreshCertificates_TaskCompletedEventHandler(object sender, CertMgrRefreshCertificates_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CertMgrRevokeCertificates_TaskCompletedEventArgs.
    /// </summary>
    public delegate void CertMgrRevokeCertificates_TaskCompletedEventHandler(object sender, CertMgrRevokeCertificates_TaskCompletedEventArgs e);
    
    /// <summary>
    /// The delegates from ChangeAccessMode through ChangeOwner take the plain
    /// AsyncCompletedEventArgs.
    /// </summary>
    public delegate void ChangeAccessModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args, like the other …InGuest delegates that pass no result
    /// (ChangeFileAttributesInGuest, DeleteFileInGuest, MoveFileInGuest).
    /// </summary>
    public delegate void ChangeFileAttributesInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; EnterLockdownMode and ExitLockdownMode further down use the same plain shape.
    /// </summary>
    public delegate void ChangeLockdownModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ChangeNFSUserPassword, ClearNFSUser and SetNFSUser use the plain args, while QueryNFSUser
    /// has its own args type.
    /// </summary>
    public delegate void ChangeNFSUserPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ChangeOwner.
    /// </summary>
    public delegate void ChangeOwnerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// CheckAddHostEvc_Task precedes CheckAddHost_Task because 'E' (0x45) is below '_' (0x5F); both
    /// have their own args types.
    /// </summary>
    public delegate void CheckAddHostEvc_TaskCompletedEventHandler(object sender, CheckAddHostEvc_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CheckAddHost_TaskCompletedEventArgs.
    /// </summary>
    public delegate void CheckAddHost_TaskCompletedEventHandler(object sender, CheckAddHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; QueryAnswerFileStatus further down has a separate args type, so handlers for
    /// the two are not interchangeable.
    /// </summary>
    public delegate void CheckAnswerFileStatus_TaskCompletedEventHandler(object sender, CheckAnswerFileStatus_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CheckCertificateTrustedCompletedEventArgs.
    /// </summary>
    public delegate void CheckCertificateTrustedCompletedEventHandler(object sender, CheckCertificateTrustedCompletedEventArgs e);
    
    /// <summary>
    /// Own args type for CheckClone_Task.
    /// </summary>
    public delegate void CheckClone_TaskCompletedEventHandler(object sender, CheckClone_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CheckCompatibility_TaskCompletedEventArgs.
    /// </summary>
    public delegate void CheckCompatibility_TaskCompletedEventHandler(object sender, CheckCompatibility_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; CheckProfileCompliance_Task and CheckHostCompliance further down have
    /// separate args types.
    /// </summary>
    public delegate void CheckCompliance_TaskCompletedEventHandler(object sender, CheckCompliance_TaskCompletedEventArgs e);
    
    /// <summary>
    /// CheckConfigureEVC_Task sorts before CheckConfigureEvcMode_Task because 'V' (0x56) is below
    /// 'v' (0x76); identifiers in C# are case-sensitive, so these are distinct types.
    /// </summary>
    public delegate void CheckConfigureEVC_TaskCompletedEventHandler(object sender, CheckConfigureEVC_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, distinct from those of CheckConfigureEVC_Task above.
    /// </summary>
    public delegate void CheckConfigureEvcMode_TaskCompletedEventHandler(object sender, CheckConfigureEvcMode_TaskCompletedEventArgs e);
    
    /// <summary>
    /// CheckCustomizationResources and CheckCustomizationSpec take the plain args, while
    /// DoesCustomizationSpecExist and GetCustomizationSpec have their own args types.
    /// </summary>
    public delegate void CheckCustomizationResourcesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; "Resources" sorts before "Spec" because 'R' (0x52) is below 'S' (0x53).
    /// </summary>
    public delegate void CheckCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CheckDasAdmissionCompletedEventArgs.
    /// </summary>
    public delegate void CheckDasAdmissionCompletedEventHandler(object sender, CheckDasAdmissionCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CheckForUpdatesCompletedEventArgs.
    /// </summary>
    public delegate void CheckForUpdatesCompletedEventHandler(object sender, CheckForUpdatesCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CheckGroupMembershipCompletedEventArgs.
    /// </summary>
    public delegate void CheckGroupMembershipCompletedEventHandler(object sender, CheckGroupMembershipCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CheckHostComplianceCompletedEventArgs.
    /// </summary>
    public delegate void CheckHostComplianceCompletedEventHandler(object sender, CheckHostComplianceCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; CheckHostPatch_Task sorts after CheckHostCompliance because 'P' (0x50)
    /// follows 'C' (0x43).
    /// </summary>
    public delegate void CheckHostPatch_TaskCompletedEventHandler(object sender, CheckHostPatch_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CheckIfMACAddressInUseCompletedEventArgs.
    /// </summary>
    public delegate void CheckIfMACAddressInUseCompletedEventHandler(object sender, CheckIfMACAddressInUseCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CheckLicenseFeatureCompletedEventArgs.
    /// </summary>
    public delegate void CheckLicenseFeatureCompletedEventHandler(object sender, CheckLicenseFeatureCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for CheckMigrate_Task.
    /// </summary>
    public delegate void CheckMigrate_TaskCompletedEventHandler(object sender, CheckMigrate_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CheckProfileCompliance_TaskCompletedEventArgs.
    /// </summary>
    public delegate void CheckProfileCompliance_TaskCompletedEventHandler(object sender, CheckProfileCompliance_TaskCompletedEventArgs e);
    
    /// <summary>
    /// CheckReconfigureDas sorts before CheckReconfigureDasVmcp because the full names differ at
    /// 'C' (0x43) against 'V' (0x56).
    /// </summary>
    public delegate void CheckReconfigureDasCompletedEventHandler(object sender, CheckReconfigureDasCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of CheckReconfigureDas.
    /// </summary>
    public delegate void CheckReconfigureDasVmcpCompletedEventHandler(object sender, CheckReconfigureDasVmcpCompletedEventArgs e);
    
    /// <summary>
    /// Own args type for CheckRelocate_Task.
    /// </summary>
    public delegate void CheckRelocate_TaskCompletedEventHandler(object sender, CheckRelocate_TaskCompletedEventArgs e);
    
    /// <summary>
    /// CheckVMCompatibility_Task precedes CheckVmFileAccessibility because 'M' (0x4D) is below 'm'
    /// (0x6D); a case-insensitive sort would compare 'c' with 'f' and reverse them.
    /// </summary>
    public delegate void CheckVMCompatibility_TaskCompletedEventHandler(object sender, CheckVMCompatibility_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CheckVmFileAccessibilityCompletedEventArgs.
    /// </summary>
    public delegate void CheckVmFileAccessibilityCompletedEventHandler(object sender, CheckVmFileAccessibilityCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ClearComplianceStatus, while QueryComplianceStatus has its own args type.
    /// </summary>
    public delegate void ClearComplianceStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ClearExtensionData takes the plain args, while QueryExtensionData and its variants have
    /// their own types.
    /// </summary>
    public delegate void ClearExtensionDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ClearMetadata has its own args type, although the Clear… delegates on either side take the
    /// plain args.
    /// </summary>
    public delegate void ClearMetadataCompletedEventHandler(object sender, ClearMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ClearNFSUser.
    /// </summary>
    public delegate void ClearNFSUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// CloneEntities takes the plain args, while CloneSession below has its own args type.
    /// </summary>
    public delegate void CloneEntitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CloneSessionCompletedEventArgs.
    /// </summary>
    public delegate void CloneSessionCompletedEventHandler(object sender, CloneSessionCompletedEventArgs e);
    
    /// <summary>
    /// Own args type for CloneVApp_Task; "CloneVA" sorts before "CloneVM" because 'A' (0x41) is
    /// below 'M' (0x4D).
    /// </summary>
    public delegate void CloneVApp_TaskCompletedEventHandler(object sender, CloneVApp_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CloneVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void CloneVM_TaskCompletedEventHandler(object sender, CloneVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// CloseInventoryViewFolder and OpenInventoryViewFolder both have their own args types.
    /// </summary>
    public delegate void CloseInventoryViewFolderCompletedEventHandler(object sender, CloseInventoryViewFolderCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ClusterEnterMaintenanceModeCompletedEventArgs.
    /// </summary>
    public delegate void ClusterEnterMaintenanceModeCompletedEventHandler(object sender, ClusterEnterMaintenanceModeCompletedEventArgs e);
    
    /// <summary>
    /// The delegates CommitNetworkTransaction, CompleteDestination and CompleteSource take the
    /// plain args.
    /// </summary>
    public delegate void CommitNetworkTransactionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; PrepareDestination further down is plain as well, while InitiateDestination has
    /// its own args type.
    /// </summary>
    public delegate void CompleteDestinationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for CompleteSource.
    /// </summary>
    public delegate void CompleteSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ComputeDiskPartitionInfo sorts before ComputeDiskPartitionInfoForResize because the full
    /// names differ at 'C' (0x43) against 'F' (0x46).
    /// </summary>
    public delegate void ComputeDiskPartitionInfoCompletedEventHandler(object sender, ComputeDiskPartitionInfoCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the non-Resize variant above.
    /// </summary>
    public delegate void ComputeDiskPartitionInfoForResizeCompletedEventHandler(object sender, ComputeDiskPartitionInfoForResizeCompletedEventArgs e);
    
    /// <summary>
    /// ConfigureDatastoreIORMOnHost takes the plain args and precedes ConfigureDatastoreIORM_Task
    /// because 'O' (0x4F) is below '_' (0x5F).
    /// </summary>
    public delegate void ConfigureDatastoreIORMOnHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ConfigureDatastoreIORM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ConfigureDatastoreIORM_TaskCompletedEventHandler(object sender, ConfigureDatastoreIORM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ConfigureDatastorePrincipal.
    /// </summary>
    public delegate void ConfigureDatastorePrincipalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type for ConfigureDigest_Task.
    /// </summary>
    public delegate void ConfigureDigest_TaskCompletedEventHandler(object sender, ConfigureDigest_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ConfigureEVC_Task sorts before ConfigureEvcMode_Task because 'V' (0x56) is below 'v' (0x76).
    /// </summary>
    public delegate void ConfigureEVC_TaskCompletedEventHandler(object sender, ConfigureEVC_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, distinct from those of ConfigureEVC_Task.
    /// </summary>
    public delegate void ConfigureEvcMode_TaskCompletedEventHandler(object sender, ConfigureEvcMode_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ConfigureHostCache_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ConfigureHostCache_TaskCompletedEventHandler(object sender, ConfigureHostCache_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ConfigureLicenseSource, ConfigureMessageBusProxy and ConfigurePowerPolicy take the plain
    /// args.
    /// </summary>
    public delegate void ConfigureLicenseSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args, like the other MessageBusProxy delegates except RetrieveMessageBusProxyInfo,
    /// which has its own args type.
    /// </summary>
    public delegate void ConfigureMessageBusProxyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ConfigurePowerPolicy.
    /// </summary>
    public delegate void ConfigurePowerPolicyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; RetrieveQuorumFilePathPrefix further down has a separate args type.
    /// </summary>
    public delegate void ConfigureQuorumFilePathPrefix_TaskCompletedEventHandler(object sender, ConfigureQuorumFilePathPrefix_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ConfigureStorageDrsForPod_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ConfigureStorageDrsForPod_TaskCompletedEventHandler(object sender, ConfigureStorageDrsForPod_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ConfigureVFlashResourceEx_TaskCompletedEventArgs; HostConfigureVFlashResource
    /// further down takes the plain args.
    /// </summary>
    public delegate void ConfigureVFlashResourceEx_TaskCompletedEventHandler(object sender, ConfigureVFlashResourceEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for ConsolidateDisks_Task.
    /// </summary>
    public delegate void ConsolidateDisks_TaskCompletedEventHandler(object sender, ConsolidateDisks_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ConsolidateVMDisks_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ConsolidateVMDisks_TaskCompletedEventHandler(object sender, ConsolidateVMDisks_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ContinueRetrievePropertiesExCompletedEventArgs.
    /// </summary>
    public delegate void ContinueRetrievePropertiesExCompletedEventHandler(object sender, ContinueRetrievePropertiesExCompletedEventArgs e);
    
    /// <summary>
    /// The Copy… delegates run CopyDatastoreFile_Task, CopyVirtualDisk_Task, Copy_Task, because 'D'
    /// (0x44) &lt; 'V' (0x56) &lt; '_' (0x5F).
    /// </summary>
    public delegate void CopyDatastoreFile_TaskCompletedEventHandler(object sender, CopyDatastoreFile_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for CopyVirtualDisk_Task.
    /// </summary>
    public delegate void CopyVirtualDisk_TaskCompletedEventHandler(object sender, CopyVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Copy_Task comes last of the Copy… group because its underscore (0x5F) sorts after every
    /// uppercase letter.
    /// </summary>
    public delegate void Copy_TaskCompletedEventHandler(object sender, Copy_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CreateAlarmCompletedEventArgs; RemoveAlarm and ReconfigureAlarm further down
    /// take the plain args.
    /// </summary>
    public delegate void CreateAlarmCompletedEventHandler(object sender, CreateAlarmCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CreateChildDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void CreateChildDisk_TaskCompletedEventHandler(object sender, CreateChildDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args; CreateChildVM_Task sorts after CreateChildDisk_Task because 'V' (0x56) follows
    /// 'D' (0x44).
    /// </summary>
    public delegate void CreateChildVM_TaskCompletedEventHandler(object sender, CreateChildVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// CreateCluster sorts before CreateClusterEx because the full names differ at 'C' (0x43)
    /// against 'E' (0x45).
    /// </summary>
    public delegate void CreateClusterCompletedEventHandler(object sender, CreateClusterCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of CreateCluster.
    /// </summary>
    public delegate void CreateClusterExCompletedEventHandler(object sender, CreateClusterExCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; CreateCollectorForEvents sorts before CreateCollectorForTasks because 'E'
    /// (0x45) is below 'T' (0x54).
    /// </summary>
    public delegate void CreateCollectorForEventsCompletedEventHandler(object sender, CreateCollectorForEventsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CreateCollectorForTasksCompletedEventArgs.
    /// </summary>
    public delegate void CreateCollectorForTasksCompletedEventHandler(object sender, CreateCollectorForTasksCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CreateContainerViewCompletedEventArgs.
    /// </summary>
    public delegate void CreateContainerViewCompletedEventHandler(object sender, CreateContainerViewCompletedEventArgs e);
    
    /// <summary>
    /// CreateCustomizationSpec takes the plain args, like DeleteCustomizationSpec and
    /// DuplicateCustomizationSpec.
    /// </summary>
    public delegate void CreateCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// CreateDVPortgroup_Task sorts before CreateDVS_Task because 'P' (0x50) is below 'S' (0x53).
    /// </summary>
    public delegate void CreateDVPortgroup_TaskCompletedEventHandler(object sender, CreateDVPortgroup_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for CreateDVS_Task.
    /// </summary>
    public delegate void CreateDVS_TaskCompletedEventHandler(object sender, CreateDVS_TaskCompletedEventArgs e);
    
    /// <summary>
    /// CreateDatacenter comes after the CreateDV… delegates because 'V' (0x56) is below 'a' (0x61)
    /// in ordinal order.
    /// </summary>
    public delegate void CreateDatacenterCompletedEventHandler(object sender, CreateDatacenterCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; HostdCreateDefaultProfile further down has a separate args type.
    /// </summary>
    public delegate void CreateDefaultProfileCompletedEventHandler(object sender, CreateDefaultProfileCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CreateDescriptorCompletedEventArgs.
    /// </summary>
    public delegate void CreateDescriptorCompletedEventHandler(object sender, CreateDescriptorCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for CreateDiagnosticPartition.
    /// </summary>
    public delegate void CreateDiagnosticPartitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// CreateDirectory has its own args type, while DeleteDirectory takes the plain args.
    /// </summary>
    public delegate void CreateDirectoryCompletedEventHandler(object sender, CreateDirectoryCompletedEventArgs e);
    
    /// <summary>
    /// CreateEntry takes the plain args, while QueryEntry has its own args type.
    /// </summary>
    public delegate void CreateEntryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CreateFilterCompletedEventArgs.
    /// </summary>
    public delegate void CreateFilterCompletedEventHandler(object sender, CreateFilterCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CreateFolderCompletedEventArgs.
    /// </summary>
    public delegate void CreateFolderCompletedEventHandler(object sender, CreateFolderCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for CreateForkChild_Task.
    /// </summary>
    public delegate void CreateForkChild_TaskCompletedEventHandler(object sender, CreateForkChild_TaskCompletedEventArgs e);
    
    /// <summary>
    /// CreateGroup takes the plain args, like CreateUser further down.
    /// </summary>
    public delegate void CreateGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CreateImportSpecCompletedEventArgs.
    /// </summary>
    public delegate void CreateImportSpecCompletedEventHandler(object sender, CreateImportSpecCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CreateInventoryViewCompletedEventArgs.
    /// </summary>
    public delegate void CreateInventoryViewCompletedEventHandler(object sender, CreateInventoryViewCompletedEventArgs e);
    
    /// <summary>
    /// CreateIpPool has its own args type, while DestroyIpPool and UpdateIpPool take the plain
    /// args.
    /// </summary>
    public delegate void CreateIpPoolCompletedEventHandler(object sender, CreateIpPoolCompletedEventArgs e);
    
    /// <summary>
    /// Own args type for CreateLinkedClone_Task.
    /// </summary>
    public delegate void CreateLinkedClone_TaskCompletedEventHandler(object sender, CreateLinkedClone_TaskCompletedEventArgs e);
    
    /// <summary>
    /// CreateListView sorts before CreateListViewFromView because the full names differ at 'C'
    /// (0x43) against 'F' (0x46).
    /// </summary>
    public delegate void CreateListViewCompletedEventHandler(object sender, CreateListViewCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of CreateListView.
    /// </summary>
    public delegate void CreateListViewFromViewCompletedEventHandler(object sender, CreateListViewFromViewCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CreateLocalDatastoreCompletedEventArgs.
    /// </summary>
    public delegate void CreateLocalDatastoreCompletedEventHandler(object sender, CreateLocalDatastoreCompletedEventArgs e);
    
    /// <summary>
    /// CreateNamespace takes the plain args, while QueryNamespace has its own args type.
    /// </summary>
    public delegate void CreateNamespaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CreateNasDatastoreCompletedEventArgs.
    /// </summary>
    public delegate void CreateNasDatastoreCompletedEventHandler(object sender, CreateNasDatastoreCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; RetrieveObjectScheduledTask further down has a separate args type.
    /// </summary>
    public delegate void CreateObjectScheduledTaskCompletedEventHandler(object sender, CreateObjectScheduledTaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for CreatePerfInterval, like RemovePerfInterval and UpdatePerfInterval.
    /// </summary>
    public delegate void CreatePerfIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CreateProfileCompletedEventArgs.
    /// </summary>
    public delegate void CreateProfileCompletedEventHandler(object sender, CreateProfileCompletedEventArgs e);
    
    /// <summary>
    /// CreatePropertyCollector has its own args type, while DestroyPropertyCollector takes the
    /// plain args.
    /// </summary>
    public delegate void CreatePropertyCollectorCompletedEventHandler(object sender, CreatePropertyCollectorCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for CreateRegistryKeyInGuest.
    /// </summary>
    public delegate void CreateRegistryKeyInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CreateResourcePoolCompletedEventArgs.
    /// </summary>
    public delegate void CreateResourcePoolCompletedEventHandler(object sender, CreateResourcePoolCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CreateScheduledTaskCompletedEventArgs; ReconfigureScheduledTask and
    /// RemoveScheduledTask take the plain args.
    /// </summary>
    public delegate void CreateScheduledTaskCompletedEventHandler(object sender, CreateScheduledTaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type for CreateScreenshot_Task.
    /// </summary>
    public delegate void CreateScreenshot_TaskCompletedEventHandler(object sender, CreateScreenshot_TaskCompletedEventArgs e);
    
    /// <summary>
    /// CreateSecondaryVMEx_Task precedes CreateSecondaryVM_Task because 'E' (0x45) is below '_'
    /// (0x5F).
    /// </summary>
    public delegate void CreateSecondaryVMEx_TaskCompletedEventHandler(object sender, CreateSecondaryVMEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the Ex variant.
    /// </summary>
    public delegate void CreateSecondaryVM_TaskCompletedEventHandler(object sender, CreateSecondaryVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CreateSnapshot_TaskCompletedEventArgs.
    /// </summary>
    public delegate void CreateSnapshot_TaskCompletedEventHandler(object sender, CreateSnapshot_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CreateStoragePodCompletedEventArgs.
    /// </summary>
    public delegate void CreateStoragePodCompletedEventHandler(object sender, CreateStoragePodCompletedEventArgs e);
    
    /// <summary>
    /// CreateTask sorts before CreateTaskWithEntityName because the full names differ at 'C' (0x43)
    /// against 'W' (0x57).
    /// </summary>
    public delegate void CreateTaskCompletedEventHandler(object sender, CreateTaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of CreateTask.
    /// </summary>
    public delegate void CreateTaskWithEntityNameCompletedEventHandler(object sender, CreateTaskWithEntityNameCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CreateTemporaryDirectoryInGuestCompletedEventArgs.
    /// </summary>
    public delegate void CreateTemporaryDirectoryInGuestCompletedEventHandler(object sender, CreateTemporaryDirectoryInGuestCompletedEventArgs e);
    
    /// <summary>
    /// Typed args; "Directory" sorts before "File" because 'D' (0x44) is below 'F' (0x46).
    /// </summary>
    public delegate void CreateTemporaryFileInGuestCompletedEventHandler(object sender, CreateTemporaryFileInGuestCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for CreateUser.
    /// </summary>
    public delegate void CreateUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CreateVAppCompletedEventArgs.
    /// </summary>
    public delegate void CreateVAppCompletedEventHandler(object sender, CreateVAppCompletedEventArgs e);
    
    /// <summary>
    /// CreateVM_Task, CreateVRP and CreateVirtualDisk_Task run in that order because 'M' (0x4D)
    /// &lt; 'R' (0x52) &lt; 'i' (0x69).
    /// </summary>
    public delegate void CreateVM_TaskCompletedEventHandler(object sender, CreateVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for CreateVRP; DeleteVRP and UpdateVRP take the plain args.
    /// </summary>
    public delegate void CreateVRPCompletedEventHandler(object sender, CreateVRPCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, CreateVirtualDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void CreateVirtualDisk_TaskCompletedEventHandler(object sender, CreateVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CreateVmfsDatastoreCompletedEventArgs.
    /// </summary>
    public delegate void CreateVmfsDatastoreCompletedEventHandler(object sender, CreateVmfsDatastoreCompletedEventArgs e);
    
    /// <summary>
    /// CreateVvolDatastore sorts before CreateVvolDatastoreInternal because the full names differ
    /// at 'C' (0x43) against 'I' (0x49); createVvolDatastoreOnHosts_Task, starting in lowercase,
    /// sits at the very end instead.
    /// </summary>
    public delegate void CreateVvolDatastoreCompletedEventHandler(object sender, CreateVvolDatastoreCompletedEventArgs e);
    
    /// <summary>
    /// CreateVvolDatastoreInternal has its own args type, while UpdateVvolDatastoreInternal near
    /// the end takes the plain args.
    /// </summary>
    public delegate void CreateVvolDatastoreInternalCompletedEventHandler(object sender, CreateVvolDatastoreInternalCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, CurrentTimeCompletedEventArgs.
    /// </summary>
    public delegate void CurrentTimeCompletedEventHandler(object sender, CurrentTimeCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; XmlToCustomizationSpecItem near the end has a separate args type.
    /// </summary>
    public delegate void CustomizationSpecItemToXmlCompletedEventHandler(object sender, CustomizationSpecItemToXmlCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for CustomizeVM_Task.
    /// </summary>
    public delegate void CustomizeVM_TaskCompletedEventHandler(object sender, CustomizeVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DVPortgroupRollback_Task sorts before DatastoreCleanupLocks_Task because 'V' (0x56) is below
    /// 'a' (0x61); the uppercase-only DV… prefix pulls this whole group ahead of Datastore….
    /// </summary>
    public delegate void DVPortgroupRollback_TaskCompletedEventHandler(object sender, DVPortgroupRollback_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DVSManagerExportEntity_Task sorts before DVSManagerImportEntity_Task because 'E' (0x45) is
    /// below 'I' (0x49).
    /// </summary>
    public delegate void DVSManagerExportEntity_TaskCompletedEventHandler(object sender, DVSManagerExportEntity_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for DVSManagerImportEntity_Task.
    /// </summary>
    public delegate void DVSManagerImportEntity_TaskCompletedEventHandler(object sender, DVSManagerImportEntity_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; LookupDvPortGroup further down has a separate args type.
    /// </summary>
    public delegate void DVSManagerLookupDvPortGroupCompletedEventHandler(object sender, DVSManagerLookupDvPortGroupCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, DVSManagerQueryDvpgUplinkTeamCompletedEventArgs.
    /// </summary>
    public delegate void DVSManagerQueryDvpgUplinkTeamCompletedEventHandler(object sender, DVSManagerQueryDvpgUplinkTeamCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, DVSManagerQueryHostNetworkResourceCompletedEventArgs.
    /// </summary>
    public delegate void DVSManagerQueryHostNetworkResourceCompletedEventHandler(object sender, DVSManagerQueryHostNetworkResourceCompletedEventArgs e);
    
    /// <summary>
    /// DVSRollback_Task sorts after the DVSManager… delegates because 'R' (0x52) follows 'M'
    /// (0x4D).
    /// </summary>
    public delegate void DVSRollback_TaskCompletedEventHandler(object sender, DVSRollback_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, DatastoreCleanupLocks_TaskCompletedEventArgs.
    /// </summary>
    public delegate void DatastoreCleanupLocks_TaskCompletedEventHandler(object sender, DatastoreCleanupLocks_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DatastoreEnterMaintenanceMode has its own args type.
    /// </summary>
    public delegate void DatastoreEnterMaintenanceModeCompletedEventHandler(object sender, DatastoreEnterMaintenanceModeCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, DatastoreExitMaintenanceMode_TaskCompletedEventArgs.
    /// </summary>
    public delegate void DatastoreExitMaintenanceMode_TaskCompletedEventHandler(object sender, DatastoreExitMaintenanceMode_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, DecodeLicenseCompletedEventArgs.
    /// </summary>
    public delegate void DecodeLicenseCompletedEventHandler(object sender, DecodeLicenseCompletedEventArgs e);
    
    /// <summary>
    /// DefragmentAllDisks takes the plain args, while DefragmentVirtualDisk_Task below has its own
    /// args type.
    /// </summary>
    public delegate void DefragmentAllDisksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, DefragmentVirtualDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void DefragmentVirtualDisk_TaskCompletedEventHandler(object sender, DefragmentVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; the Delete… delegates from here to DeleteVffsVolumeState take the plain args,
    /// except DeleteDatastoreFile_Task.
    /// </summary>
    public delegate void DeleteAllNamespacesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DeleteCustomizationSpec.
    /// </summary>
    public delegate void DeleteCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// DeleteDatastoreFile_Task has its own args type, while the Delete… delegates around it take
    /// the plain args.
    /// </summary>
    public delegate void DeleteDatastoreFile_TaskCompletedEventHandler(object sender, DeleteDatastoreFile_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; "DeleteDirectory" sorts before "DeleteDirectoryInGuest" because the full names
    /// differ at 'C' (0x43) against 'I' (0x49).
    /// </summary>
    public delegate void DeleteDirectoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DeleteDirectoryInGuest.
    /// </summary>
    public delegate void DeleteDirectoryInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; DeleteFile sorts before DeleteFileInGuest by the same 'C' &lt; 'I' rule.
    /// </summary>
    public delegate void DeleteFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DeleteFileInGuest.
    /// </summary>
    public delegate void DeleteFileInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DeleteNamespace.
    /// </summary>
    public delegate void DeleteNamespaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// DeleteRegistryKeyInGuest and DeleteRegistryValueInGuest take the plain args; "Key" sorts
    /// before "Value" because 'K' (0x4B) is below 'V' (0x56).
    /// </summary>
    public delegate void DeleteRegistryKeyInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DeleteRegistryValueInGuest.
    /// </summary>
    public delegate void DeleteRegistryValueInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DeleteScsiLunState.
    /// </summary>
    public delegate void DeleteScsiLunStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DeleteVRP.
    /// </summary>
    public delegate void DeleteVRPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; DeleteVffsVolumeState sorts before DeleteVirtualDisk_Task because 'f' (0x66) is
    /// below 'i' (0x69).
    /// </summary>
    public delegate void DeleteVffsVolumeStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, DeleteVirtualDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void DeleteVirtualDisk_TaskCompletedEventHandler(object sender, DeleteVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DeleteVmExceptDisks_Task, DeleteVm_Task and DeleteVmfsVolumeState run in that order because
    /// 'E' (0x45) &lt; '_' (0x5F) &lt; 'f' (0x66).
    /// </summary>
    public delegate void DeleteVmExceptDisks_TaskCompletedEventHandler(object sender, DeleteVmExceptDisks_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for DeleteVm_Task.
    /// </summary>
    public delegate void DeleteVm_TaskCompletedEventHandler(object sender, DeleteVm_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DeleteVmfsVolumeState.
    /// </summary>
    public delegate void DeleteVmfsVolumeStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; DeleteVsanObjects sorts after DeleteVmfsVolumeState because 's' (0x73)
    /// follows 'm' (0x6D).
    /// </summary>
    public delegate void DeleteVsanObjectsCompletedEventHandler(object sender, DeleteVsanObjectsCompletedEventArgs e);
    
    /// <summary>
    /// Delete_Task comes last of the Delete… group because '_' (0x5F) sorts after 'V' (0x56).
    /// </summary>
    public delegate void Delete_TaskCompletedEventHandler(object sender, Delete_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DeployVM and UndeployVM both take the plain args.
    /// </summary>
    public delegate void DeployVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// DeselectVnic and DeselectVnicForNicType take the plain args, like SelectVnic and
    /// SelectVnicForNicType.
    /// </summary>
    public delegate void DeselectVnicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DeselectVnicForNicType.
    /// </summary>
    public delegate void DeselectVnicForNicTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The Destroy… delegates through DestroyView take the plain args; only Destroy_Task below has
    /// its own args type.
    /// </summary>
    public delegate void DestroyChildrenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DestroyCollector.
    /// </summary>
    public delegate void DestroyCollectorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DestroyDatastore.
    /// </summary>
    public delegate void DestroyDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DestroyIpPool.
    /// </summary>
    public delegate void DestroyIpPoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DestroyNetwork.
    /// </summary>
    public delegate void DestroyNetworkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DestroyProfile.
    /// </summary>
    public delegate void DestroyProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// DestroyPropertyCollector sorts before DestroyPropertyFilter because 'C' (0x43) is below 'F'
    /// (0x46).
    /// </summary>
    public delegate void DestroyPropertyCollectorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DestroyPropertyFilter.
    /// </summary>
    public delegate void DestroyPropertyFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DestroyVffs.
    /// </summary>
    public delegate void DestroyVffsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DestroyView.
    /// </summary>
    public delegate void DestroyViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Destroy_Task has its own args type and sorts after DestroyView because '_' (0x5F) follows
    /// 'V' (0x56).
    /// </summary>
    public delegate void Destroy_TaskCompletedEventHandler(object sender, Destroy_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DetachScsiLun takes the plain args, while DetachScsiLunEx_Task below has its own args type.
    /// </summary>
    public delegate void DetachScsiLunCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for DetachScsiLunEx_Task.
    /// </summary>
    public delegate void DetachScsiLunEx_TaskCompletedEventHandler(object sender, DetachScsiLunEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DisableAdmin and EnableAdmin both take the plain args.
    /// </summary>
    public delegate void DisableAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// DisableEVC_Task sorts before DisableEvcMode_Task because 'V' (0x56) is below 'v' (0x76).
    /// </summary>
    public delegate void DisableEVC_TaskCompletedEventHandler(object sender, DisableEVC_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of DisableEVC_Task.
    /// </summary>
    public delegate void DisableEvcMode_TaskCompletedEventHandler(object sender, DisableEvcMode_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DisableFeature has its own args type, as EnableFeature does.
    /// </summary>
    public delegate void DisableFeatureCompletedEventHandler(object sender, DisableFeatureCompletedEventArgs e);
    
    /// <summary>
    /// Own args type for DisableForkParent_Task; EnableForkParent_Task is typed as well.
    /// </summary>
    public delegate void DisableForkParent_TaskCompletedEventHandler(object sender, DisableForkParent_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DisableHyperThreading and EnableHyperThreading both take the plain args.
    /// </summary>
    public delegate void DisableHyperThreadingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// DisableMethods takes the plain args, while EnableMethods further down has its own args type,
    /// so one handler method cannot be typed for both.
    /// </summary>
    public delegate void DisableMethodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args, as with EnableMultipathPath.
    /// </summary>
    public delegate void DisableMultipathPathCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// DisableRuleset, EnableRuleset and UpdateRuleset all take the plain args.
    /// </summary>
    public delegate void DisableRulesetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, DisableSecondaryVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void DisableSecondaryVM_TaskCompletedEventHandler(object sender, DisableSecondaryVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DisableSmartCardAuthentication and EnableSmartCardAuthentication both take the plain args.
    /// </summary>
    public delegate void DisableSmartCardAuthenticationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// DisableStep takes the plain args, as do EnableStep, FinalizeStep and UndoStep, while
    /// ExecuteStep has its own args type.
    /// </summary>
    public delegate void DisableStepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, DisconnectHost_TaskCompletedEventArgs.
    /// </summary>
    public delegate void DisconnectHost_TaskCompletedEventHandler(object sender, DisconnectHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DiscoverFcoeHbas.
    /// </summary>
    public delegate void DiscoverFcoeHbasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DissociateProfile.
    /// </summary>
    public delegate void DissociateProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, DoesCustomizationSpecExistCompletedEventArgs.
    /// </summary>
    public delegate void DoesCustomizationSpecExistCompletedEventHandler(object sender, DoesCustomizationSpecExistCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, DownloadHostConfigCompletedEventArgs.
    /// </summary>
    public delegate void DownloadHostConfigCompletedEventHandler(object sender, DownloadHostConfigCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, DownloadScriptCompletedEventArgs.
    /// </summary>
    public delegate void DownloadScriptCompletedEventHandler(object sender, DownloadScriptCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, DownloadVMXConfigCompletedEventArgs.
    /// </summary>
    public delegate void DownloadVMXConfigCompletedEventHandler(object sender, DownloadVMXConfigCompletedEventArgs e);
    
    /// <summary>
    /// DrsConfigureCorrelationDetector and DrsConfigureWorkloadCharacterization take the plain
    /// args.
    /// </summary>
    public delegate void DrsConfigureCorrelationDetectorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DrsConfigureWorkloadCharacterization.
    /// </summary>
    public delegate void DrsConfigureWorkloadCharacterizationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// DrsQueryCorrelationResult and DrsQueryWorkloadCharacterization have their own args types,
    /// unlike the DrsConfigure… pair above.
    /// </summary>
    public delegate void DrsQueryCorrelationResultCompletedEventHandler(object sender, DrsQueryCorrelationResultCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, DrsQueryWorkloadCharacterizationCompletedEventArgs.
    /// </summary>
    public delegate void DrsQueryWorkloadCharacterizationCompletedEventHandler(object sender, DrsQueryWorkloadCharacterizationCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for DuplicateCustomizationSpec.
    /// </summary>
    public delegate void DuplicateCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, DvsReconfigureVmVnicNetworkResourcePool_TaskCompletedEventArgs;
    /// DvsReconfigure… sorts after DuplicateCustomizationSpec because 'v' (0x76) follows 'u'
    /// (0x75).
    /// </summary>
    public delegate void DvsReconfigureVmVnicNetworkResourcePool_TaskCompletedEventHandler(object sender, DvsReconfigureVmVnicNetworkResourcePool_TaskCompletedEventArgs e);
    
    /// <summary>
    /// DynamicTypeMgrQueryMoInstances sorts before DynamicTypeMgrQueryTypeInfo because 'M' (0x4D)
    /// is below 'T' (0x54).
    /// </summary>
    public delegate void DynamicTypeMgrQueryMoInstancesCompletedEventHandler(object sender, DynamicTypeMgrQueryMoInstancesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, DynamicTypeMgrQueryTypeInfoCompletedEventArgs.
    /// </summary>
    public delegate void DynamicTypeMgrQueryTypeInfoCompletedEventHandler(object sender, DynamicTypeMgrQueryTypeInfoCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; OptimizeEagerZeroVirtualDisk_Task further down has a separate args type.
    /// </summary>
    public delegate void EagerZeroVirtualDisk_TaskCompletedEventHandler(object sender, EagerZeroVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for EnableAdmin.
    /// </summary>
    public delegate void EnableAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for EnableAlarmActions.
    /// </summary>
    public delegate void EnableAlarmActionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, EnableFeatureCompletedEventArgs.
    /// </summary>
    public delegate void EnableFeatureCompletedEventHandler(object sender, EnableFeatureCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, EnableForkParent_TaskCompletedEventArgs.
    /// </summary>
    public delegate void EnableForkParent_TaskCompletedEventHandler(object sender, EnableForkParent_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for EnableHyperThreading.
    /// </summary>
    public delegate void EnableHyperThreadingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// EnableMethods has its own args type, while DisableMethods takes the plain args.
    /// </summary>
    public delegate void EnableMethodsCompletedEventHandler(object sender, EnableMethodsCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for EnableMultipathPath.
    /// </summary>
    public delegate void EnableMultipathPathCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for EnableNetworkResourceManagement.
    /// </summary>
    public delegate void EnableNetworkResourceManagementCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for EnableRuleset.
    /// </summary>
    public delegate void EnableRulesetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, EnableSecondaryVM_TaskCompletedEventArgs; FTManagerEnableSecondaryVM_Task has
    /// a separate args type.
    /// </summary>
    public delegate void EnableSecondaryVM_TaskCompletedEventHandler(object sender, EnableSecondaryVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for EnableSmartCardAuthentication.
    /// </summary>
    public delegate void EnableSmartCardAuthenticationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for EnableStep.
    /// </summary>
    public delegate void EnableStepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for EnterLockdownMode.
    /// </summary>
    public delegate void EnterLockdownModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, EnterMaintenanceMode_TaskCompletedEventArgs.
    /// </summary>
    public delegate void EnterMaintenanceMode_TaskCompletedEventHandler(object sender, EnterMaintenanceMode_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, EstimateDatabaseSizeCompletedEventArgs.
    /// </summary>
    public delegate void EstimateDatabaseSizeCompletedEventHandler(object sender, EstimateDatabaseSizeCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, EstimateStorageForConsolidateSnapshots_TaskCompletedEventArgs.
    /// </summary>
    public delegate void EstimateStorageForConsolidateSnapshots_TaskCompletedEventHandler(object sender, EstimateStorageForConsolidateSnapshots_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for EsxAgentHostManagerUpdateConfig.
    /// </summary>
    public delegate void EsxAgentHostManagerUpdateConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// EvacuateVsanNode_Task takes the plain AsyncCompletedEventArgs although the name carries the
    /// _Task suffix; RecommissionVsanNode_Task has the same shape, so a _Task suffix alone does not
    /// tell which args type a handler needs.
    /// </summary>
    public delegate void EvacuateVsanNode_TaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// EvcManager has its own args type and sorts after EvacuateVsanNode_Task because 'a' (0x61) is
    /// below 'c' (0x63).
    /// </summary>
    public delegate void EvcManagerCompletedEventHandler(object sender, EvcManagerCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ExecuteCheck.
    /// </summary>
    public delegate void ExecuteCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ExecuteDvsOpaqueCommand_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ExecuteDvsOpaqueCommand_TaskCompletedEventHandler(object sender, ExecuteDvsOpaqueCommand_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ExecuteHostProfileCompletedEventArgs.
    /// </summary>
    public delegate void ExecuteHostProfileCompletedEventHandler(object sender, ExecuteHostProfileCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ExecuteSimpleCommandCompletedEventArgs.
    /// </summary>
    public delegate void ExecuteSimpleCommandCompletedEventHandler(object sender, ExecuteSimpleCommandCompletedEventArgs e);
    
    /// <summary>
    /// ExecuteSoap takes the plain args, as does FetchSoap further down.
    /// </summary>
    public delegate void ExecuteSoapCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ExecuteStep has its own args type.
    /// </summary>
    public delegate void ExecuteStepCompletedEventHandler(object sender, ExecuteStepCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ExecuteWorkflow.
    /// </summary>
    public delegate void ExecuteWorkflowCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ExitLockdownMode.
    /// </summary>
    public delegate void ExitLockdownModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ExitMaintenanceMode_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ExitMaintenanceMode_TaskCompletedEventHandler(object sender, ExitMaintenanceMode_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ExpandVmfsDatastore has its own args type, while ExpandVmfsExtent below takes the plain
    /// args.
    /// </summary>
    public delegate void ExpandVmfsDatastoreCompletedEventHandler(object sender, ExpandVmfsDatastoreCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ExpandVmfsExtent.
    /// </summary>
    public delegate void ExpandVmfsExtentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ExportAnswerFile_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ExportAnswerFile_TaskCompletedEventHandler(object sender, ExportAnswerFile_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ExportMediaToLibrary_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ExportMediaToLibrary_TaskCompletedEventHandler(object sender, ExportMediaToLibrary_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ExportOvfToUrl_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ExportOvfToUrl_TaskCompletedEventHandler(object sender, ExportOvfToUrl_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ExportProfileCompletedEventArgs.
    /// </summary>
    public delegate void ExportProfileCompletedEventHandler(object sender, ExportProfileCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ExportSnapshotCompletedEventArgs.
    /// </summary>
    public delegate void ExportSnapshotCompletedEventHandler(object sender, ExportSnapshotCompletedEventArgs e);
    
    /// <summary>
    /// Typed args; ExportVApp sorts before ExportVm because 'A' (0x41) is below 'm' (0x6D).
    /// </summary>
    public delegate void ExportVAppCompletedEventHandler(object sender, ExportVAppCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ExportVmCompletedEventArgs.
    /// </summary>
    public delegate void ExportVmCompletedEventHandler(object sender, ExportVmCompletedEventArgs e);
    
    /// <summary>
    /// ExtendLease and ExtendLockLease take the plain args; "Lea" sorts before "Loc" because 'e'
    /// (0x65) is below 'o' (0x6F).
    /// </summary>
    public delegate void ExtendLeaseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ExtendLockLease.
    /// </summary>
    public delegate void ExtendLockLeaseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ExtendVffs.
    /// </summary>
    public delegate void ExtendVffsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ExtendVirtualDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ExtendVirtualDisk_TaskCompletedEventHandler(object sender, ExtendVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ExtendVmfsDatastore has its own args type, while ExtendVffs above takes the plain args.
    /// </summary>
    public delegate void ExtendVmfsDatastoreCompletedEventHandler(object sender, ExtendVmfsDatastoreCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ExtractOvfEnvironmentCompletedEventArgs.
    /// </summary>
    public delegate void ExtractOvfEnvironmentCompletedEventHandler(object sender, ExtractOvfEnvironmentCompletedEventArgs e);
    
    /// <summary>
    /// FTManagerDisableSecondaryVM_Task has its own args type; the FTManager… group mixes typed and
    /// plain delegates.
    /// </summary>
    public delegate void FTManagerDisableSecondaryVM_TaskCompletedEventHandler(object sender, FTManagerDisableSecondaryVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FTManagerEnableSecondaryVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void FTManagerEnableSecondaryVM_TaskCompletedEventHandler(object sender, FTManagerEnableSecondaryVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, FTManagerGetPeerVMCompHealthCompletedEventArgs.
    /// </summary>
    public delegate void FTManagerGetPeerVMCompHealthCompletedEventHandler(object sender, FTManagerGetPeerVMCompHealthCompletedEventArgs e);
    
    /// <summary>
    /// FTManagerGoLivePeerVM takes the plain args.
    /// </summary>
    public delegate void FTManagerGoLivePeerVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FTManagerMakePrimaryVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void FTManagerMakePrimaryVM_TaskCompletedEventHandler(object sender, FTManagerMakePrimaryVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, FTManagerRegisterSecondaryVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void FTManagerRegisterSecondaryVM_TaskCompletedEventHandler(object sender, FTManagerRegisterSecondaryVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// FTManagerSetLocalVMCompHealth takes the plain args, while FTManagerGetPeerVMCompHealth has
    /// its own args type.
    /// </summary>
    public delegate void FTManagerSetLocalVMCompHealthCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FTManagerStartSecondaryOnRemoteHost_TaskCompletedEventArgs.
    /// </summary>
    public delegate void FTManagerStartSecondaryOnRemoteHost_TaskCompletedEventHandler(object sender, FTManagerStartSecondaryOnRemoteHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, FTManagerTerminateFaultTolerantVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void FTManagerTerminateFaultTolerantVM_TaskCompletedEventHandler(object sender, FTManagerTerminateFaultTolerantVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// FTManagerUnregisterSecondaryVM_Task has its own args type, while FTManagerUnregisterVM below
    /// takes the plain args.
    /// </summary>
    public delegate void FTManagerUnregisterSecondaryVM_TaskCompletedEventHandler(object sender, FTManagerUnregisterSecondaryVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for FTManagerUnregisterVM; FTManager… sorts ahead of Fetch… because 'T' (0x54) is
    /// below 'e' (0x65).
    /// </summary>
    public delegate void FTManagerUnregisterVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// FetchDVPortKeys sorts before FetchDVPorts because 'K' (0x4B) is below 's' (0x73).
    /// </summary>
    public delegate void FetchDVPortKeysCompletedEventHandler(object sender, FetchDVPortKeysCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FetchDVPortsCompletedEventArgs.
    /// </summary>
    public delegate void FetchDVPortsCompletedEventHandler(object sender, FetchDVPortsCompletedEventArgs e);
    
    /// <summary>
    /// FetchDvsOpaqueData sorts before FetchDvsOpaqueDataEx because the full names differ at 'C'
    /// (0x43) against 'E' (0x45).
    /// </summary>
    public delegate void FetchDvsOpaqueDataCompletedEventHandler(object sender, FetchDvsOpaqueDataCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of FetchDvsOpaqueData.
    /// </summary>
    public delegate void FetchDvsOpaqueDataExCompletedEventHandler(object sender, FetchDvsOpaqueDataExCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, FetchEventsFromGuestCompletedEventArgs.
    /// </summary>
    public delegate void FetchEventsFromGuestCompletedEventHandler(object sender, FetchEventsFromGuestCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FetchIoFilterSharedSecretCompletedEventArgs; FetchVsanSharedSecret below takes
    /// the plain args.
    /// </summary>
    public delegate void FetchIoFilterSharedSecretCompletedEventHandler(object sender, FetchIoFilterSharedSecretCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, FetchRelocatedMACAddressCompletedEventArgs.
    /// </summary>
    public delegate void FetchRelocatedMACAddressCompletedEventHandler(object sender, FetchRelocatedMACAddressCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for FetchSoap.
    /// </summary>
    public delegate void FetchSoapCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for FetchVsanSharedSecret.
    /// </summary>
    public delegate void FetchVsanSharedSecretCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for FinalizeStep.
    /// </summary>
    public delegate void FinalizeStepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// FindAllByDnsName, FindAllByIp and FindAllByUuid have their own args types, separate from the
    /// FindBy… ones.
    /// </summary>
    public delegate void FindAllByDnsNameCompletedEventHandler(object sender, FindAllByDnsNameCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FindAllByIpCompletedEventArgs.
    /// </summary>
    public delegate void FindAllByIpCompletedEventHandler(object sender, FindAllByIpCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, FindAllByUuidCompletedEventArgs.
    /// </summary>
    public delegate void FindAllByUuidCompletedEventHandler(object sender, FindAllByUuidCompletedEventArgs e);
    
    /// <summary>
    /// FindAssociatedProfile sorts after FindAllBy… because 'l' (0x6C) is below 's' (0x73).
    /// </summary>
    public delegate void FindAssociatedProfileCompletedEventHandler(object sender, FindAssociatedProfileCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, FindByDatastorePathCompletedEventArgs.
    /// </summary>
    public delegate void FindByDatastorePathCompletedEventHandler(object sender, FindByDatastorePathCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FindByDnsNameCompletedEventArgs.
    /// </summary>
    public delegate void FindByDnsNameCompletedEventHandler(object sender, FindByDnsNameCompletedEventArgs e);
    
    /// <summary>
    /// FindByInventoryPath sorts before FindByIp because 'n' (0x6E) is below 'p' (0x70).
    /// </summary>
    public delegate void FindByInventoryPathCompletedEventHandler(object sender, FindByInventoryPathCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FindByIpCompletedEventArgs.
    /// </summary>
    public delegate void FindByIpCompletedEventHandler(object sender, FindByIpCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, FindByUuidCompletedEventArgs.
    /// </summary>
    public delegate void FindByUuidCompletedEventHandler(object sender, FindByUuidCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FindChildCompletedEventArgs.
    /// </summary>
    public delegate void FindChildCompletedEventHandler(object sender, FindChildCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, FindExtensionCompletedEventArgs.
    /// </summary>
    public delegate void FindExtensionCompletedEventHandler(object sender, FindExtensionCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FindRulesForVmCompletedEventArgs.
    /// </summary>
    public delegate void FindRulesForVmCompletedEventHandler(object sender, FindRulesForVmCompletedEventArgs e);
    
    /// <summary>
    /// FormatVffs and FormatVmfs have their own args types.
    /// </summary>
    public delegate void FormatVffsCompletedEventHandler(object sender, FormatVffsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, FormatVmfsCompletedEventArgs.
    /// </summary>
    public delegate void FormatVmfsCompletedEventHandler(object sender, FormatVmfsCompletedEventArgs e);
    
    /// <summary>
    /// GenerateCertificateSigningRequestByDn precedes GenerateCertificateSigningRequest because the
    /// full names differ at 'B' (0x42) against 'C' (0x43); the order follows the full delegate
    /// names, not the shorter operation names.
    /// </summary>
    public delegate void GenerateCertificateSigningRequestByDnCompletedEventHandler(object sender, GenerateCertificateSigningRequestByDnCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the ByDn variant above.
    /// </summary>
    public delegate void GenerateCertificateSigningRequestCompletedEventHandler(object sender, GenerateCertificateSigningRequestCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, GenerateConfigTaskListCompletedEventArgs.
    /// </summary>
    public delegate void GenerateConfigTaskListCompletedEventHandler(object sender, GenerateConfigTaskListCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, GenerateDrmBundle_TaskCompletedEventArgs.
    /// </summary>
    public delegate void GenerateDrmBundle_TaskCompletedEventHandler(object sender, GenerateDrmBundle_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; HostdGenerateHostProfileTaskList_Task has a separate args type.
    /// </summary>
    public delegate void GenerateHostProfileTaskList_TaskCompletedEventHandler(object sender, GenerateHostProfileTaskList_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, GenerateLogBundles_TaskCompletedEventArgs.
    /// </summary>
    public delegate void GenerateLogBundles_TaskCompletedEventHandler(object sender, GenerateLogBundles_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, GenerateReportCompletedEventArgs.
    /// </summary>
    public delegate void GenerateReportCompletedEventHandler(object sender, GenerateReportCompletedEventArgs e);
    
    /// <summary>
    /// GetAlarm sorts before GetAlarmState because the full names differ at 'C' (0x43) against 'S'
    /// (0x53).
    /// </summary>
    public delegate void GetAlarmCompletedEventHandler(object sender, GetAlarmCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, GetAlarmStateCompletedEventArgs; SetAlarmStatus takes the plain args.
    /// </summary>
    public delegate void GetAlarmStateCompletedEventHandler(object sender, GetAlarmStateCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, GetAllVRPIdsCompletedEventArgs.
    /// </summary>
    public delegate void GetAllVRPIdsCompletedEventHandler(object sender, GetAllVRPIdsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, GetChildRPforHubCompletedEventArgs.
    /// </summary>
    public delegate void GetChildRPforHubCompletedEventHandler(object sender, GetChildRPforHubCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, GetCustomizationSpecCompletedEventArgs.
    /// </summary>
    public delegate void GetCustomizationSpecCompletedEventHandler(object sender, GetCustomizationSpecCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, GetDefaultComplianceCompletedEventArgs.
    /// </summary>
    public delegate void GetDefaultComplianceCompletedEventHandler(object sender, GetDefaultComplianceCompletedEventArgs e);
    
    /// <summary>
    /// GetPublicKey has its own args type, while SetPublicKey takes the plain args.
    /// </summary>
    public delegate void GetPublicKeyCompletedEventHandler(object sender, GetPublicKeyCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, GetRPSettingsCompletedEventArgs.
    /// </summary>
    public delegate void GetRPSettingsCompletedEventHandler(object sender, GetRPSettingsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, GetResourceUsageCompletedEventArgs.
    /// </summary>
    public delegate void GetResourceUsageCompletedEventHandler(object sender, GetResourceUsageCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, GetStorageIORMDeviceModelCompletedEventArgs.
    /// </summary>
    public delegate void GetStorageIORMDeviceModelCompletedEventHandler(object sender, GetStorageIORMDeviceModelCompletedEventArgs e);
    
    /// <summary>
    /// GetVRPSettings, GetVRPUsage and GetVRPofVM have their own args types; "Settings" &lt;
    /// "Usage" &lt; "of" because 'S' (0x53) &lt; 'U' (0x55) &lt; 'o' (0x6F).
    /// </summary>
    public delegate void GetVRPSettingsCompletedEventHandler(object sender, GetVRPSettingsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, GetVRPUsageCompletedEventArgs.
    /// </summary>
    public delegate void GetVRPUsageCompletedEventHandler(object sender, GetVRPUsageCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, GetVRPofVMCompletedEventArgs.
    /// </summary>
    public delegate void GetVRPofVMCompletedEventHandler(object sender, GetVRPofVMCompletedEventArgs e);
    
    /// <summary>
    /// HasPrivilegeOnEntities sorts before HasPrivilegeOnEntity because "Entiti" and "Entity"
    /// differ at 'i' (0x69) against 'y' (0x79).
    /// </summary>
    public delegate void HasPrivilegeOnEntitiesCompletedEventHandler(object sender, HasPrivilegeOnEntitiesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of HasPrivilegeOnEntities.
    /// </summary>
    public delegate void HasPrivilegeOnEntityCompletedEventHandler(object sender, HasPrivilegeOnEntityCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; most Hbr… delegates here are typed.
    /// </summary>
    public delegate void HbrCreateInstance_TaskCompletedEventHandler(object sender, HbrCreateInstance_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, HbrDisableReplication_TaskCompletedEventArgs.
    /// </summary>
    public delegate void HbrDisableReplication_TaskCompletedEventHandler(object sender, HbrDisableReplication_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, HbrEnableReplication_TaskCompletedEventArgs.
    /// </summary>
    public delegate void HbrEnableReplication_TaskCompletedEventHandler(object sender, HbrEnableReplication_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, HbrFullSync_TaskCompletedEventArgs.
    /// </summary>
    public delegate void HbrFullSync_TaskCompletedEventHandler(object sender, HbrFullSync_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, HbrPauseReplication_TaskCompletedEventArgs.
    /// </summary>
    public delegate void HbrPauseReplication_TaskCompletedEventHandler(object sender, HbrPauseReplication_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, HbrQueryReplicationCapabilitiesCompletedEventArgs.
    /// </summary>
    public delegate void HbrQueryReplicationCapabilitiesCompletedEventHandler(object sender, HbrQueryReplicationCapabilitiesCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, HbrQueryReplicationStateCompletedEventArgs.
    /// </summary>
    public delegate void HbrQueryReplicationStateCompletedEventHandler(object sender, HbrQueryReplicationStateCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, HbrReconfigureReplication_TaskCompletedEventArgs.
    /// </summary>
    public delegate void HbrReconfigureReplication_TaskCompletedEventHandler(object sender, HbrReconfigureReplication_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, HbrResumeReplication_TaskCompletedEventArgs.
    /// </summary>
    public delegate void HbrResumeReplication_TaskCompletedEventHandler(object sender, HbrResumeReplication_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, HbrRetrieveReplicationConfigCompletedEventArgs.
    /// </summary>
    public delegate void HbrRetrieveReplicationConfigCompletedEventHandler(object sender, HbrRetrieveReplicationConfigCompletedEventArgs e);
    
    /// <summary>
    /// HbrStartOfflineInstance_Task has its own args type, while HbrStopOfflineInstance below takes
    /// the plain args.
    /// </summary>
    public delegate void HbrStartOfflineInstance_TaskCompletedEventHandler(object sender, HbrStartOfflineInstance_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HbrStopOfflineInstance.
    /// </summary>
    public delegate void HbrStopOfflineInstanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// HostConfigVFlashCache and HostConfigureVFlashResource take the plain args.
    /// </summary>
    public delegate void HostConfigVFlashCacheCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; ConfigureVFlashResourceEx_Task, by contrast, has its own args type.
    /// </summary>
    public delegate void HostConfigureVFlashResourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The HostDVS… delegates take the plain args except HostDVSGetPortState.
    /// </summary>
    public delegate void HostDVSClonePortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HostDVSCreateDVS.
    /// </summary>
    public delegate void HostDVSCreateDVSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HostDVSDeletePorts.
    /// </summary>
    public delegate void HostDVSDeletePortsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// HostDVSGetPortState has its own args type.
    /// </summary>
    public delegate void HostDVSGetPortStateCompletedEventHandler(object sender, HostDVSGetPortStateCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HostDVSReconfigure.
    /// </summary>
    public delegate void HostDVSReconfigureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HostDVSRemoveDVS.
    /// </summary>
    public delegate void HostDVSRemoveDVSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// HostDVSSetDVPortgroups, HostDVSSetDVS, HostDVSSetDVSList, HostDVSSetDvpgList and
    /// HostDVSSetDvportList follow ordinal order: "DVP" &lt; "DVS" &lt; "Dv", because 'P' (0x50)
    /// &lt; 'S' (0x53) and 'V' (0x56) &lt; 'v' (0x76).
    /// </summary>
    public delegate void HostDVSSetDVPortgroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; HostDVSSetDVS precedes HostDVSSetDVSList because the full names differ at 'C'
    /// (0x43) against 'L' (0x4C).
    /// </summary>
    public delegate void HostDVSSetDVSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HostDVSSetDVSList.
    /// </summary>
    public delegate void HostDVSSetDVSListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args; "Dvpg" sorts before "Dvpo" because 'g' (0x67) is below 'o' (0x6F).
    /// </summary>
    public delegate void HostDVSSetDvpgListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HostDVSSetDvportList.
    /// </summary>
    public delegate void HostDVSSetDvportListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HostDVSSetPorts.
    /// </summary>
    public delegate void HostDVSSetPortsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HostDVSUpdateDVPortgroups.
    /// </summary>
    public delegate void HostDVSUpdateDVPortgroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HostDVSUpdatePorts.
    /// </summary>
    public delegate void HostDVSUpdatePortsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, HostExecuteOpaqueCommandCompletedEventArgs.
    /// </summary>
    public delegate void HostExecuteOpaqueCommandCompletedEventHandler(object sender, HostExecuteOpaqueCommandCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, HostGetVFlashModuleDefaultConfigCompletedEventArgs.
    /// </summary>
    public delegate void HostGetVFlashModuleDefaultConfigCompletedEventHandler(object sender, HostGetVFlashModuleDefaultConfigCompletedEventArgs e);
    
    /// <summary>
    /// HostImageConfigGetAcceptance and HostImageConfigGetProfile have their own args types, while
    /// UpdateHostImageAcceptanceLevel takes the plain args.
    /// </summary>
    public delegate void HostImageConfigGetAcceptanceCompletedEventHandler(object sender, HostImageConfigGetAcceptanceCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, HostImageConfigGetProfileCompletedEventArgs.
    /// </summary>
    public delegate void HostImageConfigGetProfileCompletedEventHandler(object sender, HostImageConfigGetProfileCompletedEventArgs e);
    
    /// <summary>
    /// HostRemoveVFlashResource takes the plain args and sorts before HostdApplyHostConfig_Task
    /// because 'R' (0x52) is below 'd' (0x64).
    /// </summary>
    public delegate void HostRemoveVFlashResourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The Hostd… delegates have their own args types, separate from the similarly named delegates
    /// without the prefix.
    /// </summary>
    public delegate void HostdApplyHostConfig_TaskCompletedEventHandler(object sender, HostdApplyHostConfig_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of CreateDefaultProfile.
    /// </summary>
    public delegate void HostdCreateDefaultProfileCompletedEventHandler(object sender, HostdCreateDefaultProfileCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, HostdGenerateHostProfileTaskList_TaskCompletedEventArgs.
    /// </summary>
    public delegate void HostdGenerateHostProfileTaskList_TaskCompletedEventHandler(object sender, HostdGenerateHostProfileTaskList_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of QueryExpressionMetadata.
    /// </summary>
    public delegate void HostdQueryExpressionMetadataCompletedEventHandler(object sender, HostdQueryExpressionMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, separate from those of QueryPolicyMetadata.
    /// </summary>
    public delegate void HostdQueryPolicyMetadataCompletedEventHandler(object sender, HostdQueryPolicyMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, HostdQueryProfileCategoryMetadataCompletedEventArgs.
    /// </summary>
    public delegate void HostdQueryProfileCategoryMetadataCompletedEventHandler(object sender, HostdQueryProfileCategoryMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, HostdQueryProfileComponentMetadataCompletedEventArgs.
    /// </summary>
    public delegate void HostdQueryProfileComponentMetadataCompletedEventHandler(object sender, HostdQueryProfileComponentMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of QueryProfileStructure.
    /// </summary>
    public delegate void HostdQueryProfileStructureCompletedEventHandler(object sender, HostdQueryProfileStructureCompletedEventArgs e);
    
    /// <summary>
    /// HttpNfcLeaseAbort and HttpNfcLeaseComplete take the plain args, as does
    /// HttpNfcLeaseProgress.
    /// </summary>
    public delegate void HttpNfcLeaseAbortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HttpNfcLeaseComplete.
    /// </summary>
    public delegate void HttpNfcLeaseCompleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// HttpNfcLeaseGetManifest has its own args type, unlike the other HttpNfcLease… delegates.
    /// </summary>
    public delegate void HttpNfcLeaseGetManifestCompletedEventHandler(object sender, HttpNfcLeaseGetManifestCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for HttpNfcLeaseProgress.
    /// </summary>
    public delegate void HttpNfcLeaseProgressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ImpersonateUserCompletedEventArgs.
    /// </summary>
    public delegate void ImpersonateUserCompletedEventHandler(object sender, ImpersonateUserCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ImportCertificateForCAM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ImportCertificateForCAM_TaskCompletedEventHandler(object sender, ImportCertificateForCAM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ImportLibraryMedia_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ImportLibraryMedia_TaskCompletedEventHandler(object sender, ImportLibraryMedia_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ImportOvfAtUrl_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ImportOvfAtUrl_TaskCompletedEventHandler(object sender, ImportOvfAtUrl_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ImportUnmanagedSnapshot takes the plain args.
    /// </summary>
    public delegate void ImportUnmanagedSnapshotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ImportVAppCompletedEventArgs.
    /// </summary>
    public delegate void ImportVAppCompletedEventHandler(object sender, ImportVAppCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, InflateVirtualDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void InflateVirtualDisk_TaskCompletedEventHandler(object sender, InflateVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, InitializeDisks_TaskCompletedEventArgs.
    /// </summary>
    public delegate void InitializeDisks_TaskCompletedEventHandler(object sender, InitializeDisks_TaskCompletedEventArgs e);
    
    /// <summary>
    /// InitiateDestination has its own args type, while CompleteDestination and PrepareDestination
    /// take the plain args.
    /// </summary>
    public delegate void InitiateDestinationCompletedEventHandler(object sender, InitiateDestinationCompletedEventArgs e);
    
    /// <summary>
    /// InitiateFileTransferFromGuest sorts before InitiateFileTransferToGuest because 'F' (0x46) is
    /// below 'T' (0x54).
    /// </summary>
    public delegate void InitiateFileTransferFromGuestCompletedEventHandler(object sender, InitiateFileTransferFromGuestCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, InitiateFileTransferToGuestCompletedEventArgs.
    /// </summary>
    public delegate void InitiateFileTransferToGuestCompletedEventHandler(object sender, InitiateFileTransferToGuestCompletedEventArgs e);
    
    /// <summary>
    /// InitiateSourceEx_Task precedes InitiateSource_Task because 'E' (0x45) is below '_' (0x5F).
    /// </summary>
    public delegate void InitiateSourceEx_TaskCompletedEventHandler(object sender, InitiateSourceEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the Ex variant.
    /// </summary>
    public delegate void InitiateSource_TaskCompletedEventHandler(object sender, InitiateSource_TaskCompletedEventArgs e);
    
    /// <summary>
    /// InjectOvfEnvironment takes the plain args, while ExtractOvfEnvironment has its own args
    /// type.
    /// </summary>
    public delegate void InjectOvfEnvironmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// InstallHostPatchV2_Task precedes InstallHostPatch_Task because 'V' (0x56) is below '_'
    /// (0x5F).
    /// </summary>
    public delegate void InstallHostPatchV2_TaskCompletedEventHandler(object sender, InstallHostPatchV2_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the V2 variant.
    /// </summary>
    public delegate void InstallHostPatch_TaskCompletedEventHandler(object sender, InstallHostPatch_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, InstallIoFilter_TaskCompletedEventArgs.
    /// </summary>
    public delegate void InstallIoFilter_TaskCompletedEventHandler(object sender, InstallIoFilter_TaskCompletedEventArgs e);
    
    /// <summary>
    /// InstallServerCertificate and InstallSmartCardTrustAnchor take the plain args.
    /// </summary>
    public delegate void InstallServerCertificateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for InstallSmartCardTrustAnchor.
    /// </summary>
    public delegate void InstallSmartCardTrustAnchorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, InternalQueryLatestVmStatsCompletedEventArgs.
    /// </summary>
    public delegate void InternalQueryLatestVmStatsCompletedEventHandler(object sender, InternalQueryLatestVmStatsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, InvokeFSR_TaskCompletedEventArgs.
    /// </summary>
    public delegate void InvokeFSR_TaskCompletedEventHandler(object sender, InvokeFSR_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, InvokeHostNetworkTransactionCallCompletedEventArgs.
    /// </summary>
    public delegate void InvokeHostNetworkTransactionCallCompletedEventHandler(object sender, InvokeHostNetworkTransactionCallCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, IsDatastoreNativeCloneCapableCompletedEventArgs.
    /// </summary>
    public delegate void IsDatastoreNativeCloneCapableCompletedEventHandler(object sender, IsDatastoreNativeCloneCapableCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, IsFeatureAvailableCompletedEventArgs.
    /// </summary>
    public delegate void IsFeatureAvailableCompletedEventHandler(object sender, IsFeatureAvailableCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, IsNativeSnapshotCapableCompletedEventArgs.
    /// </summary>
    public delegate void IsNativeSnapshotCapableCompletedEventHandler(object sender, IsNativeSnapshotCapableCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, IsSharedGraphicsActiveCompletedEventArgs.
    /// </summary>
    public delegate void IsSharedGraphicsActiveCompletedEventHandler(object sender, IsSharedGraphicsActiveCompletedEventArgs e);
    
    /// <summary>
    /// JoinDomainWithCAM_Task precedes JoinDomain_Task because 'W' (0x57) is below '_' (0x5F).
    /// </summary>
    public delegate void JoinDomainWithCAM_TaskCompletedEventHandler(object sender, JoinDomainWithCAM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the WithCAM variant.
    /// </summary>
    public delegate void JoinDomain_TaskCompletedEventHandler(object sender, JoinDomain_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, LLPMReconfigVM_TaskCompletedEventArgs; the all-caps LLPM prefix sorts ahead
    /// of Lease… because 'L' (0x4C) is below 'e' (0x65).
    /// </summary>
    public delegate void LLPMReconfigVM_TaskCompletedEventHandler(object sender, LLPMReconfigVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, LeaseAllocateBlocksCompletedEventArgs.
    /// </summary>
    public delegate void LeaseAllocateBlocksCompletedEventHandler(object sender, LeaseAllocateBlocksCompletedEventArgs e);
    
    /// <summary>
    /// LeaseClearLazyZero takes the plain args, between two typed Lease… delegates.
    /// </summary>
    public delegate void LeaseClearLazyZeroCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, LeaseMapDiskRegionCompletedEventArgs.
    /// </summary>
    public delegate void LeaseMapDiskRegionCompletedEventHandler(object sender, LeaseMapDiskRegionCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, LeaveCurrentDomain_TaskCompletedEventArgs.
    /// </summary>
    public delegate void LeaveCurrentDomain_TaskCompletedEventHandler(object sender, LeaveCurrentDomain_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ListCACertificateRevocationLists sorts before ListCACertificates because the full names
    /// differ at 'R' (0x52) against 's' (0x73).
    /// </summary>
    public delegate void ListCACertificateRevocationListsCompletedEventHandler(object sender, ListCACertificateRevocationListsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ListCACertificatesCompletedEventArgs.
    /// </summary>
    public delegate void ListCACertificatesCompletedEventHandler(object sender, ListCACertificatesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ListFilesInGuestCompletedEventArgs.
    /// </summary>
    public delegate void ListFilesInGuestCompletedEventHandler(object sender, ListFilesInGuestCompletedEventArgs e);
    
    /// <summary>
    /// ListGuestAliases sorts before ListGuestMappedAliases because 'A' (0x41) is below 'M' (0x4D).
    /// </summary>
    public delegate void ListGuestAliasesCompletedEventHandler(object sender, ListGuestAliasesCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ListGuestMappedAliasesCompletedEventArgs.
    /// </summary>
    public delegate void ListGuestMappedAliasesCompletedEventHandler(object sender, ListGuestMappedAliasesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ListNamespacesCompletedEventArgs.
    /// </summary>
    public delegate void ListNamespacesCompletedEventHandler(object sender, ListNamespacesCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ListProcessesInGuestCompletedEventArgs.
    /// </summary>
    public delegate void ListProcessesInGuestCompletedEventHandler(object sender, ListProcessesInGuestCompletedEventArgs e);
    
    /// <summary>
    /// ListRegistryKeysInGuest sorts before ListRegistryValuesInGuest because 'K' (0x4B) is below
    /// 'V' (0x56).
    /// </summary>
    public delegate void ListRegistryKeysInGuestCompletedEventHandler(object sender, ListRegistryKeysInGuestCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ListRegistryValuesInGuestCompletedEventArgs.
    /// </summary>
    public delegate void ListRegistryValuesInGuestCompletedEventHandler(object sender, ListRegistryValuesInGuestCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ListSmartCardTrustAnchorsCompletedEventArgs.
    /// </summary>
    public delegate void ListSmartCardTrustAnchorsCompletedEventHandler(object sender, ListSmartCardTrustAnchorsCompletedEventArgs e);
    
    /// <summary>
    /// LoadDVPort takes the plain args, as do LocksExpired, LocksReleased and LogUserEvent.
    /// </summary>
    public delegate void LoadDVPortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for LocksExpired.
    /// </summary>
    public delegate void LocksExpiredCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for LocksReleased.
    /// </summary>
    public delegate void LocksReleasedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for LogUserEvent.
    /// </summary>
    public delegate void LogUserEventCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// LoginBySSLThumbprint sorts before LoginBySSPI because 'L' (0x4C) is below 'P' (0x50).
    /// </summary>
    public delegate void LoginBySSLThumbprintCompletedEventHandler(object sender, LoginBySSLThumbprintCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, LoginBySSPICompletedEventArgs.
    /// </summary>
    public delegate void LoginBySSPICompletedEventHandler(object sender, LoginBySSPICompletedEventArgs e);
    
    /// <summary>
    /// LoginBySessionTicket follows LoginBySSPI because 'S' (0x53) is below 'e' (0x65).
    /// </summary>
    public delegate void LoginBySessionTicketCompletedEventHandler(object sender, LoginBySessionTicketCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, LoginByTokenCompletedEventArgs.
    /// </summary>
    public delegate void LoginByTokenCompletedEventHandler(object sender, LoginByTokenCompletedEventArgs e);
    
    /// <summary>
    /// Login sits after the LoginBy… delegates and before LoginExtension… because it is placed by
    /// its full name: "LoginC" falls between "LoginB" and "LoginE" ('B' 0x42 &lt; 'C' 0x43 &lt; 'E'
    /// 0x45).
    /// </summary>
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, LoginExtensionByCertificateCompletedEventArgs.
    /// </summary>
    public delegate void LoginExtensionByCertificateCompletedEventHandler(object sender, LoginExtensionByCertificateCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, LoginExtensionBySubjectNameCompletedEventArgs.
    /// </summary>
    public delegate void LoginExtensionBySubjectNameCompletedEventHandler(object sender, LoginExtensionBySubjectNameCompletedEventArgs e);
    
    /// <summary>
    /// Logout takes the plain args, while the Login… delegates above have their own args types.
    /// </summary>
    public delegate void LogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, LookupDvPortGroupCompletedEventArgs.
    /// </summary>
    public delegate void LookupDvPortGroupCompletedEventHandler(object sender, LookupDvPortGroupCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, LookupVmOverheadMemoryCompletedEventArgs.
    /// </summary>
    public delegate void LookupVmOverheadMemoryCompletedEventHandler(object sender, LookupVmOverheadMemoryCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, LowLevelConsolidateDisks_TaskCompletedEventArgs.
    /// </summary>
    public delegate void LowLevelConsolidateDisks_TaskCompletedEventHandler(object sender, LowLevelConsolidateDisks_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, LowLevelCreateVm_TaskCompletedEventArgs.
    /// </summary>
    public delegate void LowLevelCreateVm_TaskCompletedEventHandler(object sender, LowLevelCreateVm_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, LowLevelDeleteFilesCompletedEventArgs.
    /// </summary>
    public delegate void LowLevelDeleteFilesCompletedEventHandler(object sender, LowLevelDeleteFilesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, LowLevelExtractNvramContent_TaskCompletedEventArgs.
    /// </summary>
    public delegate void LowLevelExtractNvramContent_TaskCompletedEventHandler(object sender, LowLevelExtractNvramContent_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, LowLevelReserveFilesCompletedEventArgs.
    /// </summary>
    public delegate void LowLevelReserveFilesCompletedEventHandler(object sender, LowLevelReserveFilesCompletedEventArgs e);
    
    /// <summary>
    /// MakeDirectory and MakeDirectoryInGuest take the plain args.
    /// </summary>
    public delegate void MakeDirectoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for MakeDirectoryInGuest.
    /// </summary>
    public delegate void MakeDirectoryInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, MakePrimaryVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MakePrimaryVM_TaskCompletedEventHandler(object sender, MakePrimaryVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// MarkAsLocal_Task, MarkAsNonLocal_Task, MarkAsNonSsd_Task and MarkAsSsd_Task have their own
    /// args types; "NonL" sorts before "NonS" because 'L' (0x4C) is below 'S' (0x53).
    /// </summary>
    public delegate void MarkAsLocal_TaskCompletedEventHandler(object sender, MarkAsLocal_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, MarkAsNonLocal_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MarkAsNonLocal_TaskCompletedEventHandler(object sender, MarkAsNonLocal_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, MarkAsNonSsd_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MarkAsNonSsd_TaskCompletedEventHandler(object sender, MarkAsNonSsd_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, MarkAsSsd_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MarkAsSsd_TaskCompletedEventHandler(object sender, MarkAsSsd_TaskCompletedEventArgs e);
    
    /// <summary>
    /// MarkAsTemplate and MarkAsVirtualMachine take the plain args.
    /// </summary>
    public delegate void MarkAsTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for MarkAsVirtualMachine.
    /// </summary>
    public delegate void MarkAsVirtualMachineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for MarkForRemoval.
    /// </summary>
    public delegate void MarkForRemovalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, MergeDvs_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MergeDvs_TaskCompletedEventHandler(object sender, MergeDvs_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for MergePermissions.
    /// </summary>
    public delegate void MergePermissionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, MigrateVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MigrateVM_TaskCompletedEventHandler(object sender, MigrateVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ModifyListViewCompletedEventArgs.
    /// </summary>
    public delegate void ModifyListViewCompletedEventHandler(object sender, ModifyListViewCompletedEventArgs e);
    
    /// <summary>
    /// MountToolsInstaller takes the plain args, as does UnmountToolsInstaller.
    /// </summary>
    public delegate void MountToolsInstallerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for MountVffsVolume.
    /// </summary>
    public delegate void MountVffsVolumeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// MountVmfsVolume takes the plain args, while MountVmfsVolumeEx_Task below has its own args
    /// type.
    /// </summary>
    public delegate void MountVmfsVolumeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, MountVmfsVolumeEx_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MountVmfsVolumeEx_TaskCompletedEventHandler(object sender, MountVmfsVolumeEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, MoveDVPort_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MoveDVPort_TaskCompletedEventHandler(object sender, MoveDVPort_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, MoveDatastoreFile_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MoveDatastoreFile_TaskCompletedEventHandler(object sender, MoveDatastoreFile_TaskCompletedEventArgs e);
    
    /// <summary>
    /// MoveDirectoryInGuest and MoveFileInGuest take the plain args.
    /// </summary>
    public delegate void MoveDirectoryInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for MoveFileInGuest.
    /// </summary>
    public delegate void MoveFileInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, MoveHostInto_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MoveHostInto_TaskCompletedEventHandler(object sender, MoveHostInto_TaskCompletedEventArgs e);
    
    /// <summary>
    /// MoveIntoFolder_Task, MoveIntoResourcePool and MoveInto_Task run in that order because 'F'
    /// (0x46) &lt; 'R' (0x52) &lt; '_' (0x5F).
    /// </summary>
    public delegate void MoveIntoFolder_TaskCompletedEventHandler(object sender, MoveIntoFolder_TaskCompletedEventArgs e);
    
    /// <summary>
    /// MoveIntoResourcePool takes the plain args, between two typed MoveInto… delegates.
    /// </summary>
    public delegate void MoveIntoResourcePoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, MoveInto_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MoveInto_TaskCompletedEventHandler(object sender, MoveInto_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, MoveVirtualDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void MoveVirtualDisk_TaskCompletedEventHandler(object sender, MoveVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Move_Task comes last of the Move… group because '_' (0x5F) follows 'V' (0x56).
    /// </summary>
    public delegate void Move_TaskCompletedEventHandler(object sender, Move_TaskCompletedEventArgs e);
    
    /// <summary>
    /// NfcFileManagement has its own args type, as do the other Nfc… delegates.
    /// </summary>
    public delegate void NfcFileManagementCompletedEventHandler(object sender, NfcFileManagementCompletedEventArgs e);
    
    /// <summary>
    /// NfcGetVmFiles sorts before NfcPutVmFiles because 'G' (0x47) is below 'P' (0x50).
    /// </summary>
    public delegate void NfcGetVmFilesCompletedEventHandler(object sender, NfcGetVmFilesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, NfcPutVmFilesCompletedEventArgs.
    /// </summary>
    public delegate void NfcPutVmFilesCompletedEventHandler(object sender, NfcPutVmFilesCompletedEventArgs e);
    
    /// <summary>
    /// NfcRandomAccessOpenDisk sorts before NfcRandomAccessOpenReadonly because 'D' (0x44) is below
    /// 'R' (0x52).
    /// </summary>
    public delegate void NfcRandomAccessOpenDiskCompletedEventHandler(object sender, NfcRandomAccessOpenDiskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, NfcRandomAccessOpenReadonlyCompletedEventArgs.
    /// </summary>
    public delegate void NfcRandomAccessOpenReadonlyCompletedEventHandler(object sender, NfcRandomAccessOpenReadonlyCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, NfcSystemManagementCompletedEventArgs.
    /// </summary>
    public delegate void NfcSystemManagementCompletedEventHandler(object sender, NfcSystemManagementCompletedEventArgs e);
    
    /// <summary>
    /// NotifyAffectedServices and NotifyDatastore take the plain args.
    /// </summary>
    public delegate void NotifyAffectedServicesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for NotifyDatastore.
    /// </summary>
    public delegate void NotifyDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// NotifyPowerOn has its own args type, between plain Notify… delegates.
    /// </summary>
    public delegate void NotifyPowerOnCompletedEventHandler(object sender, NotifyPowerOnCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for NotifySnapshotCompletion.
    /// </summary>
    public delegate void NotifySnapshotCompletionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, OpenInventoryViewFolderCompletedEventArgs.
    /// </summary>
    public delegate void OpenInventoryViewFolderCompletedEventHandler(object sender, OpenInventoryViewFolderCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, OptimizeEagerZeroVirtualDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void OptimizeEagerZeroVirtualDisk_TaskCompletedEventHandler(object sender, OptimizeEagerZeroVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for OverwriteCustomizationSpec.
    /// </summary>
    public delegate void OverwriteCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ParseDescriptorAtUrl_Task precedes ParseDescriptor because the full names differ at 'A'
    /// (0x41) against 'C' (0x43).
    /// </summary>
    public delegate void ParseDescriptorAtUrl_TaskCompletedEventHandler(object sender, ParseDescriptorAtUrl_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the AtUrl variant above.
    /// </summary>
    public delegate void ParseDescriptorCompletedEventHandler(object sender, ParseDescriptorCompletedEventArgs e);
    
    /// <summary>
    /// Pause and Unpause take the plain args.
    /// </summary>
    public delegate void PauseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// PerfDisableStat and PerfEnableStat take the plain args.
    /// </summary>
    public delegate void PerfDisableStatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for PerfEnableStat.
    /// </summary>
    public delegate void PerfEnableStatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, PerformDvsProductSpecOperation_TaskCompletedEventArgs.
    /// </summary>
    public delegate void PerformDvsProductSpecOperation_TaskCompletedEventHandler(object sender, PerformDvsProductSpecOperation_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, PerformHostOpaqueNetworkDataOperationCompletedEventArgs.
    /// </summary>
    public delegate void PerformHostOpaqueNetworkDataOperationCompletedEventHandler(object sender, PerformHostOpaqueNetworkDataOperationCompletedEventArgs e);
    
    /// <summary>
    /// PerformVsanUpgradePreflightCheck precedes PerformVsanUpgrade_Task because 'P' (0x50) is
    /// below '_' (0x5F).
    /// </summary>
    public delegate void PerformVsanUpgradePreflightCheckCompletedEventHandler(object sender, PerformVsanUpgradePreflightCheckCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, PerformVsanUpgrade_TaskCompletedEventArgs.
    /// </summary>
    public delegate void PerformVsanUpgrade_TaskCompletedEventHandler(object sender, PerformVsanUpgrade_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, PlaceVmCompletedEventArgs.
    /// </summary>
    public delegate void PlaceVmCompletedEventHandler(object sender, PlaceVmCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, PopulateEntityOstCompletedEventArgs.
    /// </summary>
    public delegate void PopulateEntityOstCompletedEventHandler(object sender, PopulateEntityOstCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for PostEvent.
    /// </summary>
    public delegate void PostEventCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; PowerDownHostToStandBy_Task and PowerUpHostFromStandBy_Task are both typed.
    /// </summary>
    public delegate void PowerDownHostToStandBy_TaskCompletedEventHandler(object sender, PowerDownHostToStandBy_TaskCompletedEventArgs e);
    
    /// <summary>
    /// PowerOffVApp_Task sorts before PowerOffVM_Task because 'A' (0x41) is below 'M' (0x4D).
    /// </summary>
    public delegate void PowerOffVApp_TaskCompletedEventHandler(object sender, PowerOffVApp_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, PowerOffVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void PowerOffVM_TaskCompletedEventHandler(object sender, PowerOffVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// PowerOnMultiVM_Task, PowerOnPaused_Task, PowerOnVApp_Task and PowerOnVM_Task run in that
    /// order because 'M' (0x4D) &lt; 'P' (0x50) &lt; 'V' (0x56), and then 'A' (0x41) &lt; 'M'.
    /// </summary>
    public delegate void PowerOnMultiVM_TaskCompletedEventHandler(object sender, PowerOnMultiVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, PowerOnPaused_TaskCompletedEventArgs.
    /// </summary>
    public delegate void PowerOnPaused_TaskCompletedEventHandler(object sender, PowerOnPaused_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, PowerOnVApp_TaskCompletedEventArgs.
    /// </summary>
    public delegate void PowerOnVApp_TaskCompletedEventHandler(object sender, PowerOnVApp_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, PowerOnVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void PowerOnVM_TaskCompletedEventHandler(object sender, PowerOnVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, PowerUpHostFromStandBy_TaskCompletedEventArgs.
    /// </summary>
    public delegate void PowerUpHostFromStandBy_TaskCompletedEventHandler(object sender, PowerUpHostFromStandBy_TaskCompletedEventArgs e);
    
    /// <summary>
    /// PrepareDestination takes the plain args, while PrepareDestinationEx_Task below has its own
    /// args type.
    /// </summary>
    public delegate void PrepareDestinationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for PrepareDestinationEx_Task.
    /// </summary>
    public delegate void PrepareDestinationEx_TaskCompletedEventHandler(object sender, PrepareDestinationEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, PrepareExportCompletedEventArgs.
    /// </summary>
    public delegate void PrepareExportCompletedEventHandler(object sender, PrepareExportCompletedEventArgs e);
    
    /// <summary>
    /// PrepareSource takes the plain args, while PrepareSourceEx_Task has its own args type, the
    /// same split as the Destination pair.
    /// </summary>
    public delegate void PrepareSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args for PrepareSourceEx_Task.
    /// </summary>
    public delegate void PrepareSourceEx_TaskCompletedEventHandler(object sender, PrepareSourceEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, PrepareToUpgradeCompletedEventArgs.
    /// </summary>
    public delegate void PrepareToUpgradeCompletedEventHandler(object sender, PrepareToUpgradeCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ProfileManagerInternalExecuteCompletedEventArgs.
    /// </summary>
    public delegate void ProfileManagerInternalExecuteCompletedEventHandler(object sender, ProfileManagerInternalExecuteCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, PromoteDisks_TaskCompletedEventArgs.
    /// </summary>
    public delegate void PromoteDisks_TaskCompletedEventHandler(object sender, PromoteDisks_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, PublishMediaToLibrary_TaskCompletedEventArgs.
    /// </summary>
    public delegate void PublishMediaToLibrary_TaskCompletedEventHandler(object sender, PublishMediaToLibrary_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type; most Query… delegates from here on have their own args types.
    /// </summary>
    public delegate void QueryAccessToServiceCompletedEventHandler(object sender, QueryAccessToServiceCompletedEventArgs e);
    
    /// <summary>
    /// QueryAgentVmInfo has its own args type, while UpdateAgentVmInfo takes the plain args.
    /// </summary>
    public delegate void QueryAgentVmInfoCompletedEventHandler(object sender, QueryAgentVmInfoCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryAnswerFileStatusCompletedEventArgs.
    /// </summary>
    public delegate void QueryAnswerFileStatusCompletedEventHandler(object sender, QueryAnswerFileStatusCompletedEventArgs e);
    
    /// <summary>
    /// QueryAssignedLicenses sorts before QueryAssignedLicensesEx because the full names differ at
    /// 'C' (0x43) against 'E' (0x45).
    /// </summary>
    public delegate void QueryAssignedLicensesCompletedEventHandler(object sender, QueryAssignedLicensesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of QueryAssignedLicenses.
    /// </summary>
    public delegate void QueryAssignedLicensesExCompletedEventHandler(object sender, QueryAssignedLicensesExCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryAssociatedLicenseDataCompletedEventArgs.
    /// </summary>
    public delegate void QueryAssociatedLicenseDataCompletedEventHandler(object sender, QueryAssociatedLicenseDataCompletedEventArgs e);
    
    /// <summary>
    /// QueryAvailableDisksForVmfs sorts before QueryAvailableDvsSpec because 'i' (0x69) is below
    /// 'v' (0x76).
    /// </summary>
    public delegate void QueryAvailableDisksForVmfsCompletedEventHandler(object sender, QueryAvailableDisksForVmfsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryAvailableDvsSpecCompletedEventArgs.
    /// </summary>
    public delegate void QueryAvailableDvsSpecCompletedEventHandler(object sender, QueryAvailableDvsSpecCompletedEventArgs e);
    
    /// <summary>
    /// QueryAvailablePartition sorts before QueryAvailablePerfMetric because 'a' (0x61) is below
    /// 'e' (0x65).
    /// </summary>
    public delegate void QueryAvailablePartitionCompletedEventHandler(object sender, QueryAvailablePartitionCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryAvailablePerfMetricCompletedEventArgs.
    /// </summary>
    public delegate void QueryAvailablePerfMetricCompletedEventHandler(object sender, QueryAvailablePerfMetricCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryAvailableSsdsCompletedEventArgs.
    /// </summary>
    public delegate void QueryAvailableSsdsCompletedEventHandler(object sender, QueryAvailableSsdsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryAvailableTimeZonesCompletedEventArgs.
    /// </summary>
    public delegate void QueryAvailableTimeZonesCompletedEventHandler(object sender, QueryAvailableTimeZonesCompletedEventArgs e);
    
    /// <summary>
    /// QueryBootDevices has its own args type, while UpdateBootDevice takes the plain args.
    /// </summary>
    public delegate void QueryBootDevicesCompletedEventHandler(object sender, QueryBootDevicesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryBoundVnicsCompletedEventArgs.
    /// </summary>
    public delegate void QueryBoundVnicsCompletedEventHandler(object sender, QueryBoundVnicsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryCandidateNicsCompletedEventArgs.
    /// </summary>
    public delegate void QueryCandidateNicsCompletedEventHandler(object sender, QueryCandidateNicsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryChangedDiskAreasCompletedEventArgs.
    /// </summary>
    public delegate void QueryChangedDiskAreasCompletedEventHandler(object sender, QueryChangedDiskAreasCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryCompatibilityForFaultToleranceCompletedEventArgs.
    /// </summary>
    public delegate void QueryCompatibilityForFaultToleranceCompletedEventHandler(object sender, QueryCompatibilityForFaultToleranceCompletedEventArgs e);
    
    /// <summary>
    /// QueryCompatibleHostForExistingDvs sorts before QueryCompatibleHostForNewDvs because 'E'
    /// (0x45) is below 'N' (0x4E).
    /// </summary>
    public delegate void QueryCompatibleHostForExistingDvsCompletedEventHandler(object sender, QueryCompatibleHostForExistingDvsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryCompatibleHostForNewDvsCompletedEventArgs.
    /// </summary>
    public delegate void QueryCompatibleHostForNewDvsCompletedEventHandler(object sender, QueryCompatibleHostForNewDvsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryComplianceStatusCompletedEventArgs.
    /// </summary>
    public delegate void QueryComplianceStatusCompletedEventHandler(object sender, QueryComplianceStatusCompletedEventArgs e);
    
    /// <summary>
    /// QueryComputeResourceAgentInfo has its own args type, while UpdateComputeResourceAgentInfo
    /// takes the plain args.
    /// </summary>
    public delegate void QueryComputeResourceAgentInfoCompletedEventHandler(object sender, QueryComputeResourceAgentInfoCompletedEventArgs e);
    
    /// <summary>
    /// QueryConfigOption, QueryConfigOptionDescriptor and QueryConfigOptionEx follow the full-name
    /// order 'C' (0x43) &lt; 'D' (0x44) &lt; 'E' (0x45).
    /// </summary>
    public delegate void QueryConfigOptionCompletedEventHandler(object sender, QueryConfigOptionCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryConfigOptionDescriptorCompletedEventArgs.
    /// </summary>
    public delegate void QueryConfigOptionDescriptorCompletedEventHandler(object sender, QueryConfigOptionDescriptorCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryConfigOptionExCompletedEventArgs.
    /// </summary>
    public delegate void QueryConfigOptionExCompletedEventHandler(object sender, QueryConfigOptionExCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryConfigTargetCompletedEventArgs.
    /// </summary>
    public delegate void QueryConfigTargetCompletedEventHandler(object sender, QueryConfigTargetCompletedEventArgs e);
    
    /// <summary>
    /// QueryConfiguredModuleOptionString has its own args type, while UpdateModuleOptionString
    /// takes the plain args.
    /// </summary>
    public delegate void QueryConfiguredModuleOptionStringCompletedEventHandler(object sender, QueryConfiguredModuleOptionStringCompletedEventArgs e);
    
    /// <summary>
    /// QueryConnectionInfo sorts before QueryConnectionInfoViaSpec because the full names differ at
    /// 'C' (0x43) against 'V' (0x56).
    /// </summary>
    public delegate void QueryConnectionInfoCompletedEventHandler(object sender, QueryConnectionInfoCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryConnectionInfoViaSpecCompletedEventArgs.
    /// </summary>
    public delegate void QueryConnectionInfoViaSpecCompletedEventHandler(object sender, QueryConnectionInfoViaSpecCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryDatastorePerformanceSummaryCompletedEventArgs.
    /// </summary>
    public delegate void QueryDatastorePerformanceSummaryCompletedEventHandler(object sender, QueryDatastorePerformanceSummaryCompletedEventArgs e);
    
    /// <summary>
    /// QueryDateTime has its own args type, while UpdateDateTime takes the plain args.
    /// </summary>
    public delegate void QueryDateTimeCompletedEventHandler(object sender, QueryDateTimeCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryDescriptionsCompletedEventArgs.
    /// </summary>
    public delegate void QueryDescriptionsCompletedEventHandler(object sender, QueryDescriptionsCompletedEventArgs e);
    
    /// <summary>
    /// QueryDigestInfo sorts before QueryDigestRuntimeStatus because 'I' (0x49) is below 'R'
    /// (0x52).
    /// </summary>
    public delegate void QueryDigestInfoCompletedEventHandler(object sender, QueryDigestInfoCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryDigestRuntimeStatusCompletedEventArgs.
    /// </summary>
    public delegate void QueryDigestRuntimeStatusCompletedEventHandler(object sender, QueryDigestRuntimeStatusCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryDisabledMethodsCompletedEventArgs.
    /// </summary>
    public delegate void QueryDisabledMethodsCompletedEventHandler(object sender, QueryDisabledMethodsCompletedEventArgs e);
    
    /// <summary>
    /// QueryDisksForVsan sorts before QueryDisksUsingFilter because 'F' (0x46) is below 'U' (0x55).
    /// </summary>
    public delegate void QueryDisksForVsanCompletedEventHandler(object sender, QueryDisksForVsanCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryDisksUsingFilterCompletedEventArgs.
    /// </summary>
    public delegate void QueryDisksUsingFilterCompletedEventHandler(object sender, QueryDisksUsingFilterCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryDrmDumpHistory_TaskCompletedEventArgs.
    /// </summary>
    public delegate void QueryDrmDumpHistory_TaskCompletedEventHandler(object sender, QueryDrmDumpHistory_TaskCompletedEventArgs e);
    
    /// <summary>
    /// The QueryDvs… delegates have their own args types; QueryDvsByUuid comes first because 'B'
    /// (0x42) is below 'C' (0x43).
    /// </summary>
    public delegate void QueryDvsByUuidCompletedEventHandler(object sender, QueryDvsByUuidCompletedEventArgs e);
    
    /// <summary>
    /// QueryDvsCheckCompatibility sorts before QueryDvsCompatibleHostSpec because 'h' (0x68) is
    /// below 'o' (0x6F).
    /// </summary>
    public delegate void QueryDvsCheckCompatibilityCompletedEventHandler(object sender, QueryDvsCheckCompatibilityCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryDvsCompatibleHostSpecCompletedEventArgs.
    /// </summary>
    public delegate void QueryDvsCompatibleHostSpecCompletedEventHandler(object sender, QueryDvsCompatibleHostSpecCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryDvsConfigTargetCompletedEventArgs.
    /// </summary>
    public delegate void QueryDvsConfigTargetCompletedEventHandler(object sender, QueryDvsConfigTargetCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryDvsFeatureCapabilityCompletedEventArgs.
    /// </summary>
    public delegate void QueryDvsFeatureCapabilityCompletedEventHandler(object sender, QueryDvsFeatureCapabilityCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryEntityLicenseDataCompletedEventArgs.
    /// </summary>
    public delegate void QueryEntityLicenseDataCompletedEventHandler(object sender, QueryEntityLicenseDataCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryEntryCompletedEventArgs.
    /// </summary>
    public delegate void QueryEntryCompletedEventHandler(object sender, QueryEntryCompletedEventArgs e);
    
    /// <summary>
    /// QueryEventsById precedes QueryEvents because the full names differ at 'B' (0x42) against 'C'
    /// (0x43).
    /// </summary>
    public delegate void QueryEventsByIdCompletedEventHandler(object sender, QueryEventsByIdCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of QueryEventsById.
    /// </summary>
    public delegate void QueryEventsCompletedEventHandler(object sender, QueryEventsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryExpressionMetadataCompletedEventArgs.
    /// </summary>
    public delegate void QueryExpressionMetadataCompletedEventHandler(object sender, QueryExpressionMetadataCompletedEventArgs e);
    
    /// <summary>
    /// QueryExtensionData, QueryExtensionDataKeys and QueryExtensionDataUsage follow the full-name
    /// order 'C' (0x43) &lt; 'K' (0x4B) &lt; 'U' (0x55).
    /// </summary>
    public delegate void QueryExtensionDataCompletedEventHandler(object sender, QueryExtensionDataCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryExtensionDataKeysCompletedEventArgs.
    /// </summary>
    public delegate void QueryExtensionDataKeysCompletedEventHandler(object sender, QueryExtensionDataKeysCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryExtensionDataUsageCompletedEventArgs.
    /// </summary>
    public delegate void QueryExtensionDataUsageCompletedEventHandler(object sender, QueryExtensionDataUsageCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryExtensionIpAllocationUsageCompletedEventArgs.
    /// </summary>
    public delegate void QueryExtensionIpAllocationUsageCompletedEventHandler(object sender, QueryExtensionIpAllocationUsageCompletedEventArgs e);
    
    /// <summary>
    /// QueryFaultToleranceCompatibility and its Ex form come before the
    /// QueryFaultToleranceCompatible… delegates because "Compatibi" and "Compatibl" differ at 'i'
    /// (0x69) against 'l' (0x6C).
    /// </summary>
    public delegate void QueryFaultToleranceCompatibilityCompletedEventHandler(object sender, QueryFaultToleranceCompatibilityCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of QueryFaultToleranceCompatibility.
    /// </summary>
    public delegate void QueryFaultToleranceCompatibilityExCompletedEventHandler(object sender, QueryFaultToleranceCompatibilityExCompletedEventArgs e);
    
    /// <summary>
    /// QueryFaultToleranceCompatibleDatastore precedes QueryFaultToleranceCompatibleDatastores
    /// because the full names differ at 'C' (0x43) against 's' (0x73).
    /// </summary>
    public delegate void QueryFaultToleranceCompatibleDatastoreCompletedEventHandler(object sender, QueryFaultToleranceCompatibleDatastoreCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryFaultToleranceCompatibleDatastoresCompletedEventArgs.
    /// </summary>
    public delegate void QueryFaultToleranceCompatibleDatastoresCompletedEventHandler(object sender, QueryFaultToleranceCompatibleDatastoresCompletedEventArgs e);
    
    /// <summary>
    /// QueryFaultToleranceCompatibleHost precedes QueryFaultToleranceCompatibleHosts by the same
    /// 'C' &lt; 's' rule.
    /// </summary>
    public delegate void QueryFaultToleranceCompatibleHostCompletedEventHandler(object sender, QueryFaultToleranceCompatibleHostCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryFaultToleranceCompatibleHostsCompletedEventArgs.
    /// </summary>
    public delegate void QueryFaultToleranceCompatibleHostsCompletedEventHandler(object sender, QueryFaultToleranceCompatibleHostsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryFirmwareConfigUploadURLCompletedEventArgs.
    /// </summary>
    public delegate void QueryFirmwareConfigUploadURLCompletedEventHandler(object sender, QueryFirmwareConfigUploadURLCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryHostConnectionInfoCompletedEventArgs.
    /// </summary>
    public delegate void QueryHostConnectionInfoCompletedEventHandler(object sender, QueryHostConnectionInfoCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryHostPatch_TaskCompletedEventArgs.
    /// </summary>
    public delegate void QueryHostPatch_TaskCompletedEventHandler(object sender, QueryHostPatch_TaskCompletedEventArgs e);
    
    /// <summary>
    /// QueryHostProfileCategoryMetadata, QueryHostProfileComponentMetadata and
    /// QueryHostProfileMetadata follow 'a' (0x61) &lt; 'o' (0x6F) in "Ca"/"Co", then 'C' (0x43)
    /// &lt; 'M' (0x4D).
    /// </summary>
    public delegate void QueryHostProfileCategoryMetadataCompletedEventHandler(object sender, QueryHostProfileCategoryMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryHostProfileComponentMetadataCompletedEventArgs.
    /// </summary>
    public delegate void QueryHostProfileComponentMetadataCompletedEventHandler(object sender, QueryHostProfileComponentMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryHostProfileMetadataCompletedEventArgs.
    /// </summary>
    public delegate void QueryHostProfileMetadataCompletedEventHandler(object sender, QueryHostProfileMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryHostStatusCompletedEventArgs.
    /// </summary>
    public delegate void QueryHostStatusCompletedEventHandler(object sender, QueryHostStatusCompletedEventArgs e);
    
    /// <summary>
    /// QueryIORMConfigOption sorts before QueryIPAllocations because 'O' (0x4F) is below 'P'
    /// (0x50).
    /// </summary>
    public delegate void QueryIORMConfigOptionCompletedEventHandler(object sender, QueryIORMConfigOptionCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryIPAllocationsCompletedEventArgs; QueryIPAllocations precedes
    /// QueryIoFilterInfo because 'P' (0x50) is below 'o' (0x6F).
    /// </summary>
    public delegate void QueryIPAllocationsCompletedEventHandler(object sender, QueryIPAllocationsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryIoFilterInfoCompletedEventArgs.
    /// </summary>
    public delegate void QueryIoFilterInfoCompletedEventHandler(object sender, QueryIoFilterInfoCompletedEventArgs e);
    
    /// <summary>
    /// QueryIoFilterIssues follows QueryIoFilterInfo because 'n' (0x6E) is below 's' (0x73).
    /// </summary>
    public delegate void QueryIoFilterIssuesCompletedEventHandler(object sender, QueryIoFilterIssuesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryIoFilterProviderIdCompletedEventArgs.
    /// </summary>
    public delegate void QueryIoFilterProviderIdCompletedEventHandler(object sender, QueryIoFilterProviderIdCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryIpPoolsCompletedEventArgs.
    /// </summary>
    public delegate void QueryIpPoolsCompletedEventHandler(object sender, QueryIpPoolsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryLastEventCompletedEventArgs.
    /// </summary>
    public delegate void QueryLastEventCompletedEventHandler(object sender, QueryLastEventCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryLicenseDataManagerCompletedEventArgs.
    /// </summary>
    public delegate void QueryLicenseDataManagerCompletedEventHandler(object sender, QueryLicenseDataManagerCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryLicenseSourceAvailabilityCompletedEventArgs.
    /// </summary>
    public delegate void QueryLicenseSourceAvailabilityCompletedEventHandler(object sender, QueryLicenseSourceAvailabilityCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryLicenseUsageCompletedEventArgs.
    /// </summary>
    public delegate void QueryLicenseUsageCompletedEventHandler(object sender, QueryLicenseUsageCompletedEventArgs e);
    
    /// <summary>
    /// QueryLockRequirements takes the plain AsyncCompletedEventArgs although the Query… delegates
    /// around it have their own args types; a handler here has no result member to read.
    /// </summary>
    public delegate void QueryLockRequirementsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// QueryLockdownExceptions has its own args type, while UpdateLockdownExceptions takes the
    /// plain args.
    /// </summary>
    public delegate void QueryLockdownExceptionsCompletedEventHandler(object sender, QueryLockdownExceptionsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryManagedByCompletedEventArgs.
    /// </summary>
    public delegate void QueryManagedByCompletedEventHandler(object sender, QueryManagedByCompletedEventArgs e);
    
    /// <summary>
    /// QueryMemoryOverhead, QueryMemoryOverheadEx2 and QueryMemoryOverheadEx run in that order: 'C'
    /// (0x43) &lt; 'E' (0x45) puts the base first, then '2' (0x32) &lt; 'C' (0x43) puts Ex2 before
    /// Ex.
    /// </summary>
    public delegate void QueryMemoryOverheadCompletedEventHandler(object sender, QueryMemoryOverheadCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryMemoryOverheadEx2CompletedEventArgs.
    /// </summary>
    public delegate void QueryMemoryOverheadEx2CompletedEventHandler(object sender, QueryMemoryOverheadEx2CompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryMemoryOverheadExCompletedEventArgs.
    /// </summary>
    public delegate void QueryMemoryOverheadExCompletedEventHandler(object sender, QueryMemoryOverheadExCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryMigrationDependenciesCompletedEventArgs.
    /// </summary>
    public delegate void QueryMigrationDependenciesCompletedEventHandler(object sender, QueryMigrationDependenciesCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryModulesCompletedEventArgs.
    /// </summary>
    public delegate void QueryModulesCompletedEventHandler(object sender, QueryModulesCompletedEventArgs e);
    
    /// <summary>
    /// QueryNFSUser sorts before QueryNamespace because 'F' (0x46) is below 'a' (0x61).
    /// </summary>
    public delegate void QueryNFSUserCompletedEventHandler(object sender, QueryNFSUserCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryNamespaceCompletedEventArgs.
    /// </summary>
    public delegate void QueryNamespaceCompletedEventHandler(object sender, QueryNamespaceCompletedEventArgs e);
    
    /// <summary>
    /// QueryNetConfig has its own args type, while UpdateNetworkConfig also has its own, separate
    /// type.
    /// </summary>
    public delegate void QueryNetConfigCompletedEventHandler(object sender, QueryNetConfigCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryNetworkHintCompletedEventArgs.
    /// </summary>
    public delegate void QueryNetworkHintCompletedEventHandler(object sender, QueryNetworkHintCompletedEventArgs e);
    
    /// <summary>
    /// QueryOptions has its own args type, while UpdateOptions takes the plain args.
    /// </summary>
    public delegate void QueryOptionsCompletedEventHandler(object sender, QueryOptionsCompletedEventArgs e);
    
    /// <summary>
    /// QueryPartitionCreateDesc sorts before QueryPartitionCreateOptions because 'D' (0x44) is
    /// below 'O' (0x4F).
    /// </summary>
    public delegate void QueryPartitionCreateDescCompletedEventHandler(object sender, QueryPartitionCreateDescCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryPartitionCreateOptionsCompletedEventArgs.
    /// </summary>
    public delegate void QueryPartitionCreateOptionsCompletedEventHandler(object sender, QueryPartitionCreateOptionsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryPathSelectionPolicyOptionsCompletedEventArgs.
    /// </summary>
    public delegate void QueryPathSelectionPolicyOptionsCompletedEventHandler(object sender, QueryPathSelectionPolicyOptionsCompletedEventArgs e);
    
    /// <summary>
    /// QueryPerf sorts before QueryPerfComposite because "QueryPerfComp" is shared and then 'l'
    /// (0x6C) is below 'o' (0x6F).
    /// </summary>
    public delegate void QueryPerfCompletedEventHandler(object sender, QueryPerfCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryPerfCompositeCompletedEventArgs.
    /// </summary>
    public delegate void QueryPerfCompositeCompletedEventHandler(object sender, QueryPerfCompositeCompletedEventArgs e);
    
    /// <summary>
    /// QueryPerfCounterByLevel, QueryPerfCounter and QueryPerfCounterInt follow 'B' (0x42) &lt; 'C'
    /// (0x43) &lt; 'I' (0x49), which puts the ByLevel variant ahead of the base name.
    /// </summary>
    public delegate void QueryPerfCounterByLevelCompletedEventHandler(object sender, QueryPerfCounterByLevelCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryPerfCounterCompletedEventArgs.
    /// </summary>
    public delegate void QueryPerfCounterCompletedEventHandler(object sender, QueryPerfCounterCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryPerfCounterIntCompletedEventArgs.
    /// </summary>
    public delegate void QueryPerfCounterIntCompletedEventHandler(object sender, QueryPerfCounterIntCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryPerfProviderSummaryCompletedEventArgs.
    /// </summary>
    public delegate void QueryPerfProviderSummaryCompletedEventHandler(object sender, QueryPerfProviderSummaryCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryPermissionsCompletedEventArgs.
    /// </summary>
    public delegate void QueryPermissionsCompletedEventHandler(object sender, QueryPermissionsCompletedEventArgs e);
    
    /// <summary>
    /// QueryPnicStatus has its own args type, as QueryVnicStatus does.
    /// </summary>
    public delegate void QueryPnicStatusCompletedEventHandler(object sender, QueryPnicStatusCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryPolicyMetadataCompletedEventArgs.
    /// </summary>
    public delegate void QueryPolicyMetadataCompletedEventHandler(object sender, QueryPolicyMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryProcessInfoCompletedEventArgs.
    /// </summary>
    public delegate void QueryProcessInfoCompletedEventHandler(object sender, QueryProcessInfoCompletedEventArgs e);
    
    /// <summary>
    /// QueryProfileMetadata sorts before QueryProfileStructure because 'M' (0x4D) is below 'S'
    /// (0x53).
    /// </summary>
    public delegate void QueryProfileMetadataCompletedEventHandler(object sender, QueryProfileMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryProfileStructureCompletedEventArgs.
    /// </summary>
    public delegate void QueryProfileStructureCompletedEventHandler(object sender, QueryProfileStructureCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryProvisioningPolicyCompletedEventArgs.
    /// </summary>
    public delegate void QueryProvisioningPolicyCompletedEventHandler(object sender, QueryProvisioningPolicyCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryResourceConfigOptionCompletedEventArgs.
    /// </summary>
    public delegate void QueryResourceConfigOptionCompletedEventHandler(object sender, QueryResourceConfigOptionCompletedEventArgs e);
    
    /// <summary>
    /// QueryServiceEndpointList sorts before QueryServiceList because 'E' (0x45) is below 'L'
    /// (0x4C).
    /// </summary>
    public delegate void QueryServiceEndpointListCompletedEventHandler(object sender, QueryServiceEndpointListCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryServiceListCompletedEventArgs.
    /// </summary>
    public delegate void QueryServiceListCompletedEventHandler(object sender, QueryServiceListCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryStateCompletedEventArgs.
    /// </summary>
    public delegate void QueryStateCompletedEventHandler(object sender, QueryStateCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryStorageArrayTypePolicyOptionsCompletedEventArgs.
    /// </summary>
    public delegate void QueryStorageArrayTypePolicyOptionsCompletedEventHandler(object sender, QueryStorageArrayTypePolicyOptionsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryStorageStatisticsByProfileCompletedEventArgs.
    /// </summary>
    public delegate void QueryStorageStatisticsByProfileCompletedEventHandler(object sender, QueryStorageStatisticsByProfileCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QuerySupportedFeaturesCompletedEventArgs.
    /// </summary>
    public delegate void QuerySupportedFeaturesCompletedEventHandler(object sender, QuerySupportedFeaturesCompletedEventArgs e);
    
    /// <summary>
    /// QuerySystemUsers has its own args type, while UpdateSystemUsers takes the plain args.
    /// </summary>
    public delegate void QuerySystemUsersCompletedEventHandler(object sender, QuerySystemUsersCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryTargetCapabilitiesCompletedEventArgs.
    /// </summary>
    public delegate void QueryTargetCapabilitiesCompletedEventHandler(object sender, QueryTargetCapabilitiesCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryTpmAttestationReportCompletedEventArgs.
    /// </summary>
    public delegate void QueryTpmAttestationReportCompletedEventHandler(object sender, QueryTpmAttestationReportCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryUnownedFilesCompletedEventArgs.
    /// </summary>
    public delegate void QueryUnownedFilesCompletedEventHandler(object sender, QueryUnownedFilesCompletedEventArgs e);
    
    /// <summary>
    /// QueryUnresolvedVmfsVolume precedes QueryUnresolvedVmfsVolumes because the full names differ
    /// at 'C' (0x43) against 's' (0x73).
    /// </summary>
    public delegate void QueryUnresolvedVmfsVolumeCompletedEventHandler(object sender, QueryUnresolvedVmfsVolumeCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the singular form above.
    /// </summary>
    public delegate void QueryUnresolvedVmfsVolumesCompletedEventHandler(object sender, QueryUnresolvedVmfsVolumesCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryUsedVlanIdInDvsCompletedEventArgs.
    /// </summary>
    public delegate void QueryUsedVlanIdInDvsCompletedEventHandler(object sender, QueryUsedVlanIdInDvsCompletedEventArgs e);
    
    /// <summary>
    /// QueryVMotionCompatibility sorts before QueryVMotionCompatibilityEx_Task because the full
    /// names differ at 'C' (0x43) against 'E' (0x45).
    /// </summary>
    public delegate void QueryVMotionCompatibilityCompletedEventHandler(object sender, QueryVMotionCompatibilityCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryVMotionCompatibilityEx_TaskCompletedEventArgs.
    /// </summary>
    public delegate void QueryVMotionCompatibilityEx_TaskCompletedEventHandler(object sender, QueryVMotionCompatibilityEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// The QueryVirtualDisk… delegates follow 'F' (0x46) &lt; 'G' (0x47) &lt; 'I' (0x49) &lt; 'U'
    /// (0x55).
    /// </summary>
    public delegate void QueryVirtualDiskFragmentationCompletedEventHandler(object sender, QueryVirtualDiskFragmentationCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryVirtualDiskGeometryCompletedEventArgs.
    /// </summary>
    public delegate void QueryVirtualDiskGeometryCompletedEventHandler(object sender, QueryVirtualDiskGeometryCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryVirtualDiskInfo_TaskCompletedEventArgs.
    /// </summary>
    public delegate void QueryVirtualDiskInfo_TaskCompletedEventHandler(object sender, QueryVirtualDiskInfo_TaskCompletedEventArgs e);
    
    /// <summary>
    /// QueryVirtualDiskUuid has its own args type, while SetVirtualDiskUuid takes the plain args.
    /// </summary>
    public delegate void QueryVirtualDiskUuidCompletedEventHandler(object sender, QueryVirtualDiskUuidCompletedEventArgs e);
    
    /// <summary>
    /// QueryVmfsDatastoreCreateOptions, QueryVmfsDatastoreExpandOptions and
    /// QueryVmfsDatastoreExtendOptions follow 'C' (0x43) &lt; 'E' (0x45), then "Exp" before "Ext"
    /// because 'p' (0x70) is below 't' (0x74).
    /// </summary>
    public delegate void QueryVmfsDatastoreCreateOptionsCompletedEventHandler(object sender, QueryVmfsDatastoreCreateOptionsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryVmfsDatastoreExpandOptionsCompletedEventArgs.
    /// </summary>
    public delegate void QueryVmfsDatastoreExpandOptionsCompletedEventHandler(object sender, QueryVmfsDatastoreExpandOptionsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryVmfsDatastoreExtendOptionsCompletedEventArgs.
    /// </summary>
    public delegate void QueryVmfsDatastoreExtendOptionsCompletedEventHandler(object sender, QueryVmfsDatastoreExtendOptionsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryVnicStatusCompletedEventArgs.
    /// </summary>
    public delegate void QueryVnicStatusCompletedEventHandler(object sender, QueryVnicStatusCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryVsanObjectUuidsByFilterCompletedEventArgs.
    /// </summary>
    public delegate void QueryVsanObjectUuidsByFilterCompletedEventHandler(object sender, QueryVsanObjectUuidsByFilterCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, QueryVsanUpgradeStatusCompletedEventArgs.
    /// </summary>
    public delegate void QueryVsanUpgradeStatusCompletedEventHandler(object sender, QueryVsanUpgradeStatusCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, QueryVwirePortCompletedEventArgs.
    /// </summary>
    public delegate void QueryVwirePortCompletedEventHandler(object sender, QueryVwirePortCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RankForPlacementCompletedEventArgs.
    /// </summary>
    public delegate void RankForPlacementCompletedEventHandler(object sender, RankForPlacementCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ReadEnvironmentVariableInGuestCompletedEventArgs.
    /// </summary>
    public delegate void ReadEnvironmentVariableInGuestCompletedEventHandler(object sender, ReadEnvironmentVariableInGuestCompletedEventArgs e);
    
    /// <summary>
    /// ReadNextEvents, ReadNextTasks, ReadPreviousEvents and ReadPreviousTasks have their own args
    /// types; "Next" sorts before "Previous" because 'N' (0x4E) is below 'P' (0x50).
    /// </summary>
    public delegate void ReadNextEventsCompletedEventHandler(object sender, ReadNextEventsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ReadNextTasksCompletedEventArgs.
    /// </summary>
    public delegate void ReadNextTasksCompletedEventHandler(object sender, ReadNextTasksCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ReadPreviousEventsCompletedEventArgs.
    /// </summary>
    public delegate void ReadPreviousEventsCompletedEventHandler(object sender, ReadPreviousEventsCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ReadPreviousTasksCompletedEventArgs.
    /// </summary>
    public delegate void ReadPreviousTasksCompletedEventHandler(object sender, ReadPreviousTasksCompletedEventArgs e);
    
    /// <summary>
    /// RebootGuest takes the plain args, as do ShutdownGuest and StandbyGuest.
    /// </summary>
    public delegate void RebootGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RebootHost_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RebootHost_TaskCompletedEventHandler(object sender, RebootHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ReclaimMACCompletedEventArgs.
    /// </summary>
    public delegate void ReclaimMACCompletedEventHandler(object sender, ReclaimMACCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RecommendDatastoresCompletedEventArgs.
    /// </summary>
    public delegate void RecommendDatastoresCompletedEventHandler(object sender, RecommendDatastoresCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RecommendHostsForVmCompletedEventArgs.
    /// </summary>
    public delegate void RecommendHostsForVmCompletedEventHandler(object sender, RecommendHostsForVmCompletedEventArgs e);
    
    /// <summary>
    /// RecommissionVsanNode_Task takes the plain AsyncCompletedEventArgs despite its _Task suffix,
    /// matching EvacuateVsanNode_Task; it sorts after RecommendHostsForVm because 'e' (0x65) is
    /// below 'i' (0x69).
    /// </summary>
    public delegate void RecommissionVsanNode_TaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RecomputeDigest_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RecomputeDigest_TaskCompletedEventHandler(object sender, RecomputeDigest_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ReconfigVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ReconfigVM_TaskCompletedEventHandler(object sender, ReconfigVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ReconfigureAlarm and ReconfigureAutostart take the plain args.
    /// </summary>
    public delegate void ReconfigureAlarmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReconfigureAutostart.
    /// </summary>
    public delegate void ReconfigureAutostartCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ReconfigureCluster_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ReconfigureCluster_TaskCompletedEventHandler(object sender, ReconfigureCluster_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ReconfigureComputeResource_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ReconfigureComputeResource_TaskCompletedEventHandler(object sender, ReconfigureComputeResource_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ReconfigureDVPort_Task sorts before ReconfigureDVPortgroup_Task because '_' (0x5F) is below
    /// 'g' (0x67).
    /// </summary>
    public delegate void ReconfigureDVPort_TaskCompletedEventHandler(object sender, ReconfigureDVPort_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ReconfigureDVPortgroup_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ReconfigureDVPortgroup_TaskCompletedEventHandler(object sender, ReconfigureDVPortgroup_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args; ReconfigureDatacenter_Task follows the DV… delegates because 'V' (0x56) is below
    /// 'a' (0x61).
    /// </summary>
    public delegate void ReconfigureDatacenter_TaskCompletedEventHandler(object sender, ReconfigureDatacenter_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ReconfigureDvs_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ReconfigureDvs_TaskCompletedEventHandler(object sender, ReconfigureDvs_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ReconfigureHostForDAS_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ReconfigureHostForDAS_TaskCompletedEventHandler(object sender, ReconfigureHostForDAS_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ReconfigureScheduledTask through ReconfigureVirtualMachineReservation take the plain args.
    /// </summary>
    public delegate void ReconfigureScheduledTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReconfigureServiceConsoleReservation.
    /// </summary>
    public delegate void ReconfigureServiceConsoleReservationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReconfigureSnmpAgent.
    /// </summary>
    public delegate void ReconfigureSnmpAgentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReconfigureVirtualMachineReservation.
    /// </summary>
    public delegate void ReconfigureVirtualMachineReservationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ReconnectHost_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ReconnectHost_TaskCompletedEventHandler(object sender, ReconnectHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// RectifyDvsHost_Task sorts before RectifyDvsOnHost_Task because 'H' (0x48) is below 'O'
    /// (0x4F).
    /// </summary>
    public delegate void RectifyDvsHost_TaskCompletedEventHandler(object sender, RectifyDvsHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RectifyDvsOnHost_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RectifyDvsOnHost_TaskCompletedEventHandler(object sender, RectifyDvsOnHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Refresh and the Refresh… delegates through RefreshStorageSystem take the plain args; Refresh
    /// comes first because "RefreshC" sorts before "RefreshD".
    /// </summary>
    public delegate void RefreshCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshDVPortState.
    /// </summary>
    public delegate void RefreshDVPortStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// RefreshDatastore precedes RefreshDatastoreStorageInfo because the full names differ at 'C'
    /// (0x43) against 'S' (0x53).
    /// </summary>
    public delegate void RefreshDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshDatastoreStorageInfo.
    /// </summary>
    public delegate void RefreshDatastoreStorageInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshDateTimeSystem.
    /// </summary>
    public delegate void RefreshDateTimeSystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshFirewall.
    /// </summary>
    public delegate void RefreshFirewallCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshGraphicsManager.
    /// </summary>
    public delegate void RefreshGraphicsManagerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshHealthStatusSystem.
    /// </summary>
    public delegate void RefreshHealthStatusSystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshNetworkSystem.
    /// </summary>
    public delegate void RefreshNetworkSystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshRecommendation.
    /// </summary>
    public delegate void RefreshRecommendationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshRuntime.
    /// </summary>
    public delegate void RefreshRuntimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshServices.
    /// </summary>
    public delegate void RefreshServicesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshStorageDrsRecommendation.
    /// </summary>
    public delegate void RefreshStorageDrsRecommendationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// RefreshStorageInfo precedes RefreshStorageSystem because 'I' (0x49) is below 'S' (0x53).
    /// </summary>
    public delegate void RefreshStorageInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RefreshStorageSystem.
    /// </summary>
    public delegate void RefreshStorageSystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RegisterChildVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RegisterChildVM_TaskCompletedEventHandler(object sender, RegisterChildVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// RegisterEntities precedes RegisterEntity because "Entiti" and "Entity" differ at 'i' (0x69)
    /// against 'y' (0x79); both take the plain args.
    /// </summary>
    public delegate void RegisterEntitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RegisterEntity.
    /// </summary>
    public delegate void RegisterEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RegisterExtension.
    /// </summary>
    public delegate void RegisterExtensionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RegisterLockHandler.
    /// </summary>
    public delegate void RegisterLockHandlerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RegisterPrecheck.
    /// </summary>
    public delegate void RegisterPrecheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RegisterService.
    /// </summary>
    public delegate void RegisterServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// RegisterVM_Task has its own args type, between plain Register… delegates.
    /// </summary>
    public delegate void RegisterVM_TaskCompletedEventHandler(object sender, RegisterVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RegisterWorkflowStep.
    /// </summary>
    public delegate void RegisterWorkflowStepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RelayoutSnapshots_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RelayoutSnapshots_TaskCompletedEventHandler(object sender, RelayoutSnapshots_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Release precedes ReleaseCredentialsInGuest because "ReleaseCo" and "ReleaseCr" differ at 'o'
    /// (0x6F) against 'r' (0x72).
    /// </summary>
    public delegate void ReleaseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReleaseCredentialsInGuest.
    /// </summary>
    public delegate void ReleaseCredentialsInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReleaseIpAllocation.
    /// </summary>
    public delegate void ReleaseIpAllocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReleaseLease.
    /// </summary>
    public delegate void ReleaseLeaseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReleaseLock.
    /// </summary>
    public delegate void ReleaseLockCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Reload precedes ReloadDisks_Task because the full names differ at 'C' (0x43) against 'D'
    /// (0x44).
    /// </summary>
    public delegate void ReloadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ReloadDisks_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ReloadDisks_TaskCompletedEventHandler(object sender, ReloadDisks_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReloadMessageBusProxy.
    /// </summary>
    public delegate void ReloadMessageBusProxyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RelocateVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RelocateVM_TaskCompletedEventHandler(object sender, RelocateVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveAlarm.
    /// </summary>
    public delegate void RemoveAlarmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RemoveAllSnapshots_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RemoveAllSnapshots_TaskCompletedEventHandler(object sender, RemoveAllSnapshots_TaskCompletedEventArgs e);
    
    /// <summary>
    /// RemoveAssignedLicense takes the plain args, while UpdateAssignedLicense has its own args
    /// type.
    /// </summary>
    public delegate void RemoveAssignedLicenseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveAuthorizationRole.
    /// </summary>
    public delegate void RemoveAuthorizationRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveCustomFieldDef.
    /// </summary>
    public delegate void RemoveCustomFieldDefCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// RemoveDatastore takes the plain args, while RemoveDatastoreEx_Task below has its own args
    /// type.
    /// </summary>
    public delegate void RemoveDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RemoveDatastoreEx_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RemoveDatastoreEx_TaskCompletedEventHandler(object sender, RemoveDatastoreEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// RemoveDiskMapping_Task precedes RemoveDisk_Task because 'M' (0x4D) is below '_' (0x5F).
    /// </summary>
    public delegate void RemoveDiskMapping_TaskCompletedEventHandler(object sender, RemoveDiskMapping_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RemoveDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RemoveDisk_TaskCompletedEventHandler(object sender, RemoveDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveEndpoint.
    /// </summary>
    public delegate void RemoveEndpointCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveEntityPermission.
    /// </summary>
    public delegate void RemoveEntityPermissionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveGroup.
    /// </summary>
    public delegate void RemoveGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// RemoveGuestAliasByCert precedes RemoveGuestAlias because the full names differ at 'B' (0x42)
    /// against 'C' (0x43).
    /// </summary>
    public delegate void RemoveGuestAliasByCertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveGuestAlias.
    /// </summary>
    public delegate void RemoveGuestAliasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveInternetScsiSendTargets.
    /// </summary>
    public delegate void RemoveInternetScsiSendTargetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveInternetScsiStaticTargets.
    /// </summary>
    public delegate void RemoveInternetScsiStaticTargetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveLibrary.
    /// </summary>
    public delegate void RemoveLibraryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// RemoveLicense precedes RemoveLicenseLabel because the full names differ at 'C' (0x43)
    /// against 'L' (0x4C).
    /// </summary>
    public delegate void RemoveLicenseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveLicenseLabel.
    /// </summary>
    public delegate void RemoveLicenseLabelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveNetworkResourcePool.
    /// </summary>
    public delegate void RemoveNetworkResourcePoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemovePerfInterval.
    /// </summary>
    public delegate void RemovePerfIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemovePortGroup.
    /// </summary>
    public delegate void RemovePortGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveScheduledTask.
    /// </summary>
    public delegate void RemoveScheduledTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveServiceConsoleVirtualNic.
    /// </summary>
    public delegate void RemoveServiceConsoleVirtualNicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// RemoveSmartCardTrustAnchorByFingerprint precedes RemoveSmartCardTrustAnchor because the full
    /// names differ at 'B' (0x42) against 'C' (0x43).
    /// </summary>
    public delegate void RemoveSmartCardTrustAnchorByFingerprintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveSmartCardTrustAnchor.
    /// </summary>
    public delegate void RemoveSmartCardTrustAnchorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RemoveSnapshot_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RemoveSnapshot_TaskCompletedEventHandler(object sender, RemoveSnapshot_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveTag.
    /// </summary>
    public delegate void RemoveTagCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveUser.
    /// </summary>
    public delegate void RemoveUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// RemoveVVolDatastore_Task has its own args type and sorts before RemoveVirtualNic because 'V'
    /// (0x56) is below 'i' (0x69).
    /// </summary>
    public delegate void RemoveVVolDatastore_TaskCompletedEventHandler(object sender, RemoveVVolDatastore_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveVirtualNic.
    /// </summary>
    public delegate void RemoveVirtualNicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RemoveVirtualSwitch.
    /// </summary>
    public delegate void RemoveVirtualSwitchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The Rename… delegates take the plain args except Rename_Task.
    /// </summary>
    public delegate void RenameCustomFieldDefCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RenameCustomizationSpec.
    /// </summary>
    public delegate void RenameCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RenameDatastore.
    /// </summary>
    public delegate void RenameDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RenameSnapshot.
    /// </summary>
    public delegate void RenameSnapshotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Rename_Task has its own args type and sorts last of its group because '_' (0x5F) follows 'S'
    /// (0x53).
    /// </summary>
    public delegate void Rename_TaskCompletedEventHandler(object sender, Rename_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RenewAllLeases.
    /// </summary>
    public delegate void RenewAllLeasesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RenewLease.
    /// </summary>
    public delegate void RenewLeaseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ReparentDisks_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ReparentDisks_TaskCompletedEventHandler(object sender, ReparentDisks_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReplaceCACertificatesAndCRLs.
    /// </summary>
    public delegate void ReplaceCACertificatesAndCRLsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ReplaceEmbeddedFilePaths_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ReplaceEmbeddedFilePaths_TaskCompletedEventHandler(object sender, ReplaceEmbeddedFilePaths_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ReplaceSmartCardTrustAnchors.
    /// </summary>
    public delegate void ReplaceSmartCardTrustAnchorsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RequestIdentityCompletedEventArgs.
    /// </summary>
    public delegate void RequestIdentityCompletedEventHandler(object sender, RequestIdentityCompletedEventArgs e);
    
    /// <summary>
    /// RescanAllHba precedes RescanHba because 'A' (0x41) is below 'H' (0x48); both take the plain
    /// args.
    /// </summary>
    public delegate void RescanAllHbaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RescanHba.
    /// </summary>
    public delegate void RescanHbaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RescanVffs.
    /// </summary>
    public delegate void RescanVffsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RescanVmfs.
    /// </summary>
    public delegate void RescanVmfsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ResetCollector.
    /// </summary>
    public delegate void ResetCollectorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ResetCounterLevelMapping.
    /// </summary>
    public delegate void ResetCounterLevelMappingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ResetEntityPermissions.
    /// </summary>
    public delegate void ResetEntityPermissionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ResetFirmwareToFactoryDefaults.
    /// </summary>
    public delegate void ResetFirmwareToFactoryDefaultsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ResetGuestInformation.
    /// </summary>
    public delegate void ResetGuestInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ResetListView has its own args type, while ResetListViewFromView below takes only the plain
    /// args, although the two names share a prefix.
    /// </summary>
    public delegate void ResetListViewCompletedEventHandler(object sender, ResetListViewCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ResetListViewFromView.
    /// </summary>
    public delegate void ResetListViewFromViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ResetSystemHealthInfo.
    /// </summary>
    public delegate void ResetSystemHealthInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ResetVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ResetVM_TaskCompletedEventHandler(object sender, ResetVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ResignatureUnresolvedVmfsVolume_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ResignatureUnresolvedVmfsVolume_TaskCompletedEventHandler(object sender, ResignatureUnresolvedVmfsVolume_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ResolveInstallationErrorsOnCluster_Task precedes ResolveInstallationErrorsOnHost_Task
    /// because 'C' (0x43) is below 'H' (0x48).
    /// </summary>
    public delegate void ResolveInstallationErrorsOnCluster_TaskCompletedEventHandler(object sender, ResolveInstallationErrorsOnCluster_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ResolveInstallationErrorsOnHost_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ResolveInstallationErrorsOnHost_TaskCompletedEventHandler(object sender, ResolveInstallationErrorsOnHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ResolveMultipleUnresolvedVmfsVolumes precedes its Ex_Task variant because the full names
    /// differ at 'C' (0x43) against 'E' (0x45).
    /// </summary>
    public delegate void ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler(object sender, ResolveMultipleUnresolvedVmfsVolumesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the non-Ex variant.
    /// </summary>
    public delegate void ResolveMultipleUnresolvedVmfsVolumesEx_TaskCompletedEventHandler(object sender, ResolveMultipleUnresolvedVmfsVolumesEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RestartService.
    /// </summary>
    public delegate void RestartServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RestartServiceConsoleVirtualNic.
    /// </summary>
    public delegate void RestartServiceConsoleVirtualNicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RestoreFirmwareConfiguration.
    /// </summary>
    public delegate void RestoreFirmwareConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The Retrieve… delegates from here through RetrieveVmRecoveryInfo_Task have their own args
    /// types.
    /// </summary>
    public delegate void RetrieveAllMetadataCompletedEventHandler(object sender, RetrieveAllMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveAllPermissionsCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveAllPermissionsCompletedEventHandler(object sender, RetrieveAllPermissionsCompletedEventArgs e);
    
    /// <summary>
    /// RetrieveAnswerFile precedes RetrieveAnswerFileForProfile because the full names differ at
    /// 'C' (0x43) against 'F' (0x46).
    /// </summary>
    public delegate void RetrieveAnswerFileCompletedEventHandler(object sender, RetrieveAnswerFileCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveAnswerFileForProfileCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveAnswerFileForProfileCompletedEventHandler(object sender, RetrieveAnswerFileForProfileCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveArgumentDescriptionCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveArgumentDescriptionCompletedEventHandler(object sender, RetrieveArgumentDescriptionCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveBackupAgentCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveBackupAgentCompletedEventHandler(object sender, RetrieveBackupAgentCompletedEventArgs e);
    
    /// <summary>
    /// RetrieveDVPort, RetrieveDVPortgroup and RetrieveDVPortgroupConfigSpec follow 'C' (0x43) &lt;
    /// 'g' (0x67), then 'C' &lt; 'C'onfig… by full name.
    /// </summary>
    public delegate void RetrieveDVPortCompletedEventHandler(object sender, RetrieveDVPortCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveDVPortgroupCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveDVPortgroupCompletedEventHandler(object sender, RetrieveDVPortgroupCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveDVPortgroupConfigSpecCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveDVPortgroupConfigSpecCompletedEventHandler(object sender, RetrieveDVPortgroupConfigSpecCompletedEventArgs e);
    
    /// <summary>
    /// RetrieveDasAdvancedRuntimeInfo precedes RetrieveDasData because 'A' (0x41) is below 'D'
    /// (0x44).
    /// </summary>
    public delegate void RetrieveDasAdvancedRuntimeInfoCompletedEventHandler(object sender, RetrieveDasAdvancedRuntimeInfoCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveDasDataCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveDasDataCompletedEventHandler(object sender, RetrieveDasDataCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveDataCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveDataCompletedEventHandler(object sender, RetrieveDataCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveDescriptionCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveDescriptionCompletedEventHandler(object sender, RetrieveDescriptionCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveDiskPartitionInfoCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveDiskPartitionInfoCompletedEventHandler(object sender, RetrieveDiskPartitionInfoCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveDvsConfigSpecCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveDvsConfigSpecCompletedEventHandler(object sender, RetrieveDvsConfigSpecCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveDynamicTypeManagerCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveDynamicTypeManagerCompletedEventHandler(object sender, RetrieveDynamicTypeManagerCompletedEventArgs e);
    
    /// <summary>
    /// RetrieveEntityPermissions precedes RetrieveEntityScheduledTask because 'P' (0x50) is below
    /// 'S' (0x53).
    /// </summary>
    public delegate void RetrieveEntityPermissionsCompletedEventHandler(object sender, RetrieveEntityPermissionsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveEntityScheduledTaskCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveEntityScheduledTaskCompletedEventHandler(object sender, RetrieveEntityScheduledTaskCompletedEventArgs e);
    
    /// <summary>
    /// RetrieveForkChildren_Task precedes RetrieveForkParent_Task because 'C' (0x43) is below 'P'
    /// (0x50).
    /// </summary>
    public delegate void RetrieveForkChildren_TaskCompletedEventHandler(object sender, RetrieveForkChildren_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveForkParent_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveForkParent_TaskCompletedEventHandler(object sender, RetrieveForkParent_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveGrantedServicesCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveGrantedServicesCompletedEventHandler(object sender, RetrieveGrantedServicesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveHardwareUptimeCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveHardwareUptimeCompletedEventHandler(object sender, RetrieveHardwareUptimeCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveHostAccessControlEntriesCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveHostAccessControlEntriesCompletedEventHandler(object sender, RetrieveHostAccessControlEntriesCompletedEventArgs e);
    
    /// <summary>
    /// RetrieveInternalCapability, RetrieveInternalConfigManager and RetrieveInternalContent follow
    /// 'a' (0x61) &lt; 'o' (0x6F), then "Conf" before "Cont" because 'f' (0x66) is below 't'
    /// (0x74).
    /// </summary>
    public delegate void RetrieveInternalCapabilityCompletedEventHandler(object sender, RetrieveInternalCapabilityCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveInternalConfigManagerCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveInternalConfigManagerCompletedEventHandler(object sender, RetrieveInternalConfigManagerCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveInternalContentCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveInternalContentCompletedEventHandler(object sender, RetrieveInternalContentCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveLastVmMigrationStatus_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveLastVmMigrationStatus_TaskCompletedEventHandler(object sender, RetrieveLastVmMigrationStatus_TaskCompletedEventArgs e);
    
    /// <summary>
    /// RetrieveManagedMethodExecuter precedes RetrieveMessageBusProxyInfo because 'a' (0x61) is
    /// below 'e' (0x65).
    /// </summary>
    public delegate void RetrieveManagedMethodExecuterCompletedEventHandler(object sender, RetrieveManagedMethodExecuterCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveMessageBusProxyInfoCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveMessageBusProxyInfoCompletedEventHandler(object sender, RetrieveMessageBusProxyInfoCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveMetadataCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveMetadataCompletedEventHandler(object sender, RetrieveMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveObjectScheduledTaskCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveObjectScheduledTaskCompletedEventHandler(object sender, RetrieveObjectScheduledTaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrievePatchManagerCompletedEventArgs.
    /// </summary>
    public delegate void RetrievePatchManagerCompletedEventHandler(object sender, RetrievePatchManagerCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveProductComponentsCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveProductComponentsCompletedEventHandler(object sender, RetrieveProductComponentsCompletedEventArgs e);
    
    /// <summary>
    /// RetrieveProfile precedes RetrieveProfileDescription because the full names differ at 'C'
    /// (0x43) against 'D' (0x44).
    /// </summary>
    public delegate void RetrieveProfileCompletedEventHandler(object sender, RetrieveProfileCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveProfileDescriptionCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveProfileDescriptionCompletedEventHandler(object sender, RetrieveProfileDescriptionCompletedEventArgs e);
    
    /// <summary>
    /// RetrieveProperties precedes RetrievePropertiesEx because the full names differ at 'C' (0x43)
    /// against 'E' (0x45).
    /// </summary>
    public delegate void RetrievePropertiesCompletedEventHandler(object sender, RetrievePropertiesCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrievePropertiesExCompletedEventArgs.
    /// </summary>
    public delegate void RetrievePropertiesExCompletedEventHandler(object sender, RetrievePropertiesExCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrievePublicOvfEnvironmentSectionsCompletedEventArgs.
    /// </summary>
    public delegate void RetrievePublicOvfEnvironmentSectionsCompletedEventHandler(object sender, RetrievePublicOvfEnvironmentSectionsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveQuorumFilePathPrefixCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveQuorumFilePathPrefixCompletedEventHandler(object sender, RetrieveQuorumFilePathPrefixCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveRolePermissionsCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveRolePermissionsCompletedEventHandler(object sender, RetrieveRolePermissionsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveServiceContentCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveServiceContentCompletedEventHandler(object sender, RetrieveServiceContentCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RetrieveUserGroupsCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveUserGroupsCompletedEventHandler(object sender, RetrieveUserGroupsCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RetrieveVmRecoveryInfo_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RetrieveVmRecoveryInfo_TaskCompletedEventHandler(object sender, RetrieveVmRecoveryInfo_TaskCompletedEventArgs e);
    
    /// <summary>
    /// RevertToChildDisk_Task, RevertToCurrentSnapshot_Task and RevertToSnapshot_Task follow "Ch"
    /// &lt; "Cu" &lt; "S" ('h' 0x68 &lt; 'u' 0x75, 'C' 0x43 &lt; 'S' 0x53).
    /// </summary>
    public delegate void RevertToChildDisk_TaskCompletedEventHandler(object sender, RevertToChildDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, RevertToCurrentSnapshot_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RevertToCurrentSnapshot_TaskCompletedEventHandler(object sender, RevertToCurrentSnapshot_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, RevertToSnapshot_TaskCompletedEventArgs.
    /// </summary>
    public delegate void RevertToSnapshot_TaskCompletedEventHandler(object sender, RevertToSnapshot_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RewindCollector.
    /// </summary>
    public delegate void RewindCollectorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for RunScheduledTask.
    /// </summary>
    public delegate void RunScheduledTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ScanHostPatchV2_Task precedes ScanHostPatch_Task because 'V' (0x56) is below '_' (0x5F).
    /// </summary>
    public delegate void ScanHostPatchV2_TaskCompletedEventHandler(object sender, ScanHostPatchV2_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the V2 variant.
    /// </summary>
    public delegate void ScanHostPatch_TaskCompletedEventHandler(object sender, ScanHostPatch_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SchedulerLocksExpired.
    /// </summary>
    public delegate void SchedulerLocksExpiredCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SearchDatastoreSubFolders_Task precedes SearchDatastore_Task because 'S' (0x53) is below '_'
    /// (0x5F).
    /// </summary>
    public delegate void SearchDatastoreSubFolders_TaskCompletedEventHandler(object sender, SearchDatastoreSubFolders_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, SearchDatastore_TaskCompletedEventArgs.
    /// </summary>
    public delegate void SearchDatastore_TaskCompletedEventHandler(object sender, SearchDatastore_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SelectActivePartition.
    /// </summary>
    public delegate void SelectActivePartitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SelectVnic.
    /// </summary>
    public delegate void SelectVnicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SelectVnicForNicType.
    /// </summary>
    public delegate void SelectVnicForNicTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SendEventToGuest has its own args type, while SendNMI, SendTestNotification and
    /// SendWakeOnLanPacket take the plain args.
    /// </summary>
    public delegate void SendEventToGuestCompletedEventHandler(object sender, SendEventToGuestCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SendNMI.
    /// </summary>
    public delegate void SendNMICompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SendTestNotification.
    /// </summary>
    public delegate void SendTestNotificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SendWakeOnLanPacket.
    /// </summary>
    public delegate void SendWakeOnLanPacketCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, SessionIsActiveCompletedEventArgs.
    /// </summary>
    public delegate void SessionIsActiveCompletedEventHandler(object sender, SessionIsActiveCompletedEventArgs e);
    
    /// <summary>
    /// The Set… delegates from SetAlarmStatus through SetVirtualDiskUuid take the plain args.
    /// </summary>
    public delegate void SetAlarmStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetCollectorPageSize.
    /// </summary>
    public delegate void SetCollectorPageSizeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetDisplayTopology.
    /// </summary>
    public delegate void SetDisplayTopologyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetEntityPermissions.
    /// </summary>
    public delegate void SetEntityPermissionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetExtensionCertificate.
    /// </summary>
    public delegate void SetExtensionCertificateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetField.
    /// </summary>
    public delegate void SetFieldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetLicenseEdition.
    /// </summary>
    public delegate void SetLicenseEditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetLocale.
    /// </summary>
    public delegate void SetLocaleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetManagedByVDC.
    /// </summary>
    public delegate void SetManagedByVDCCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetMultipathLunPolicy.
    /// </summary>
    public delegate void SetMultipathLunPolicyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetNFSUser.
    /// </summary>
    public delegate void SetNFSUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetPublicKey.
    /// </summary>
    public delegate void SetPublicKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetRegistryValueInGuest.
    /// </summary>
    public delegate void SetRegistryValueInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetScreenResolution.
    /// </summary>
    public delegate void SetScreenResolutionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// SetTaskDescription precedes SetTaskState because 'D' (0x44) is below 'S' (0x53).
    /// </summary>
    public delegate void SetTaskDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetTaskState.
    /// </summary>
    public delegate void SetTaskStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SetVirtualDiskUuid.
    /// </summary>
    public delegate void SetVirtualDiskUuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ShrinkDisk_Task precedes ShrinkVirtualDisk_Task because 'D' (0x44) is below 'V' (0x56).
    /// </summary>
    public delegate void ShrinkDisk_TaskCompletedEventHandler(object sender, ShrinkDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ShrinkVirtualDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ShrinkVirtualDisk_TaskCompletedEventHandler(object sender, ShrinkVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ShutdownGuest.
    /// </summary>
    public delegate void ShutdownGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ShutdownHost_TaskCompletedEventArgs.
    /// </summary>
    public delegate void ShutdownHost_TaskCompletedEventHandler(object sender, ShutdownHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, StageHostPatch_TaskCompletedEventArgs.
    /// </summary>
    public delegate void StageHostPatch_TaskCompletedEventHandler(object sender, StageHostPatch_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, StampAllRulesWithUuid_TaskCompletedEventArgs.
    /// </summary>
    public delegate void StampAllRulesWithUuid_TaskCompletedEventHandler(object sender, StampAllRulesWithUuid_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for StandbyGuest.
    /// </summary>
    public delegate void StandbyGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for StartBackup.
    /// </summary>
    public delegate void StartBackupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for StartMessageBusProxy.
    /// </summary>
    public delegate void StartMessageBusProxyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// StartProgramInGuest has its own args type, while TerminateProcessInGuest takes the plain
    /// args.
    /// </summary>
    public delegate void StartProgramInGuestCompletedEventHandler(object sender, StartProgramInGuestCompletedEventArgs e);
    
    /// <summary>
    /// StartRecording_Task precedes StartReplaying_Task because "Rec" and "Rep" differ at 'c'
    /// (0x63) against 'p' (0x70).
    /// </summary>
    public delegate void StartRecording_TaskCompletedEventHandler(object sender, StartRecording_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, StartReplaying_TaskCompletedEventArgs.
    /// </summary>
    public delegate void StartReplaying_TaskCompletedEventHandler(object sender, StartReplaying_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for StartService.
    /// </summary>
    public delegate void StartServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for StopMessageBusProxy.
    /// </summary>
    public delegate void StopMessageBusProxyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// StopRecording_Task and StopReplaying_Task have their own args types, separate from the
    /// Start… pair.
    /// </summary>
    public delegate void StopRecording_TaskCompletedEventHandler(object sender, StopRecording_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, StopReplaying_TaskCompletedEventArgs.
    /// </summary>
    public delegate void StopReplaying_TaskCompletedEventHandler(object sender, StopReplaying_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for StopService.
    /// </summary>
    public delegate void StopServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, SummarizeStatsCompletedEventArgs.
    /// </summary>
    public delegate void SummarizeStatsCompletedEventHandler(object sender, SummarizeStatsCompletedEventArgs e);
    
    /// <summary>
    /// SuspendVApp_Task precedes SuspendVM_Task because 'A' (0x41) is below 'M' (0x4D).
    /// </summary>
    public delegate void SuspendVApp_TaskCompletedEventHandler(object sender, SuspendVApp_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, SuspendVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void SuspendVM_TaskCompletedEventHandler(object sender, SuspendVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for SyncFirmwareConfiguration.
    /// </summary>
    public delegate void SyncFirmwareConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for TaskReady.
    /// </summary>
    public delegate void TaskReadyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, TerminateFaultTolerantVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void TerminateFaultTolerantVM_TaskCompletedEventHandler(object sender, TerminateFaultTolerantVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for TerminateProcessInGuest.
    /// </summary>
    public delegate void TerminateProcessInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for TerminateSession.
    /// </summary>
    public delegate void TerminateSessionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for TerminateVM.
    /// </summary>
    public delegate void TerminateVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, TestEvcMode_TaskCompletedEventArgs.
    /// </summary>
    public delegate void TestEvcMode_TaskCompletedEventHandler(object sender, TestEvcMode_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, TransitionalEVCManagerCompletedEventArgs.
    /// </summary>
    public delegate void TransitionalEVCManagerCompletedEventHandler(object sender, TransitionalEVCManagerCompletedEventArgs e);
    
    /// <summary>
    /// TurnDiskLocatorLedOff_Task precedes TurnDiskLocatorLedOn_Task because 'f' (0x66) is below
    /// 'n' (0x6E).
    /// </summary>
    public delegate void TurnDiskLocatorLedOff_TaskCompletedEventHandler(object sender, TurnDiskLocatorLedOff_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, TurnDiskLocatorLedOn_TaskCompletedEventArgs.
    /// </summary>
    public delegate void TurnDiskLocatorLedOn_TaskCompletedEventHandler(object sender, TurnDiskLocatorLedOn_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, TurnOffFaultToleranceForVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void TurnOffFaultToleranceForVM_TaskCompletedEventHandler(object sender, TurnOffFaultToleranceForVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UnassignUserFromGroup.
    /// </summary>
    public delegate void UnassignUserFromGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UnbindVnic.
    /// </summary>
    public delegate void UnbindVnicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UnconfigureMessageBusProxy.
    /// </summary>
    public delegate void UnconfigureMessageBusProxyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UndeployVM.
    /// </summary>
    public delegate void UndeployVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UndoStep.
    /// </summary>
    public delegate void UndoStepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UninstallHostPatch_Task precedes UninstallIoFilter_Task because 'H' (0x48) is below 'I'
    /// (0x49).
    /// </summary>
    public delegate void UninstallHostPatch_TaskCompletedEventHandler(object sender, UninstallHostPatch_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, UninstallIoFilter_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UninstallIoFilter_TaskCompletedEventHandler(object sender, UninstallIoFilter_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UninstallService.
    /// </summary>
    public delegate void UninstallServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, UnmapVmfsVolumeEx_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UnmapVmfsVolumeEx_TaskCompletedEventHandler(object sender, UnmapVmfsVolumeEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, UnmountDiskMapping_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UnmountDiskMapping_TaskCompletedEventHandler(object sender, UnmountDiskMapping_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UnmountForceMountedVmfsVolume.
    /// </summary>
    public delegate void UnmountForceMountedVmfsVolumeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UnmountToolsInstaller.
    /// </summary>
    public delegate void UnmountToolsInstallerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UnmountVffsVolume.
    /// </summary>
    public delegate void UnmountVffsVolumeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UnmountVmfsVolume takes the plain args, while UnmountVmfsVolumeEx_Task below has its own
    /// args type.
    /// </summary>
    public delegate void UnmountVmfsVolumeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, UnmountVmfsVolumeEx_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UnmountVmfsVolumeEx_TaskCompletedEventHandler(object sender, UnmountVmfsVolumeEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for Unpause.
    /// </summary>
    public delegate void UnpauseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, UnregisterAndDestroy_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UnregisterAndDestroy_TaskCompletedEventHandler(object sender, UnregisterAndDestroy_TaskCompletedEventArgs e);
    
    /// <summary>
    /// UnregisterEntities precedes UnregisterEntity because 'i' (0x69) is below 'y' (0x79).
    /// </summary>
    public delegate void UnregisterEntitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UnregisterEntity.
    /// </summary>
    public delegate void UnregisterEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UnregisterExtension.
    /// </summary>
    public delegate void UnregisterExtensionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UnregisterService.
    /// </summary>
    public delegate void UnregisterServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UnregisterStep.
    /// </summary>
    public delegate void UnregisterStepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UnregisterVM takes the plain args, while unregisterVApp_Task at the very end, starting in
    /// lowercase, has its own args type.
    /// </summary>
    public delegate void UnregisterVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateAccess.
    /// </summary>
    public delegate void UpdateAccessCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateAgentVmInfo.
    /// </summary>
    public delegate void UpdateAgentVmInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, UpdateAnswerFile_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UpdateAnswerFile_TaskCompletedEventHandler(object sender, UpdateAnswerFile_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, UpdateAssignedLicenseCompletedEventArgs.
    /// </summary>
    public delegate void UpdateAssignedLicenseCompletedEventHandler(object sender, UpdateAssignedLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateAssociatedLicenseData.
    /// </summary>
    public delegate void UpdateAssociatedLicenseDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateAuthorizationRole.
    /// </summary>
    public delegate void UpdateAuthorizationRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateBootDevice.
    /// </summary>
    public delegate void UpdateBootDeviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateChildResourceConfiguration.
    /// </summary>
    public delegate void UpdateChildResourceConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateClusterProfile.
    /// </summary>
    public delegate void UpdateClusterProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateComputeResourceAgentInfo.
    /// </summary>
    public delegate void UpdateComputeResourceAgentInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UpdateConfig precedes UpdateConsoleIpRouteConfig because "Conf" and "Cons" differ at 'f'
    /// (0x66) against 's' (0x73).
    /// </summary>
    public delegate void UpdateConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateConsoleIpRouteConfig.
    /// </summary>
    public delegate void UpdateConsoleIpRouteConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateCounterLevelMapping.
    /// </summary>
    public delegate void UpdateCounterLevelMappingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, UpdateDVSHealthCheckConfig_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UpdateDVSHealthCheckConfig_TaskCompletedEventHandler(object sender, UpdateDVSHealthCheckConfig_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, UpdateDVSLacpGroupConfig_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UpdateDVSLacpGroupConfig_TaskCompletedEventHandler(object sender, UpdateDVSLacpGroupConfig_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateData.
    /// </summary>
    public delegate void UpdateDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UpdateDateTime precedes UpdateDateTimeConfig because the full names differ at 'C' (0x43) in
    /// both, then 'o' (0x6F) against 'C' position shift: "UpdateDateTimeCompleted" vs
    /// "UpdateDateTimeConfig" differ at 'm' (0x6D) against 'n' (0x6E).
    /// </summary>
    public delegate void UpdateDateTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateDateTimeConfig.
    /// </summary>
    public delegate void UpdateDateTimeConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateDefaultPolicy.
    /// </summary>
    public delegate void UpdateDefaultPolicyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateDiskPartitions.
    /// </summary>
    public delegate void UpdateDiskPartitionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateDnsConfig.
    /// </summary>
    public delegate void UpdateDnsConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateDvsCapability.
    /// </summary>
    public delegate void UpdateDvsCapabilityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UpdateDvsOpaqueDataEx_Task precedes UpdateDvsOpaqueData_Task because 'E' (0x45) is below '_'
    /// (0x5F).
    /// </summary>
    public delegate void UpdateDvsOpaqueDataEx_TaskCompletedEventHandler(object sender, UpdateDvsOpaqueDataEx_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, separate from those of the Ex variant.
    /// </summary>
    public delegate void UpdateDvsOpaqueData_TaskCompletedEventHandler(object sender, UpdateDvsOpaqueData_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, UpdateEntitiesPropertiesCompletedEventArgs.
    /// </summary>
    public delegate void UpdateEntitiesPropertiesCompletedEventHandler(object sender, UpdateEntitiesPropertiesCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, UpdateEntityCompletedEventArgs.
    /// </summary>
    public delegate void UpdateEntityCompletedEventHandler(object sender, UpdateEntityCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateEntry.
    /// </summary>
    public delegate void UpdateEntryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateExtension.
    /// </summary>
    public delegate void UpdateExtensionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateExtensionData.
    /// </summary>
    public delegate void UpdateExtensionDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateFeatureInUse.
    /// </summary>
    public delegate void UpdateFeatureInUseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateFlags.
    /// </summary>
    public delegate void UpdateFlagsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateHostImageAcceptanceLevel.
    /// </summary>
    public delegate void UpdateHostImageAcceptanceLevelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateHostProfile.
    /// </summary>
    public delegate void UpdateHostProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The UpdateInternetScsi… delegates take the plain args and run Advanced, Alias,
    /// Authentication, Digest, Discovery, IP, Name by ordinal order.
    /// </summary>
    public delegate void UpdateInternetScsiAdvancedOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateInternetScsiAlias.
    /// </summary>
    public delegate void UpdateInternetScsiAliasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateInternetScsiAuthenticationProperties.
    /// </summary>
    public delegate void UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateInternetScsiDigestProperties.
    /// </summary>
    public delegate void UpdateInternetScsiDigestPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateInternetScsiDiscoveryProperties.
    /// </summary>
    public delegate void UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateInternetScsiIPProperties.
    /// </summary>
    public delegate void UpdateInternetScsiIPPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateInternetScsiName.
    /// </summary>
    public delegate void UpdateInternetScsiNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateIoFilterPolicy.
    /// </summary>
    public delegate void UpdateIoFilterPolicyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateIpConfig.
    /// </summary>
    public delegate void UpdateIpConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateIpPool.
    /// </summary>
    public delegate void UpdateIpPoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UpdateIpRouteConfig precedes UpdateIpRouteTableConfig because 'C' (0x43) is below 'T'
    /// (0x54).
    /// </summary>
    public delegate void UpdateIpRouteConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateIpRouteTableConfig.
    /// </summary>
    public delegate void UpdateIpRouteTableConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateIpmi.
    /// </summary>
    public delegate void UpdateIpmiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateLibrary.
    /// </summary>
    public delegate void UpdateLibraryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UpdateLicense has its own args type, while UpdateLicenseLabel below takes the plain args.
    /// </summary>
    public delegate void UpdateLicenseCompletedEventHandler(object sender, UpdateLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateLicenseLabel.
    /// </summary>
    public delegate void UpdateLicenseLabelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateLinkedChildren.
    /// </summary>
    public delegate void UpdateLinkedChildrenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateLocalSwapDatastore.
    /// </summary>
    public delegate void UpdateLocalSwapDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateLockdownExceptions.
    /// </summary>
    public delegate void UpdateLockdownExceptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateManagementServerIp.
    /// </summary>
    public delegate void UpdateManagementServerIpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateMemMirrorFlag.
    /// </summary>
    public delegate void UpdateMemMirrorFlagCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UpdateMetadata has its own args type, as RetrieveMetadata does.
    /// </summary>
    public delegate void UpdateMetadataCompletedEventHandler(object sender, UpdateMetadataCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateModuleOptionString.
    /// </summary>
    public delegate void UpdateModuleOptionStringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateNamespace.
    /// </summary>
    public delegate void UpdateNamespaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UpdateNetworkConfig has its own args type, between plain Update… delegates.
    /// </summary>
    public delegate void UpdateNetworkConfigCompletedEventHandler(object sender, UpdateNetworkConfigCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateNetworkResourcePool.
    /// </summary>
    public delegate void UpdateNetworkResourcePoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateOptions.
    /// </summary>
    public delegate void UpdateOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdatePassthruConfig.
    /// </summary>
    public delegate void UpdatePassthruConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdatePerfInterval.
    /// </summary>
    public delegate void UpdatePerfIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdatePhysicalNicLinkSpeed.
    /// </summary>
    public delegate void UpdatePhysicalNicLinkSpeedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdatePortGroup.
    /// </summary>
    public delegate void UpdatePortGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateProgress.
    /// </summary>
    public delegate void UpdateProgressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateReferenceHost.
    /// </summary>
    public delegate void UpdateReferenceHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateRuleset.
    /// </summary>
    public delegate void UpdateRulesetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateScsiLunDisplayName.
    /// </summary>
    public delegate void UpdateScsiLunDisplayNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateServiceConsoleVirtualNic.
    /// </summary>
    public delegate void UpdateServiceConsoleVirtualNicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateServiceMessage.
    /// </summary>
    public delegate void UpdateServiceMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateServicePolicy.
    /// </summary>
    public delegate void UpdateServicePolicyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateSoftwareInternetScsiEnabled.
    /// </summary>
    public delegate void UpdateSoftwareInternetScsiEnabledCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateSslThumbprintInfo.
    /// </summary>
    public delegate void UpdateSslThumbprintInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateSystemResources.
    /// </summary>
    public delegate void UpdateSystemResourcesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateSystemSwapConfiguration.
    /// </summary>
    public delegate void UpdateSystemSwapConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateSystemUsers.
    /// </summary>
    public delegate void UpdateSystemUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// UpdateTaskConfigSpec has its own args type.
    /// </summary>
    public delegate void UpdateTaskConfigSpecCompletedEventHandler(object sender, UpdateTaskConfigSpecCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateUsage.
    /// </summary>
    public delegate void UpdateUsageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateUser.
    /// </summary>
    public delegate void UpdateUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateVAppConfig.
    /// </summary>
    public delegate void UpdateVAppConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateVRP.
    /// </summary>
    public delegate void UpdateVRPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateVasaProviderState.
    /// </summary>
    public delegate void UpdateVasaProviderStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, UpdateVirtualMachineFiles_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UpdateVirtualMachineFiles_TaskCompletedEventHandler(object sender, UpdateVirtualMachineFiles_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateVirtualNic.
    /// </summary>
    public delegate void UpdateVirtualNicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpdateVirtualSwitch.
    /// </summary>
    public delegate void UpdateVirtualSwitchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, UpdateVsan_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UpdateVsan_TaskCompletedEventHandler(object sender, UpdateVsan_TaskCompletedEventArgs e);
    
    /// <summary>
    /// UpdateVvolDatastoreInternal takes the plain args, while CreateVvolDatastoreInternal has its
    /// own args type.
    /// </summary>
    public delegate void UpdateVvolDatastoreInternalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Upgrade precedes UpgradeDestination_Task because the full names differ at 'C' (0x43) against
    /// 'D' (0x44).
    /// </summary>
    public delegate void UpgradeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, UpgradeDestination_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UpgradeDestination_TaskCompletedEventHandler(object sender, UpgradeDestination_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, UpgradeIoFilter_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UpgradeIoFilter_TaskCompletedEventHandler(object sender, UpgradeIoFilter_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, UpgradeTools_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UpgradeTools_TaskCompletedEventHandler(object sender, UpgradeTools_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, UpgradeVM_TaskCompletedEventArgs.
    /// </summary>
    public delegate void UpgradeVM_TaskCompletedEventHandler(object sender, UpgradeVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpgradeVmLayout.
    /// </summary>
    public delegate void UpgradeVmLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UpgradeVmfs.
    /// </summary>
    public delegate void UpgradeVmfsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, UpgradeVsanObjectsCompletedEventArgs.
    /// </summary>
    public delegate void UpgradeVsanObjectsCompletedEventHandler(object sender, UpgradeVsanObjectsCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for UploadLicenseFile.
    /// </summary>
    public delegate void UploadLicenseFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ValidateAnswerFileCompletedEventArgs.
    /// </summary>
    public delegate void ValidateAnswerFileCompletedEventHandler(object sender, ValidateAnswerFileCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ValidateCredentialsInGuest.
    /// </summary>
    public delegate void ValidateCredentialsInGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ValidateHost has its own args type, while ValidateHostProfile below takes the plain args.
    /// </summary>
    public delegate void ValidateHostCompletedEventHandler(object sender, ValidateHostCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ValidateHostProfile.
    /// </summary>
    public delegate void ValidateHostProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain args for ValidateInstantiationOst.
    /// </summary>
    public delegate void ValidateInstantiationOstCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, ValidateMigrationCompletedEventArgs.
    /// </summary>
    public delegate void ValidateMigrationCompletedEventHandler(object sender, ValidateMigrationCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, VerifyCredentialCompletedEventArgs.
    /// </summary>
    public delegate void VerifyCredentialCompletedEventHandler(object sender, VerifyCredentialCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, VerifyFaultToleranceConfigSpecCompletedEventArgs.
    /// </summary>
    public delegate void VerifyFaultToleranceConfigSpecCompletedEventHandler(object sender, VerifyFaultToleranceConfigSpecCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, VpxdProfileManagerQueryUserInputPolicyOptionsCompletedEventArgs.
    /// </summary>
    public delegate void VpxdProfileManagerQueryUserInputPolicyOptionsCompletedEventHandler(object sender, VpxdProfileManagerQueryUserInputPolicyOptionsCompletedEventArgs e);
    
    /// <summary>
    /// WaitForUpdates precedes WaitForUpdatesEx because the full names differ at 'C' (0x43) against
    /// 'E' (0x45).
    /// </summary>
    public delegate void WaitForUpdatesCompletedEventHandler(object sender, WaitForUpdatesCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, WaitForUpdatesExCompletedEventArgs.
    /// </summary>
    public delegate void WaitForUpdatesExCompletedEventHandler(object sender, WaitForUpdatesExCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, WipeDisk_TaskCompletedEventArgs.
    /// </summary>
    public delegate void WipeDisk_TaskCompletedEventHandler(object sender, WipeDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Own args type, XmlToCustomizationSpecItemCompletedEventArgs.
    /// </summary>
    public delegate void XmlToCustomizationSpecItemCompletedEventHandler(object sender, XmlToCustomizationSpecItemCompletedEventArgs e);
    
    /// <summary>
    /// Typed args, ZeroFillVirtualDisk_TaskCompletedEventArgs; it is the last delegate whose name
    /// starts with an uppercase letter.
    /// </summary>
    public delegate void ZeroFillVirtualDisk_TaskCompletedEventHandler(object sender, ZeroFillVirtualDisk_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Starts in lowercase, so it sorts after every uppercase name: 'c' (0x63) is above 'Z' (0x5A).
    /// C# identifiers are case-sensitive, so it is a distinct type from any CreateVvolDatastore…
    /// delegate, and a handler must use this exact spelling.
    /// </summary>
    public delegate void createVvolDatastoreOnHosts_TaskCompletedEventHandler(object sender, createVvolDatastoreOnHosts_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Lowercase first letter keeps this delegate in the trailing group; its e parameter is
    /// queryDatacenterConfigOptionDescriptorCompletedEventArgs, spelled with the same lowercase
    /// start.
    /// </summary>
    public delegate void queryDatacenterConfigOptionDescriptorCompletedEventHandler(object sender, queryDatacenterConfigOptionDescriptorCompletedEventArgs e);
    
    /// <summary>
    /// Lowercase start as well; 'r' (0x72) places it after 'q' and before 's' in the trailing
    /// group.
    /// </summary>
    public delegate void reloadVirtualMachineFromPath_TaskCompletedEventHandler(object sender, reloadVirtualMachineFromPath_TaskCompletedEventArgs e);
    
    /// <summary>
    /// setCustomValue takes the plain AsyncCompletedEventArgs, unlike the other lowercase-named
    /// delegates around it.
    /// </summary>
    public delegate void setCustomValueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Last delegate in the file: 'u' (0x75) sorts after 's' (0x73). It has its own args type,
    /// while UnregisterVM takes the plain args.
    /// </summary>
    public delegate void unregisterVApp_TaskCompletedEventHandler(object sender, unregisterVApp_TaskCompletedEventArgs e);
}
