/*
 * Holds the persisted state of a task that resyncs one clone with its deployment group. The public
 * constructor copies the group's policy and its golden master VM and snapshot references onto the
 * clone, and SetReplica records the chosen replica on it. Three write-once fields hold the
 * encrypted account password, the parent reference and the parent VM. Clone and CloneTo carry
 * these fields into a copy after the base class has copied the shared clone state.
 */
using System;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.Fault;
using static EvteTo.Sim.Service.SviClone;
using static EvteTo.Sim.Service.SviCloneProgress;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject
{
    public class ResyncSingleCloneTaskStateDo : SingleCloneTaskStateDo
    {
#region Members

        private string mEncryptedComputerAccountPassword;
        private string mParentMoId; // Sim Clone's Parent moref.
        private VirtualMachine mParentVm;

        #endregion Members
#region Construction

        /// <summary>
        /// A default constructor used by nHibernate.
        /// </summary>
        protected ResyncSingleCloneTaskStateDo()
        {
        }

        /// <summary>
        /// simCloneDg is dereferenced without a check, and its values overwrite whatever policy and
        /// golden master references the clone already had.
        /// </summary>
        public ResyncSingleCloneTaskStateDo(string requestId, SimCloneDo simCloneDo, DeploymentGroupDo simCloneDg)
            : base(requestId, simCloneDo)
        {
            // Initialize the resource creation progress.
            this.SharesDone = 0;
            this.TotalShares = 0;
            this.NextActionIndex = 0;

            // Initialize the sim clone state.
            this.SimClone.EffectivePolicy = simCloneDg.GosPolicyDo;
            this.SimClone.GoldenMasterVmMoId = simCloneDg.MasterVmMoRef;
            this.SimClone.GoldenMasterVmSnapshotMoId = simCloneDg.MasterVmSnapshotMoRef;
        }

        private ResyncSingleCloneTaskStateDo(string requestId)
            : base(requestId)
        {
        }
#endregion Construction

#region Public methods

        public void SetReplica(string replicaId)
        {
            Assert.That(!string.IsNullOrEmpty(replicaId), "Replica MoId is null.");
            SimClone.ReplicaId = replicaId;
        }

#endregion Public methods

#region Cloning

        public override TaskStateDo Clone()
        {
            TaskStateDo clonedMe = new ResyncSingleCloneTaskStateDo(RequestId);
            this.CloneTo(clonedMe);
            return clonedMe;
        }

        protected override void CloneTo(TaskStateDo target)
        {
            // call base class
            base.CloneTo(target);

            // The base CloneTo has already copied the shared clone fields, so only this type's
            // three fields remain to copy.
            ResyncSingleCloneTaskStateDo clonedMe = target as ResyncSingleCloneTaskStateDo;
            Assert.That(clonedMe != null, "TaskStateDo is of the wrong type");

            // mParentMoId is copied along with the other fields.
            clonedMe.mParentMoId = this.mParentMoId;
            // Reads through the properties, whose getters only return the fields, so the copy
            // shares the same password string and parent VM object.
            clonedMe.mEncryptedComputerAccountPassword = this.EncryptedComputerAccountPassword;
            clonedMe.mParentVm = this.ParentVirtualMachine;
        }
#endregion Cloning

#region Properties

        public virtual string EncryptedComputerAccountPassword
        {
            get
            {
                return mEncryptedComputerAccountPassword;
            }
            set
            {
                // Write-once: an empty value, or any second assignment, fails the assertions.
                Assert.That(!string.IsNullOrEmpty(value), "Cannot set empty password.");

                Assert.That(string.IsNullOrEmpty(mEncryptedComputerAccountPassword),
                    "computerAccountPassword is already set.");

                mEncryptedComputerAccountPassword = value;
            }
        }

        public virtual string ParentMoId
        {
            get
            {
                return mParentMoId;
            }
            set
            {
                // Unlike the password, the value itself is not checked, so null or empty can be
                // stored, and an empty value leaves the field settable again.
                Assert.That(String.IsNullOrEmpty(mParentMoId), "Parent is already set");
                mParentMoId = value;
            }
        }

        public virtual VirtualMachine ParentVirtualMachine
        {
            get
            {
                return mParentVm;
            }
            set
            {
                Assert.That(mParentVm == null, "ParentVirtualMachine cannot be changed.");
                Assert.That(value != null, "Parent VM is null.");
                mParentVm = value;
            }
        }

#endregion Properties
    }
}
