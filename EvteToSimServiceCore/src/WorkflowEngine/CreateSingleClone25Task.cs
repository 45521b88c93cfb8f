using System;
using System.Collections.Generic;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.Exception;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine {
   /// <summary>
   /// Creates a clone with the VC 2.5 API: the replica is made by the replication step, then the
   /// clone is a linked clone of the replica snapshot, registered in the target folder, pool and
   /// host. Domain join, disks and their initialization follow as in the 4.0 task.
   /// </summary>
   public sealed class CreateSingleClone25Task : CreateSingleCloneTask {

      /// <summary>
      /// Constructs an instance of CreateSingleClone25Task.
      /// </summary>
      public CreateSingleClone25Task(string requestId,
         int cloneCreationSpecIndex,
         DeploymentGroupDo deploymentGroup,
         CloneCreationSpec cSpec,
         IVcSubsystem vcSubsystem,
         AdConfigEntryDo adConfigDo,
         PoolHostDatastoreMap poolHostDsMap)
         : base(deploymentGroup, cSpec, vcSubsystem, adConfigDo, poolHostDsMap, false) {

         // The action list must exist before the task state is initialized, since initialization
         // works over the actions.
         ConstructCreateCloneActions(deploymentGroup, cSpec);
         InitializeActionsAndTaskState(
            requestId, cloneCreationSpecIndex, deploymentGroup, cSpec);
      }

      protected override void ConstructCreateCloneActions(
         DeploymentGroupDo dg, CloneCreationSpec cSpec) {

         CreateLinkedCloneVcAction createAction = new CreateLinkedCloneVcAction(
            this, VcSubsystem, cSpec.VmName, mCloneDatastore.Path);
         RegisterVmVcAction registerAction = new RegisterVmVcAction(
            this, VcSubsystem, cSpec.VmName, cSpec.VcLocation.ResourcePoolMoId, HostMoId);

         mActionLinks = new List<ActionLink>();
         // The replica comes first because the clone step reads the replica id from SimClone in
         // its pre-action.
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ReplicationAction));
         mActionLinks.Add(PrepareCreateLinkedCloneAction(createAction));
         mActionLinks.Add(PrepareRegisterAction(cSpec, createAction, registerAction));

         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.AddToAdDomainAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.GetDiskControllerTypeAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.AddDiskAction));
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.UfaInitializeDiskAction));

         // Cleanup of the single task runs last.
         mActionLinks.AddRange(GetPreparedActionLinks(ActionLinksTypes.ExecuteSingleCleanupTaskAction));
      }

      /// <summary>
      /// The linked clone is taken from the replica snapshot, or from the golden master snapshot
      /// when the replica is the golden master itself.
      /// </summary>
      private ActionLink PrepareCreateLinkedCloneAction(CreateLinkedCloneVcAction createAction) {
         return new ActionLink(
            createAction,
            delegate () {
               string replicaId = SimClone.ReplicaId;
               Assert.That(replicaId != null, "Replica Id is null.");

               using (SimDbReadOnlyTransaction tran = new SimDbReadOnlyTransaction()) {
                  ReplicaDo replica = DoMgrFactory.Instance.ReplicaDoMgr.GetById(replicaId, tran);
                  string snapshotMoId = replica.IsReplicaGoldenMaster ?
                     SimClone.GoldenMasterVmSnapshotMoId : replica.ReplicaSsMoId;
                  mNextActionInParam = new CreateLinkedCloneVcAction.ExecuteParam(snapshotMoId);
                  tran.Commit();
               }
            });
      }

      /// <summary>
      /// Registers the linked clone and records its MoId, base disks and BIOS UUID.
      /// </summary>
      private ActionLink PrepareRegisterAction(CloneCreationSpec cSpec,
         CreateLinkedCloneVcAction createAction, RegisterVmVcAction registerAction) {

         return new ActionLink(
            registerAction,
            delegate () {
               mNextActionInParam = new RegisterVmVcAction.ExecuteParam(
                  createAction.VmDsPath, cSpec.VcLocation.FolderMoId);
            },
            delegate () {
               CreateTaskState.VmDatastorePath = mCloneDatastore.Path;
               CreateTaskState.SetCloneMoId(registerAction.VmMoId);
               try {
                  VirtualMachine cloneVM = VcSubsystem.GetVirtualMachine(SimClone.SimCloneMoId);

                  int[] baseDiskKeys = Util.Transform(cloneVM.VirtualDisks, disk => disk.DiskKey);
                  Assert.That(baseDiskKeys.Length != 0,
                     "Svi clone VM should have at least one base disk");
                  CreateTaskState.SetBaseDiskKeys(baseDiskKeys);

                  SimClone.VmUuid = cloneVM.BiosUuid;
               }
               catch (SimException e) {
                  CreateTaskState.SetFailed(SimServiceException.GetSviFault(e),
                     Service.SviClone.SviCloneState.Invalid);
               }
            });
      }
   }
}
