/*
 * Builds the ordered action list that makes a replica at the VC 2.5 API level and then a source
 * linked clone from that replica. The constructor fills mActionLinks, first with the replica steps
 * unless replication is skipped, and then always with the source steps, and only then derives
 * mActions from the links. Each link pairs an action with a delegate that builds
 * mNextActionInParam from mTaskState or mReplicaDo, and most links also have a second delegate
 * that copies the action's result back, so later links read what earlier ones stored. The replica
 * is made by linked-cloning the master snapshot to a temporary VM, registering it, full-cloning it
 * to the target and destroying the temporary VM.
 */
using System;
using System.Collections.Generic;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcConstants;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.ConfigSection;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
    public sealed class CreateReplica25Task : CreateReplicaTask
    {
        public CreateReplica25Task(string requestId, ReplicaDo replicaDo,
            DeploymentGroupDo dg, IVcSubsystem vcSubsystem, Datastore
            datastore, String resourcePoolMoId, String computeResourceMoId, string hostMoId, bool skipReplication)
            : base(requestId, replicaDo, dg, vcSubsystem, datastore, resourcePoolMoId, computeResourceMoId, skipReplication)
        {
            // When replication is skipped, mActionLinks is left unset here, so
            // CreateSourceLcActions creates the list and the task holds only the source linked
            // clone steps.
            if (!skipReplication)
            {
                ConstructReplicaActions(dg, datastore, resourcePoolMoId, hostMoId);
            }
            // The source steps are appended after any replica steps, whether or not replication
            // was skipped.
            CreateSourceLcActions(datastore.Path, resourcePoolMoId, hostMoId);
            // mActions is taken from mActionLinks only after both builders have appended their
            // links.
            mActions = Util.Transform(mActionLinks,
                delegate(ActionLink actionLink) { return actionLink.Action; });
        }

        public override bool IsCompatibleWithVcApiLevel(VcConstants.VcApiLevel vcApiLevel)
        {
            // Only the VC25 API level matches; every other level is refused.
            return vcApiLevel == VcConstants.VcApiLevel.VC25;
        }

        protected override void ConstructReplicaActions(DeploymentGroupDo dg, Datastore datastore,
            string resourcePoolMoId, string hostMoid)
        {
            // The GUID suffix gives each temporary clone its own name, distinct from other tasks'
            // temporary clones.
            String tmpCloneName = "temp-lc-" + Guid.NewGuid();
            VirtualMachine masterVm = mVcSubsystem.GetVirtualMachine(dg.MasterVmMoRef);
            // The temporary clone is placed on the master VM's first datastore and registered in
            // the master's own resource pool and host, not in the replica's target resource pool.
            String dsPath = mVcSubsystem.DatastoreMoIdToPath(masterVm.Datastores[0]);
            string masterResourcePool = masterVm.ResourcePool;
            string masterHost = masterVm.Host;

            CreateLinkedCloneVcAction createAction = new CreateLinkedCloneVcAction(this, mVcSubsystem,
                tmpCloneName, dsPath);
            RegisterVmVcAction registerVmVcAction = new RegisterVmVcAction(this, mVcSubsystem,
                tmpCloneName, masterResourcePool, masterHost);
            // Only this full clone uses the replica name and the target datastore and resource
            // pool; its source is the temporary linked clone.
            CreateCloneAction cloneAction = new CreateCloneAction(this, mVcSubsystem,
                mReplicaName, datastore.MoId, resourcePoolMoId);
            DestroyVmVcAction destroyTmpAction = new DestroyVmVcAction(this, mVcSubsystem);

            ActionLink createActionHelpers = GetCreateActionHelpers(dg, createAction);
            ActionLink registerActionHelpers = GetRegisterActionHelpers(registerVmVcAction);
            ActionLink cloneActionHelpers = GetCloneActionHelpers(cloneAction);
            ActionLink destroyTmpActionHelpers = GetDestroyTmpActionHelpers(destroyTmpAction);

            // The delegates depend on this order: register reads TmpLcDsPath, which create stores,
            // and clone and destroy read TmpLcMoId, which register stores.
            mActionLinks = new List<ActionLink>();
            mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReplicaFolderAction));
            mActionLinks.Add(createActionHelpers);
            mActionLinks.Add(registerActionHelpers);
            mActionLinks.Add(cloneActionHelpers);
            // The temporary VM is destroyed only after the full clone, because the clone reads
            // TmpLcMoId as its source.
            mActionLinks.Add(destroyTmpActionHelpers);
            mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.CreateSnapshotAction));
            mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReplicaVmUuidAction));
            // Replica protection is added only when the ProtectReplicas setting is on.
            if (ServiceCore.ConfigSection.Settings.SimSettings.Replication.ProtectReplicas)
            {
                mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ProtectVmAction));
            }
        }

        protected override string CreateReplicaFolder(string datacenterFolderMoId, string replicaFolderName)
        {
            // The replica folder is created and protected, with no tags added.
            return CreateAndProtectFolder(datacenterFolderMoId, replicaFolderName);
        }

        private ActionLink GetCreateActionHelpers(DeploymentGroupDo dg, CreateLinkedCloneVcAction createAction)
        {
            ActionLink actionLink =
                new ActionLink(createAction, delegate
                                                 {
                                                     // The temporary linked clone is based on the
                                                     // deployment group's master VM snapshot. The second
                                                     // delegate keeps the clone's datastore path for the
                                                     // register step.
                                                     mNextActionInParam = new CreateLinkedCloneVcAction.ExecuteParam(
                                                             dg.MasterVmSnapshotMoRef);
                                                 },
                               delegate { mTaskState.TmpLcDsPath = createAction.VmDsPath; });
            return actionLink;
        }

        private ActionLink GetRegisterActionHelpers(RegisterVmVcAction registerVmVcAction)
        {
            ActionLink actionLink =
                new ActionLink(registerVmVcAction, delegate
                                                    {
                                                        // Registers the temporary clone from the stored path
                                                        // into the replica's folder. The VM id it records is
                                                        // used by both the clone step and the destroy step.
                                                        mNextActionInParam = new RegisterVmVcAction.ExecuteParam(
                                                                mTaskState.TmpLcDsPath, mReplicaDo.Folder);
                                                    },
                               delegate { mTaskState.TmpLcMoId = registerVmVcAction.VmMoId; });
            return actionLink;
        }

        private ActionLink GetCloneActionHelpers(CreateCloneAction cloneAction)
        {
            ActionLink actionLink =
                new ActionLink(cloneAction, delegate
                                                {
                                                    mNextActionInParam = new CreateCloneAction.ExecuteParam(
                                                            mTaskState.TmpLcMoId, mReplicaDo.Folder);
                                                },
                               delegate
                                   {
                                       // The new replica id goes to both task state and the
                                       // replica record, so later steps and the stored ReplicaDo
                                       // both see it.
                                       mTaskState.ReplicaMoId = cloneAction.ResultCloneMoId;
                                       mReplicaDo.ReplicaMoId = cloneAction.ResultCloneMoId;
                                   });
            return actionLink;
        }

        private ActionLink GetDestroyTmpActionHelpers(DestroyVmVcAction destroyTmpAction)
        {
            ActionLink actionLink = new ActionLink(destroyTmpAction, delegate
                                                                     {
                                                                         // This link has no result delegate. It only targets
                                                                         // the temporary VM through TmpLcMoId.
                                                                         mNextActionInParam =
                                                                                 new DestroyVmVcAction
                                                                                 .ExecuteParam
                                                                                         (
                                                                                         mTaskState.TmpLcMoId);
                                                                     }
            );
            return actionLink;
        }

        void CreateSourceLcActions(String dsPath, string resourcePoolMoId,
                                    string hostMoId)
        {
            // The "source-lc-" prefix keeps the source clone's name distinct from the "temp-lc-"
            // temporary clone.
            string tmpVmName = "source-lc-" + Guid.NewGuid();
            // Both invoke-method links target the VC service at mVcSubsystem.ServiceUrl.
            ServiceEndPoint vcService = new ServiceEndPoint(
                ServiceEndPoint.ServiceEndPointType.VirtualCenter, mVcSubsystem.ServiceUrl);
            InvokeMethodAction createFolderAction =
                new InvokeMethodAction(this, GetReplicaFolder, vcService, ActionShares.CREATE_FOLDER);
            CreateLinkedCloneVcAction createSourceAction =
                new CreateLinkedCloneVcAction(this, mVcSubsystem, tmpVmName, dsPath);
            RegisterVmVcAction registerSourceVmVcAction =
                new RegisterVmVcAction(this, mVcSubsystem, tmpVmName, resourcePoolMoId, hostMoId);
            InvokeMethodAction getSourceLcUuidAction =
                new InvokeMethodAction(this, UpdateSourceLcUuid, vcService, ActionShares.GET_SINGLE_PROPERTY);

            // The list is null here only when the constructor skipped ConstructReplicaActions.
            // Otherwise the source links are appended after the replica links.
            if (mActionLinks == null)
            {
                mActionLinks = new List<ActionLink>();
            }

            // The links are added in this order: folder, linked clone, register, uuid lookup, then
            // optional protection. The uuid lookup reads SourceLcMoId, which the register link
            // stores, so it must stay after registration.
            mActionLinks.Add(new ActionLink(createFolderAction));
            mActionLinks.Add(GetCreateSourceActionHelpers(createSourceAction));
            mActionLinks.Add(GetRegisterSourceActionHelpers(registerSourceVmVcAction));
            mActionLinks.Add(new ActionLink(getSourceLcUuidAction));
            if (ServiceCore.ConfigSection.Settings.SimSettings.Replication.ProtectReplicas)
            {
                mActionLinks.Add(GetProtectSourceHelpers(new ProtectVmAction(this, mVcSubsystem)));
            }
        }

        /// <summary>
        /// set the uuid of source virtual machine to replicado
        /// </summary>
        private void UpdateSourceLcUuid(ActionInParam unused)
        {
            // Reads the id stored by the register-source link's result delegate. The BIOS uuid
            // fetched for that VM is logged and kept on the replica record.
            string soureLcMoId = mReplicaDo.SourceLcMoId;
            string soureLcUuid = mVcSubsystem.GetVmBiosUuid(soureLcMoId, true);
            mLog.Log("In the method  UpdateSourceLcUuid " + soureLcUuid);
            mReplicaDo.SourceLcUuid = soureLcUuid;
        }

        private ActionLink GetCreateSourceActionHelpers(CreateLinkedCloneVcAction createSourceAction)
        {
            ActionLink actionLink =
                new ActionLink(createSourceAction, 
                    delegate
                    {
                        // Unlike the temporary clone, this source clone is based on
                        // mTaskState.ReplicaSsMoId rather than the master snapshot. Its datastore
                        // path is kept for registration.
                        mNextActionInParam = new CreateLinkedCloneVcAction.ExecuteParam(
                                mTaskState.ReplicaSsMoId);
                    },
                    delegate { mTaskState.SourceLcDsPath = createSourceAction.VmDsPath; });
            return actionLink;
        }

        private ActionLink GetRegisterSourceActionHelpers(RegisterVmVcAction registerSourceVmVcAction)
        {
            ActionLink actionLink =
                new ActionLink(registerSourceVmVcAction, 
                    delegate
                    {
                        mNextActionInParam =
                                new RegisterVmVcAction.ExecuteParam(
                                        mTaskState.SourceLcDsPath, mReplicaDo.Folder);
                    },
                    delegate
                    {
                        // The source VM id is stored twice: the uuid step reads the replica-record
                        // copy and the protect step reads the task-state copy.
                        mTaskState.SourceLcMoId = registerSourceVmVcAction.VmMoId;
                        mReplicaDo.SourceLcMoId = registerSourceVmVcAction.VmMoId;
                    });
            return actionLink;
        }

        private ActionLink GetProtectSourceHelpers(ProtectVmAction protectAction)
        {
            ActionLink actionLink =
                new ActionLink(protectAction,
                    delegate
                    {
                        // Protects the source linked clone by the id recorded at registration.
                        // This link has no result delegate.
                        mNextActionInParam = new ProtectVmAction.ExecuteParam(
                                mTaskState.SourceLcMoId);
                    });
            return actionLink;
        }

        /// <summary>
        /// One logger per class, named by the declaring type's full name, which is found by
        /// reflection.
        /// </summary>
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
                System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);
    }
}
