using System;
using System.ServiceModel;

using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcConstants;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;

using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
    /// <summary>
    /// Task Factory is used to create appropriate tasks according to the VC version and calling context.
    /// </summary>
    public class TaskFactory
    {
        /// <summary>
        /// Returns the appropriate Create Single Clone Task according to the level of APIs supported by VC.
        /// </summary>
        /// <param name="vcSubsystem">The VcSubsystem through which the task can interface with the VC/Host</param>
        /// <param name="requestId">A string unique to the subscribed lifecycle operation for this clone</param>
        /// <param name="cloneCreationSpecIndex">Index of the Clone Creation Spec for which this task will be executed</param>
        /// <param name="deploymentGroup">The deployment group associated with this spec</param>
        /// <param name="cSpec">Clone Creation spec</param>
        /// <param name="adConfigDo">AD configuration data object</param>
        /// <param name="poolHostDsMap">PoolHostDatastoreMap helps with masking api differences between VC versions</param>
        /// <param name="vcApiLevel">The VC API level at the time of the task creation, older VC uses legacy code path.</param>
        /// <returns></returns>
        public static CreateSingleCloneTask GetCreateSingleCloneTask(IVcSubsystem vcSubsystem,
                                                                     String requestId,
                                                                     int cloneCreationSpecIndex,
                                                                     DeploymentGroupDo deploymentGroup,
                                                                     CloneCreationSpec cSpec,
                                                                     AdConfigEntryDo adConfigDo,
                                                                     PoolHostDatastoreMap poolHostDsMap,
                                                                     VcApiLevel vcApiLevel)
        {
            // The richer 40 task is chosen only when both hold: the subsystem implements
            // IVcSubsystemEx and the caller's level is VC40. An IVcSubsystemEx at a lower
            // level still takes the 25 path, so the level passed in decides, not the runtime type
            // alone.
            if (vcSubsystem is IVcSubsystemEx && vcApiLevel == VcApiLevel.VC40)
            {
                // This starts as true and is cleared only when the master VM reports that no
                // controller can be added. The 25 task never receives the flag.
                bool isControllerAvailablePerVm = true;

                // check whether SATA controllers can be added. In case there is a limitation, set isControllerAvailablePerVm to false so the code
                // allocates new block of nodes and then tries to see whether controller is available per Virtual device node
                VirtualMachine masterVm = vcSubsystem.GetVirtualMachine(deploymentGroup.MasterVmMoRef);
                // The master VM is fetched by the deployment group's stored MoRef, so this lookup
                // depends on that reference being current when the factory is called.
                if (!masterVm.CanAddController())
                {
                    // When this is false, the 40 task allocates a new block of device nodes and
                    // checks controller availability per virtual device node, rather than assuming
                    // one controller per VM.
                    isControllerAvailablePerVm = false;
                }

                // The "as" cast cannot yield null here because the "is" test above already passed.
                return new CreateSingleClone40Task(requestId, cloneCreationSpecIndex, deploymentGroup, cSpec, vcSubsystem as IVcSubsystemEx, adConfigDo, poolHostDsMap, isControllerAvailablePerVm);
            }

            // This is the legacy path. It takes the plain IVcSubsystem and has no controller flag,
            // so any subsystem at any other API level lands here.
            return new CreateSingleClone25Task(requestId, cloneCreationSpecIndex, deploymentGroup, cSpec, vcSubsystem, adConfigDo, poolHostDsMap);
        }

        /// <summary>
        /// Returns the appropriate Create Replica Task according to the level of APIs supported by VC.
        /// </summary>
        /// <param name="vcSubsystem">The VcSubsystem through which the task can interface with the VC/Host</param>
        /// <param name="requestId">A string unique to the subscribed lifecycle operation for this clone</param>
        /// <param name="replicaDo">Data Object for the Replica</param>
        /// <param name="dg">Deployment Group Do</param>
        /// <param name="datastore">Datastore for the Replica</param>
        /// <param name="resourcePoolMoId">Mo Id of the Resource Pool</param>
        /// <param name="computeResourceMoId">Mo Id of the Compute Resource</param>
        /// <param name="hostMoId">Mo Id of the host</param>
        /// <param name="skipReplication">Skip Replication (performance optimiztaion).</param>
        /// <param name="vcApiLevel">The VC API level at the time of the task creation, older VC uses legacy code path.</param>
        /// <returns></returns>
        public static CreateReplicaTask GetCreateReplicaTask(IVcSubsystem vcSubsystem,
                                                             String requestId,
                                                             ReplicaDo replicaDo,
                                                             DeploymentGroupDo dg,
                                                             Datastore datastore,
                                                             string resourcePoolMoId,
                                                             string computeResourceMoId,
                                                             string hostMoId,
                                                             bool skipReplication,
                                                             bool enableCbrc,
                                                             string configProfileId,
                                                             string diskProfileId,
                                                             VcApiLevel vcApiLevel)
        {
            // The selection rule matches GetCreateSingleCloneTask: IVcSubsystemEx plus VC40,
            // otherwise the legacy path.
            if (vcSubsystem is IVcSubsystemEx && vcApiLevel == VcApiLevel.VC40)
            {
                // Only the 40 task receives enableCbrc and the two profile ids.
                return new CreateReplica40Task(requestId, replicaDo, dg, vcSubsystem as IVcSubsystemEx, datastore, resourcePoolMoId, computeResourceMoId, hostMoId, skipReplication, enableCbrc, configProfileId, diskProfileId);
            }
            // The legacy replica task takes no CBRC or profile arguments, so enableCbrc,
            // configProfileId and diskProfileId are silently dropped on this path.
            return new CreateReplica25Task(requestId, replicaDo, dg, vcSubsystem, datastore, resourcePoolMoId, computeResourceMoId, hostMoId, skipReplication);
        }

        /// <summary>
        /// Returns the appropriate ResyncSingleCloneTask according to the level of APIs supported by VC.
        /// </summary>
        /// <param name="vcSubsystem">The VcSubsystem through which the task can interface with the VC/Host</param>
        /// <param name="requestId">A string unique to the subscribed lifecycle operation for this clone</param>
        /// <param name="dgDo">Deployment Group Data object for the clone</param>
        /// <param name="simClone">Clone to be resynchronized</param>
        /// <param name="rSpec">Resynchronization specification</param>
        /// <param name="adConfigDo">AD config Data Object for the clone</param>
        /// <param name="numDisks">Number of non deletable disks for the clone</param>
        /// <param name="simCloneVm">Virtual Machine representing the Clone</param>
        /// <param name="inventoryMap">Map containing the associated Cluster, Host and VM information for the clone</param>
        /// <param name="updateClone">The 'update' boolean.</param>
        /// <param name="vcApiLevel">The VC API level at the time of the task creation, older VC uses legacy code path.</param>
        /// <returns></returns>
        public static ResyncSingleCloneTask GetResyncSingleCloneTask(
                                                                IVcSubsystem vcSubsystem,
                                                               String requestId,
                                                               DeploymentGroupDo dgDo,
                                                               SimCloneDo simClone,
                                                               CloneResyncSpec rSpec,
                                                               AdConfigEntryDo adConfigDo,
                                                               UInt32 numDisks,
                                                               VirtualMachine simCloneVm,
                                                               PoolHostDatastoreMap inventoryMap,
                                                               Boolean updateClone,
                                                               VcApiLevel vcApiLevel)
        {
            // The same two-part test as the other factories, so resync behaviour follows the API
            // level captured when the task was created.
            if (vcSubsystem is IVcSubsystemEx && vcApiLevel == VcApiLevel.VC40)
            {
                // The 40 resync task is the only one that receives updateClone.
                return new ResyncSingleClone40Task(requestId, dgDo, vcSubsystem as IVcSubsystemEx,
                                            simClone, rSpec, adConfigDo,
                                            numDisks, simCloneVm, inventoryMap, updateClone);
            }

            // updateClone is not forwarded here. On the legacy path the flag has no effect.
            return new ResyncSingleClone25Task(requestId, dgDo, vcSubsystem, simClone, rSpec,
                                          adConfigDo, numDisks, simCloneVm, inventoryMap);

        }

        /// <summary>
        /// Returns the appropriate Handle Resync Failure Task according to the level of APIs supported by VC.
        /// </summary>
        /// <param name="vcSubsystem">The VcSubsystem through which the task can interface with the VC/Host</param>
        /// <param name="requestId">A string unique to the subscribed lifecycle operation for this clone</param>
        /// <param name="cloneDo">Clone that couldn't be resynchronized</param>
        /// <param name="task">Failed Resync task</param>
        /// <param name="vcApiLevel">The VC API level at the time of the task creation, older VC uses legacy code path.</param>
        /// <returns></returns>
        public static HandleResyncFailureTask GetHandleResyncFailureTask(
                                                                 IVcSubsystem vcSubsystem,
                                                                 string requestId,
                                                                 SimCloneDo cloneDo,
                                                                 Task task,
                                                                 VcApiLevel vcApiLevel)
        {
            // Both overloads of GetHandleResyncFailureTask use the same IVcSubsystemEx plus
            // VC40 test, so a failed task and its failure handler pick the same generation
            // when given the same level.
            if (vcSubsystem is IVcSubsystemEx && vcApiLevel == VcApiLevel.VC40)
            {
                // The failed resync task is passed as is, so the handler can inspect what the
                // failed resync did.
                return new HandleResyncFailure40Task(requestId, vcSubsystem as IVcSubsystemEx, cloneDo, task);
            }

            // This is the legacy failure handler for any other level or subsystem type.
            return new HandleResyncFailure25Task(requestId, vcSubsystem, cloneDo, task);
        }

        /// <summary>
        /// Used for rebalance
        /// </summary>
        /// <param name="vcSubsystem">The VcSubsystem through which the task can interface with the VC/Host</param>
        /// <param name="task">Task</param>
        /// <param name="vcApiLevel">The VC API level at the time of the task creation, older VC uses legacy code path.</param>
        /// <returns></returns>
        public static HandleResyncFailureTask GetHandleResyncFailureTask(
                                                                 IVcSubsystem vcSubsystem,
                                                                 SingleCloneTaskStateDo task,
                                                                 VcApiLevel vcApiLevel)
        {
            // This overload is used for rebalance. It builds the handler from persisted task
            // state, not from a live request id and clone.
            if (vcSubsystem is IVcSubsystemEx && vcApiLevel == VcApiLevel.VC40)
            {
                // There is no request id on this path. The handler must get its context from the
                // SingleCloneTaskStateDo.
                return new HandleResyncFailure40Task(vcSubsystem as IVcSubsystemEx, task);
            }

            // This is the legacy handler built from the persisted task state.
            return new HandleResyncFailure25Task(vcSubsystem, task);
        }
        
        /// <summary>
        /// Returns the appropriate Remove Single Clone Task according to the level of APIs supported by VC.
        /// </summary>
        /// <param name="vcSubsystem">The VcSubsystem through which the task can interface with the VC/Host</param>
        /// <param name="requestId">A string unique to the subscribed lifecycle operation for this clone</param>
        /// <param name="simClone">Clone SimCloneDo</param>
        /// <param name="force">Whether this is a force delete clone</param>
        /// <param name="detachUserProfileDisks">Whether this should detached userDataDisk</param>
        /// <param name="destroyFlags">Flags that allow caller to control the destroy operation</param>
        /// <param name="vcApiLevel">The VC API level at the time of the task creation, older VC uses legacy code path.</param>
        /// <returns></returns>
        public static RemoveSingleCloneTask GetRemoveSingleCloneTask(
                                                                 IVcSubsystem vcSubsystem,
                                                                 String requestId,
                                                                 SimCloneDo simClone,
                                                                 bool force,
                                                                 bool detachUserProfileDisks,
                                                                 DestroyCloneFlags destroyFlags,
                                                                 VcApiLevel vcApiLevel)
        {
            // The force, detach and destroy flags pass through unchanged to whichever generation
            // is chosen, so both generations see the same removal options.
            if (vcSubsystem is IVcSubsystemEx && vcApiLevel == VcApiLevel.VC40)
            {
                return new RemoveSingleClone40Task(requestId, vcSubsystem as IVcSubsystemEx, simClone, force, detachUserProfileDisks, destroyFlags);
            }

            // Removal has the same options on the legacy path. Only the subsystem interface
            // differs.
            return new RemoveSingleClone25Task(requestId, vcSubsystem, simClone, force, detachUserProfileDisks, destroyFlags);
        }
    }
}
