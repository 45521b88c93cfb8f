/*
 * Shared locks and releases take an operation id, exclusive locks none; LockObjectType numbers
 * four entity kinds.
 */
namespace EvteTo.Sim.ServiceCore.LockManager
{
	public interface ILockable
	{
		void AcquireSharedLock(string operationId);
		void AcquireExclusiveLock();
		void Release(string operationId);
	}

	public enum LockObjectType
	{
		DeploymentGroup = 1,
		SimClone = 2,
		AdConfigEntry = 3,
		VcConfigEntry = 4
	}
}
