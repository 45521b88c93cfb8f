/*
 * Declares the WCF admin contract for managing AD and VC configuration entries, certificate
 * thumbprints and the authorized user list, plus two data-contract enums used on the wire. Each
 * operation fixes its SOAP action and reply action URIs and the wire names of its parameters and
 * result, so those strings must stay the same for existing clients to keep working. The
 * FaultContract lists declare which typed faults each operation can return, and so which fault
 * types clients of that operation can expect to catch.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using EvteTo.Sim.Fault;

namespace EvteTo.Sim.Service
{
	/// <summary>
	/// The Name and Namespace set the contract's identity in metadata and generated proxies;
	/// renaming the C# interface leaves them unchanged.
	/// </summary>
	[ServiceContract(Name = "SviServiceAdmin", Namespace = "http://svi.example/SviService/Admin")]
	public interface ISviServiceAdmin
	{
		/// <summary>
		/// Returns the new entry's id as the adConfigId element, the same name RemoveAdConfig takes
		/// as its parameter. Besides the database, parameter and internal faults, it declares
		/// authentication, host-availability, operation and access faults from the directory side.
		/// </summary>
		[FaultContract(typeof(AdAuthenticationFault))]
		[FaultContract(typeof(AdHostsUnavailableFault))]
		[FaultContract(typeof(AdOperationErrorFault))]
		[FaultContract(typeof(AdUnauthorizedAccessFault))]
		[FaultContract(typeof(DbConnectionLostFault))]
		[FaultContract(typeof(DbOperationFailedFault))]
		[FaultContract(typeof(InvalidParameterFault))]
		[FaultContract(typeof(UnknownInternalErrorFault))]
		[OperationContract(
			Name = "AddAdConfig",
			Action = "http://svi.example/SviService/Admin/Actions/AddAdConfig",
			ReplyAction = "http://svi.example/SviService/Admin/Actions/AddAdConfigResponse"
			)]
		[return: MessageParameter(Name = "adConfigId")]
		string AddAdConfig([MessageParameter(Name = "adConfigEntry")] AdConfigEntry adConfigEntry);


		/// <summary>
		/// Declares AdInUseFault and InvalidOperationFault but no directory connection faults,
		/// unlike add and update.
		/// </summary>
		[FaultContract(typeof(AdInUseFault))]
		[FaultContract(typeof(InvalidOperationFault))]
		[FaultContract(typeof(DbConnectionLostFault))]
		[FaultContract(typeof(DbOperationFailedFault))]
		[FaultContract(typeof(InvalidParameterFault))]
		[FaultContract(typeof(UnknownInternalErrorFault))]
		[OperationContract(
			Name = "RemoveAdConfig",
			Action = "http://svi.example/SviService/Admin/Actions/RemoveAdConfig",
			ReplyAction = "http://svi.example/SviService/Admin/Actions/RemoveAdConfigResponse"
			)]
		void RemoveAdConfig([MessageParameter(Name = "adConfigId")] string adConfigId);


		/// <summary>
		/// Takes the whole entry rather than an id, and its fault list is exactly the union of the
		/// AddAdConfig and RemoveAdConfig lists.
		/// </summary>
		[FaultContract(typeof(AdInUseFault))]
		[FaultContract(typeof(AdAuthenticationFault))]
		[FaultContract(typeof(AdHostsUnavailableFault))]
		[FaultContract(typeof(AdOperationErrorFault))]
		[FaultContract(typeof(AdUnauthorizedAccessFault))]
		[FaultContract(typeof(DbConnectionLostFault))]
		[FaultContract(typeof(DbOperationFailedFault))]
		[FaultContract(typeof(InvalidParameterFault))]
		[FaultContract(typeof(InvalidOperationFault))]
		[FaultContract(typeof(UnknownInternalErrorFault))]
		[OperationContract(
			Name = "UpdateAdConfig",
			Action = "http://svi.example/SviService/Admin/Actions/UpdateAdConfig",
			ReplyAction = "http://svi.example/SviService/Admin/Actions/UpdateAdConfigResponse"
			)]
		void UpdateAdConfig([MessageParameter(Name = "adConfigEntry")] AdConfigEntry adConfigEntry);


		/// <summary>
		/// Takes no input, so only database and internal faults are declared; the result goes out
		/// as adConfigEntryArray.
		/// </summary>
		[FaultContract(typeof(DbConnectionLostFault))]
		[FaultContract(typeof(DbOperationFailedFault))]
		[FaultContract(typeof(UnknownInternalErrorFault))]
		[OperationContract(
			Name = "EnumerateAdConfigEntries",
			Action = "http://svi.example/SviService/Admin/Actions/EnumerateAdConfigEntries",
			ReplyAction = "http://svi.example/SviService/Admin/Actions/EnumerateAdConfigEntriesResponse"
			)]
		[return: MessageParameter(Name = "adConfigEntryArray")]
		AdConfigEntry[] EnumerateAdConfigEntries();


		/// <summary>
		/// Counterpart of AddAdConfig for VC entries; its VC faults cover an invalid certificate,
		/// unavailability, authentication, an incompatible version and unexpected errors.
		/// </summary>
		[FaultContract(typeof(VcInvalidCertificateFault))]
		[FaultContract(typeof(InvalidParameterFault))]
		[FaultContract(typeof(DbConnectionLostFault))]
		[FaultContract(typeof(DbOperationFailedFault))]
		[FaultContract(typeof(VcUnavailableFault))]
		[FaultContract(typeof(VcAuthenticationFault))]
		[FaultContract(typeof(VcIncompatibleVersionFault))]
		[FaultContract(typeof(UnknownInternalErrorFault))]
		[FaultContract(typeof(VcUnexpectedErrorFault))]
		[OperationContract(
			Name = "AddVcConfig",
			Action = "http://svi.example/SviService/Admin/Actions/AddVcConfig",
			ReplyAction = "http://svi.example/SviService/Admin/Actions/AddVcConfigResponse"
			)]
		[return: MessageParameter(Name = "vcConfigId")]
		string AddVcConfig([MessageParameter(Name = "vcConfigEntry")] VcConfigEntry vcConfigEntry);


		/// <summary>
		/// Like RemoveAdConfig, declares an in-use fault and an invalid-operation fault but no VC
		/// connection faults.
		/// </summary>
		[FaultContract(typeof(DbConnectionLostFault))]
		[FaultContract(typeof(DbOperationFailedFault))]
		[FaultContract(typeof(InvalidParameterFault))]
		[FaultContract(typeof(UnknownInternalErrorFault))]
		[FaultContract(typeof(InvalidOperationFault))]
		[FaultContract(typeof(VcInUseFault))]
		[OperationContract(
			Name = "RemoveVcConfig",
			Action = "http://svi.example/SviService/Admin/Actions/RemoveVcConfig",
			ReplyAction = "http://svi.example/SviService/Admin/Actions/RemoveVcConfigResponse"
			)]
		void RemoveVcConfig([MessageParameter(Name = "vcConfigId")] string vcConfigId);

		/// <summary>
		/// Its eleven faults are exactly the union of the AddVcConfig and RemoveVcConfig fault
		/// lists.
		/// </summary>
		[FaultContract(typeof(VcInvalidCertificateFault))]
		[FaultContract(typeof(DbConnectionLostFault))]
		[FaultContract(typeof(DbOperationFailedFault))]
		[FaultContract(typeof(VcUnavailableFault))]
		[FaultContract(typeof(VcAuthenticationFault))]
		[FaultContract(typeof(VcIncompatibleVersionFault))]
		[FaultContract(typeof(InvalidParameterFault))]
		[FaultContract(typeof(UnknownInternalErrorFault))]
		[FaultContract(typeof(VcInUseFault))]
		[FaultContract(typeof(InvalidOperationFault))]
		[FaultContract(typeof(VcUnexpectedErrorFault))]
		[OperationContract(
			Name = "UpdateVcConfig",
			Action = "http://svi.example/SviService/Admin/Actions/UpdateVcConfig",
			ReplyAction = "http://svi.example/SviService/Admin/Actions/UpdateVcConfigResponse"
			)]
		void UpdateVcConfig([MessageParameter(Name = "vcConfigEntry")] VcConfigEntry vcConfigEntry);

		/// <summary>
		/// Ids and thumbprints travel as two separate array parts; unlike UpdateVcConfig, only
		/// parameter, database and internal faults are declared.
		/// </summary>
		[FaultContract(typeof(InvalidParameterFault))]
		[FaultContract(typeof(DbConnectionLostFault))]
		[FaultContract(typeof(DbOperationFailedFault))]
		[FaultContract(typeof(UnknownInternalErrorFault))]
		[OperationContract(
			Name = "UpdateCertificateThumbprints",
			Action = "http://svi.example/SviService/Admin/Actions/UpdateCertificateThumbprints",
			ReplyAction = "http://svi.example/SviService/Admin/Actions/UpdateCertificateThumbprintsResponse"
			)]
		void UpdateCertificateThumbprints(
			[MessageParameter(Name = "vcConfigEntryIds")] string[] vcConfigEntryIds,
			[MessageParameter(Name = "certificateThumbprints")] string[] certificateThumbprints);


		/// <summary>
		/// Same fault set as EnumerateAdConfigEntries; the result element is vcConfigEntryArray.
		/// </summary>
		[FaultContract(typeof(DbConnectionLostFault))]
		[FaultContract(typeof(DbOperationFailedFault))]
		[FaultContract(typeof(UnknownInternalErrorFault))]
		[OperationContract(
			Name = "EnumerateVcConfigEntries",
			Action = "http://svi.example/SviService/Admin/Actions/EnumerateVcConfigEntries",
			ReplyAction = "http://svi.example/SviService/Admin/Actions/EnumerateVcConfigEntriesResponse"
			)]
		[return: MessageParameter(Name = "vcConfigEntryArray")]
		VcConfigEntry[] EnumerateVcConfigEntries();


		/// <summary>
		/// The only operation in this contract that declares DcUnreachableFault.
		/// </summary>
		[FaultContract(typeof(InvalidParameterFault))]
		[FaultContract(typeof(DcUnreachableFault))]
		[FaultContract(typeof(DbConnectionLostFault))]
		[FaultContract(typeof(DbOperationFailedFault))]
		[FaultContract(typeof(UnknownInternalErrorFault))]
		[FaultContract(typeof(InvalidOperationFault))]
		[OperationContract(
			Name = "ConfigAuthorization",
			Action = "http://svi.example/SviService/Admin/Actions/ConfigAuthorization",
			ReplyAction = "http://svi.example/SviService/Admin/Actions/ConfigAuthorizationResponse"
			)]
		void ConfigAuthorization([MessageParameter(Name = "users")] string[] users);
	}

	/// <summary>
	/// Values are distinct bits, so they can be combined; for example UserProfile |
	/// SystemDisposable is 6.
	/// </summary>
	[Flags]
	[DataContract(Name = "PDiskUsage", Namespace = "http://svi.example/SviService")]
	public enum PDiskUsage
	{
		SviInternalData = 1,
		[EnumMember(Value = "UserProfile")]
		UserProfile = 2,
		[EnumMember(Value = "SystemDisposable")]
		SystemDisposable = 4
	}

	/// <summary>
	/// The wire value of each member is its EnumMember Value string, not the C# member name.
	/// </summary>
	[DataContract(Name = "SviCloneQuerySortField", Namespace = "http://svi.example/SviService")]
	public enum SviCloneQuerySortField
	{
		[EnumMember(Value = "SviCloneId")]
		SviCloneId = 0,
		[EnumMember(Value = "DeploymentGroupId")]
		DeploymentGroupId = 1,
		[EnumMember(Value = "State")]
		State = 2,
		/// <summary>
		/// The wire value is spelled ParentvmMoId, with a lower-case v, so clients must send and
		/// expect that spelling for ParentVmMoId.
		/// </summary>
		[EnumMember(Value = "ParentvmMoId")]
		ParentVmMoId = 3,
		[EnumMember(Value = "ParentVmSnapshotMoId")]
		ParentVmSnapshotMoId = 4,
		[EnumMember(Value = "LastSyncTime")]
		LastSyncTime = 5
	}
}
