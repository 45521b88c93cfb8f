/*
 * Declares the persistence managers for the service core's data objects: admin configuration,
 * deployment groups, locks, generated names, replicas, requests, clones and task states. Most
 * methods take a SimDbTransaction, so a caller can group several reads and writes into one
 * database transaction by passing the same object to each call. The lock manager takes a bool
 * endTransaction flag instead, and the name manager, the bulk cleanup methods and a few others
 * take no transaction at all.
 */
using System;
using System.Collections.Generic;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.Persistence
{
	/// <summary>
	/// Mirrors most admin contract operations at the storage level, working on data objects, and
	/// adds lookups of single entries by id.
	/// </summary>
	public interface IAdminDoMgr
	{
		void AddAdConfig(AdConfigEntryDo adConfigEntry, SimDbTransaction tran);
		void RemoveAdConfig(string adConfigId, SimDbTransaction tran);
		void UpdateAdConfig(AdConfigEntryDo adConfigEntry, SimDbTransaction tran);
		AdConfigEntryDo GetAdConfigById(string adConfigId, SimDbTransaction tran);
		AdConfigEntryDo[] EnumerateAdConfigEntries(SimDbTransaction tran);
		void AddVcConfig(VcConfigEntryDo vcConfigEntry, SimDbTransaction tran);
		void RemoveVcConfig(string vcConfigId, SimDbTransaction tran);
		void UpdateVcConfig(VcConfigEntryDo vcConfigEntry, SimDbTransaction tran);
		VcConfigEntryDo GetVcConfigById(string vcConfigId, SimDbTransaction tran);
		VcConfigEntryDo[] EnumerateVcConfigEntries(SimDbTransaction tran);
		/// <summary>
		/// The user list is written as a whole and read back as a whole; there are no per-user add
		/// or remove methods.
		/// </summary>
		void SetAuthorizedUsers(string[] users, SimDbTransaction tran);
		string[] EnumerateAuthorizedUsers(SimDbTransaction tran);
	}

	public interface IDeploymentGroupDoMgr
	{
		void Add(DeploymentGroupDo newDg, SimDbTransaction tran);
		void Remove(string id, SimDbTransaction tran);
		void Update(DeploymentGroupDo dg, SimDbTransaction tran);
		DeploymentGroupDo GetById(string id, SimDbTransaction tran);
		DeploymentGroupDo[] EnumerateAll(SimDbTransaction tran);
		/// <summary>
		/// Unlike the other members here, takes no transaction and returns an int.
		/// </summary>
		int InterlockedIncreaseSequenceNumber(DeploymentGroupDo dg, int amount);
	}

	public interface ILockManagerDoMgr
	{
		/// <summary>
		/// Changes take an endTransaction flag in place of a SimDbTransaction; IsLocked and
		/// DumpLocks take neither.
		/// </summary>
		void LockItem(LockManagerDo newLock, bool endTransaction);
		void ReleaseItem(LockManagerDo heldLock, bool endTransaction);
		void DowngradeLock(LockManagerDo heldLock, bool endTransaction);
		bool IsLocked(LockManagerDo heldLock);
		void DumpLocks();
	}

	/// <summary>
	/// Computer-name methods take an fqdn alongside the name, VM-name methods take the name alone,
	/// and no method here takes a transaction.
	/// </summary>
	public interface INameDoMgr
	{
		int NextSequenceNum(string id, int size);
		void SaveVmName(string name);
		void SaveComputerName(string fqdn, string name);
		/// <summary>
		/// The list-taking saves return bool, while the single-name saves return nothing.
		/// </summary>
		bool SaveVmNames(IList<string> names);
		bool SaveComputerNames(string fqdn, IList<string> names);
		void RemoveVmName(string name);
		void RemoveComputerName(string fqdn, string name);
		bool VmNameExist(string name);
		bool ComputerNameExist(string fqdn, string name);
		void Cleanup();
	}

	public interface IReplicaDoMgr
	{
		void AddNew(ReplicaDo replica, SimDbTransaction tran);
		ReplicaDo GetById(string replicaId, SimDbTransaction tran);
		void Update(ReplicaDo replica, SimDbTransaction tran);
		void Remove(string replicaId, SimDbTransaction tran);
		/// <summary>
		/// Sits beside the unconditional Remove; IsReplicaUsed exposes the same usage check on its
		/// own.
		/// </summary>
		void RemoveIfNotUsed(string replicaId, SimDbTransaction tran);
		ReplicaDo[] EnumerateAll(SimDbTransaction tran);
		/// <summary>
		/// Matches on three keys at once and returns a collection, so a caller must handle zero or
		/// several matches.
		/// </summary>
		ICollection<ReplicaDo> FindExistingReplicas(string masterVmUuid, DateTime ssCreateTime, VcConstants.VcApiLevel vcApiLevel, SimDbTransaction tran);
		ReplicaDo[] FindUnusedReplicas(SimDbTransaction tran);
		bool IsReplicaUsed(string replicaId, SimDbTransaction tran);
	}

	public interface IRequestDoMgr
	{
		void Add(RequestDo newRequest, SimDbTransaction tran);
		void Remove(string id, SimDbTransaction tran);
		void Update(RequestDo request, SimDbTransaction tran);
		RequestDo GetById(string id, SimDbTransaction tran);
		/// <summary>
		/// Overload that adds a filterExpiredRequests switch to the plain id lookup.
		/// </summary>
		RequestDo GetById(string id, bool filterExpiredRequests, SimDbTransaction tran);
		RequestDo[] EnumerateAll(SimDbTransaction tran);
		/// <summary>
		/// Neither the cleanup nor the id generator takes a transaction.
		/// </summary>
		void CleanAllCompletedRequests();
		string GenerateNewRequestId();
	}

	public interface ISimCloneDoMgr
	{
		void AddSimClone(SimCloneDo simClone, SimDbTransaction tran);
		/// <summary>
		/// Array forms of add and update let a batch of clones share one transaction call.
		/// </summary>
		void AddSimClones(SimCloneDo[] simClones, SimDbTransaction tran);
		/// <summary>
		/// Takes only the data object and no transaction, unlike RemoveSimClone.
		/// </summary>
		void PrepareSimCloneRemoval(SimCloneDo simCloneDo);
		void RemoveSimClone(string id, SimDbTransaction tran);
		void UpdateSimClone(SimCloneDo simClone, SimDbTransaction tran);
		void UpdateSimClones(SimCloneDo[] simClones, SimDbTransaction tran);
		SimCloneDo GetById(string id, SimDbTransaction tran);
		string[] GetSimCloneIdsByDgId(string dgId, SimDbTransaction tran);
		SimCloneDo[] GetByIds(string[] ids, SimDbTransaction tran);
		/// <summary>
		/// Besides the clones, returns the related VC and AD configuration entries through out
		/// arrays.
		/// </summary>
		SimCloneDo[] GetByIds(string[] ids, out VcConfigEntryDo[] vcConfig, out AdConfigEntryDo[] adConfig, SimDbTransaction tran);
		SimCloneDo[] GetSimClonesByReplicaId(string replicaId, SimDbTransaction tran);
		uint GetSimClonesCountByReplicaId(string replicaId, SimDbTransaction tran);
		/// <summary>
		/// Filters with a spec, orders by the given sort fields, and pages using startingIndex and
		/// maxToReturn.
		/// </summary>
		SimCloneDo[] QuerySimClones(SviCloneQueryFilterSpec queryFilterSpec, SviCloneQuerySortField[] sortingFields, int startingIndex, int maxToReturn, SimDbTransaction tran);
	}

	public interface ITaskStateDoMgr
	{
		void Add(TaskStateDo newTaskState, SimDbTransaction tran);
		void Remove(string id, SimDbTransaction tran);
		void Update(TaskStateDo taskState, SimDbTransaction tran);
		TaskStateDo GetById(string id, SimDbTransaction tran);
		TaskStateDo[] EnumerateAll(SimDbTransaction tran);
		SingleCloneTaskStateDo[] GetSingleCloneTaskStatesByRequestId(string requestId, SimDbTransaction tran);
		SingleCloneTaskStateDo[] GetSingleCloneTaskStatesBySimCloneId(string simCloneId, SimDbTransaction tran);
		CreateReplicaTaskStateDo[] GetCreateReplicaTaskStateDoByReplicaId(string replicaId, SimDbTransaction tran);
		string[] GetTaskStateIdsByRequestId(string requestId, SimDbTransaction tran);
		ICollection<SingleCloneTaskStateDo> GetSingleCloneTaskStatesByRequestAndVersion(string requestId, uint version, SimDbTransaction tran);
		SingleCloneTaskStateDo[] GetSingleCloneTaskStatesByCompletionResult(TaskStateDo.CompletionResult result, SimDbTransaction tran);
		/// <summary>
		/// Returns three counts through out parameters; note that tran comes before them in the
		/// parameter list.
		/// </summary>
		void GetSingleCloneTaskStatesCountersByRequestId(string requestId, SimDbTransaction tran, out uint successfulCnt, out uint failedCnt, out uint canceledCnt);
		uint GetCleanupFailedTasksCountByRequestId(string requestId, SimDbTransaction tran);
		/// <summary>
		/// Bulk cleanup with no transaction parameter.
		/// </summary>
		void CleanupAllCompletedTasksWithEmptyRequest();
	}
}
