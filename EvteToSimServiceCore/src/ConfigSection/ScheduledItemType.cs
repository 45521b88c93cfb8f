/*
 * Names the two kinds of scheduled item: request cleanup and unused-replica cleanup.
 */
namespace EvteTo.Sim.ServiceCore.ConfigSection
{
	public enum ScheduledItemType
	{
		RequestsCleanup,
		UnusedReplicaCleanup
	}
}
