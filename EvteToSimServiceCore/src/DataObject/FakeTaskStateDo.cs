using System;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <see cref="TaskStateDo"/> used to create a task state with a SimClone instance
   /// that has values to pass the DO layer validation for SimClone mostly for benchmark-from-file operations.
   /// </summary>
   public class FakeTaskStateDo : SingleCloneTaskStateDo
   {
      /// <summary>
      /// Default constructor provided for persistence layer
      /// </summary>
      protected FakeTaskStateDo()
      {
         // Intentionally left blank
      }

      /// <summary>
      /// constructor
      /// </summary>
      public FakeTaskStateDo(string requestId)
         : base(requestId)
      {
         // Intentionally left blank.
      }

      /// <summary>
      /// Constructor which takes the simclone container as a parameter
      /// </summary>
      /// <param name="requestId">the request ID</param>
      /// <param name="dgDo">the deployment group DO</param>
      public FakeTaskStateDo(string requestId, DeploymentGroupDo dgDo)
         : base(requestId)
      {
         // The deployment group is dereferenced with no null check, so a null dgDo throws here.
         SimClone.DeploymentGroupId = dgDo.Id;
         SimClone.GoldenMasterVmMoId = dgDo.MasterVmMoRef;
         SimClone.GoldenMasterVmSnapshotMoId = dgDo.MasterVmSnapshotMoRef;

         // set the fields that should be unique but we don't have a reference to them at this
         // point, so just use stuff that is unique
         SimClone.GuestComputerName = Guid.NewGuid().ToString();
         SimClone.VmName = Guid.NewGuid().ToString();
         
         //Snapshots could be list of snapshots that persist for multiple tasks, 
         //so do not clean things up in complete task
         SimClone.State = SviClone.SviCloneState.InProgress;
      }

      /// <summary>
      /// Clones an instance of <see cref="TaskStateDo"/>.
      /// </summary>
      /// <returns>A copy of a <see cref="TaskStateDo"/>.</returns>
      public override TaskStateDo Clone()
      {
         var cloned = new FakeTaskStateDo(RequestId);
         CloneTo(cloned);
         return cloned;
      }
   }
}
