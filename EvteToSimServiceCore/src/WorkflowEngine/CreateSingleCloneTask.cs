using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.SimResources;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.Action;
using EvteTo.Sim.ServiceCore.ActiveDirectory;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.RequestManager;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.Fault;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
    public abstract class CreateSingleCloneTask : SingleCloneTask
    {
        /// <summary>
        /// Encapsulation of some arguments needed to compute other arguments needed for <see cref="SingleCloneTask" /> constructor.
        /// So, the computation of those other arguments is not required in all the sub-classes. Moreover as there wasn't a determinism
        /// in computing them in sub-classes, they are computed in constructor.
        /// 
        /// Why so many fields exposed as internal but readonly? We use them in TaskState Construction and Persistence (or Deserialization).
        /// </summary>
        protected readonly Datastore mCloneDatastore;
        protected readonly string mHostMoId;
        protected readonly bool mUseExistingComputerAccount;

        private IDictionary<ActionLinksTypes, IList<ActionLink>> mPreparedActionLinks;

        private bool mTaskStateInitialized;

        protected static readonly SimLogger mLog = SimLogBuilder.GetLogger( System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName );

        protected enum ActionLinksTypes
        {
            ReplicationAction,
            AddToAdDomainAction,
            GetDiskControllerTypeAction,
            AddDiskAction,
            UfaInitializeDiskAction,
            ExecuteSingleCleanupTaskAction
        }

        protected string HostMoId {
            get { return mHostMoId; }
        }

        /// <summary>
        /// Template pattern for constructing action links of this CreateSingleCloneTasks.
        /// The preparation of common Action Links happen in base constructor itself.
        /// </summary>
        /// <param name="deploymentGroup">The deployment group that contains the Pool to which the clone is being deployed 
        /// to, its guest policy, etc.</param>
        /// <param name="cSpec">The clone specification to use when creating the clone.</param>

        protected abstract void ConstructCreateCloneActions( DeploymentGroupDo deploymentGroup, CloneCreationSpec cSpec );

        protected static void GetDatastoreMoIds(CloneCreationSpec cSpec,  out string targetDsMoId, out string replicationDsMoId)
       {
           targetDsMoId = cSpec.VcLocation.DatastoreMoId;
           replicationDsMoId = cSpec.ReplicationDatastoreMoId;

           if (string.IsNullOrEmpty(replicationDsMoId))
           {
               replicationDsMoId = targetDsMoId;
           }
       }

        /// <summary>
        /// Constructing the task
        /// </summary>
        /// <param name="deploymentGroup">The deployment group, which the pool of clones is desired to be created in.</param>
        /// <param name="cSpec">The clone creation specifications.</param>
        /// <param name="vcSubsystem">VcSubsystem for communicating with VC.</param>
        /// <param name="adConfigDo">The corresponding AD configuration.</param>
        /// <param name="poolHostDsMap">The map containing the pool DS host mapping for validation.</param>
        /// <param name="allowAddController">Whether allow add scsi controller to reconfigure VM</param>
        protected CreateSingleCloneTask( DeploymentGroupDo deploymentGroup, CloneCreationSpec cSpec, IVcSubsystem vcSubsystem,
                                         AdConfigEntryDo adConfigDo, PoolHostDatastoreMap poolHostDsMap, bool allowAddController )
            :base( vcSubsystem )
        {
            Assert.That( deploymentGroup != null, "Deployment group is null." );
            Assert.That( vcSubsystem != null, "VC subsystem is null." );
            Assert.That( deploymentGroup.GosPolicyDo != null, "GosPolicy is null." );
            Assert.That( cSpec != null );
            Assert.That( !string.IsNullOrEmpty( cSpec.VmName ), "Vmname is null." );
            Assert.That( !string.IsNullOrEmpty( cSpec.VcLocation.FolderMoId ), "Folder MoId is null." );
            Assert.That( !string.IsNullOrEmpty( cSpec.GuestComputerName ), "Guest computer name is null." );

            if( cSpec.ExistingDiskSpec == null )
            {
                cSpec.ExistingDiskSpec = new ExistingPersistentDiskSpec[ 0 ];
            }
            if( cSpec.NewDiskSpec == null )
            {
                cSpec.NewDiskSpec = new NewPersistentDiskSpec[ 0 ];
            }

            // Checkpoints are enabled if the VMFork capable setting is true otherwise it is false.
            bool isCheckpointEnabled = deploymentGroup.IsCheckpointEnabled;
            mLog.Debug( "Perform policy update with isCheckpointEnabled: {0}.", isCheckpointEnabled );

            if( deploymentGroup.ReuseComputerAccount )
            {
                if( AdUtil.AccountExists( adConfigDo, deploymentGroup.GosPolicyDo.ContainerPath,
                                          cSpec.GuestComputerName ) )
                {
                    mUseExistingComputerAccount = true;
                    mLog.Debug( "The flag ReuseComputerAccount is set in deployment group. The computer account {0} will be reused.",
                        cSpec.GuestComputerName );
                }
                else
                {
                    mLog.Debug( "The flag ReuseComputerAccount is set in deployment group. The computer account {0} doesn't exist.",
                        cSpec.GuestComputerName );
                }
            }

            //
            // Preliminaries
            //
            // Prepare and validate parameters.
            NewPersistentDiskSpec systemDiskInternalSpec =
                    CreateInternalDiskSpec( SVI_INTERNAL_DISK_NAME, cSpec.CloneDiskProfileId );

            ValidateDiskParameters( cSpec.NewDiskSpec, cSpec.ExistingDiskSpec );

            string targetDsMoId;
            string replicationDsMoId;
            GetDatastoreMoIds(cSpec, out targetDsMoId, out replicationDsMoId);

            Datastore replicationDatastore = poolHostDsMap.GetDatastore(replicationDsMoId);
            string poolMoId = cSpec.VcLocation.ResourcePoolMoId;

            TaskUtil.NumberOfHostsLimitValidation(replicationDatastore, poolMoId, poolHostDsMap);

            // Replica in stagin DS must have should be in the same DC because we know at this point that all hosts either have
            // shared datastores both for target and staging or don't have any.
            // Later on when we handle staging datastore tricks, if we support multi-DC pools and staging DSes, we should pass the target DS instead of the replica.       
            // If we don't have staging DS specified, stagingDs is null and hence replica and target DS are in the same DC anyway.
            mHostMoId = ValidateDatastoresAccessibility(poolHostDsMap, poolMoId, targetDsMoId, replicationDsMoId);

            mCloneDatastore = poolHostDsMap.GetDatastore(targetDsMoId);
            string computeResourceMoId = poolHostDsMap.GetComputeResource(poolMoId);

            // Prepare all actions.
            ActionLink replicationActionLink =
                PrepareReplicationActionLink( deploymentGroup, mCloneDatastore, replicationDatastore, poolMoId, computeResourceMoId );

            ActionLink addToAdDomainActionLink = PrepareAddToAdDomainActionLink( adConfigDo,
                deploymentGroup.GosPolicyDo.ContainerPath, cSpec.GuestComputerName );

            ICollection<SimDisk> disks = new List<SimDisk>();
            IList<ActionLink> addDisksActionLinks = PrepareAddDiskActionLinks( cSpec.NewDiskSpec, cSpec.ExistingDiskSpec, systemDiskInternalSpec,
                disks, poolMoId, poolHostDsMap, cSpec.VmName, allowAddController );

            ActionLink ufaInitDisksActionLink = 
                PrepareUfaInitializeDiskActionLink( deploymentGroup.CustomizationType, deploymentGroup.GosPolicyDo, cSpec.GuestComputerName,
                    isCheckpointEnabled, cSpec.NewDiskSpec, cSpec.ExistingDiskSpec, disks, poolHostDsMap );

            ActionLink completionActionLink = PrepareCleanupActionLink();

            mPreparedActionLinks = new Dictionary<ActionLinksTypes, IList<ActionLink>>();
            mPreparedActionLinks.Add( ActionLinksTypes.ReplicationAction, new ActionLink[] { replicationActionLink } );
            mPreparedActionLinks.Add( ActionLinksTypes.AddToAdDomainAction, new ActionLink[] { addToAdDomainActionLink } );
            for( var i = 0; i < addDisksActionLinks.Count; i++ )
            {
                ActionLink actionLink = addDisksActionLinks[ i ];
                if( actionLink.Action is AddDiskAction )
                {
                    mPreparedActionLinks.Add( ActionLinksTypes.AddDiskAction, new ActionLink[] {actionLink} );
                }
                else if( actionLink.Action is GetDiskControllerTypeAction )
                {
                    if( mPreparedActionLinks.ContainsKey( ActionLinksTypes.GetDiskControllerTypeAction ) )
                    {
                        mPreparedActionLinks[ ActionLinksTypes.GetDiskControllerTypeAction ].Add( actionLink );
                    }
                    else
                    {
                        mPreparedActionLinks.Add( ActionLinksTypes.GetDiskControllerTypeAction,
                            new List<ActionLink> { actionLink } );
                    }
                }
                else
                {
                    Assert.That( false, "We don't expect such type of Action: {0}", actionLink );
                }
            }

            mPreparedActionLinks.Add( ActionLinksTypes.UfaInitializeDiskAction, new ActionLink[] { ufaInitDisksActionLink } );
            mPreparedActionLinks.Add( ActionLinksTypes.ExecuteSingleCleanupTaskAction, new ActionLink[] { completionActionLink } );
        }

        protected IList<ActionLink> GetPreparedActionLinks( ActionLinksTypes actionLinkType )
        {
            IList<ActionLink> actionLinks = new List<ActionLink>();
            if( mPreparedActionLinks.ContainsKey( actionLinkType ) )
            {
                actionLinks = mPreparedActionLinks[ actionLinkType ];
            }
            return actionLinks;
        }

        /// <summary>
        /// Initialization for both TaskState and Actions to be done based on <see cref="ConstructCreateCloneActions" />.
        /// Called by each task implementation upon Start.
        /// </summary>
        /// <param name="requestId">The id of the request to create the clones in the SVI request management.</param>
        /// <param name="cloneCreationSpecIndex">The index of the current clone creation specification being processed.</param>
        /// <param name="deploymentGroup">The deployment group to which the clone will be deployed to.</param>
        /// <param name="cSpec">The specification describing the attributes of the clone to create.</param>

        protected void InitializeActionsAndTaskState( string requestId,int cloneCreationSpecIndex, DeploymentGroupDo deploymentGroup,
            CloneCreationSpec cSpec)
        {
            mActions = Util.Transform(mActionLinks, actionLink => actionLink.Action);
            uint totalShares = Util.Reduce(mActions, 0u, (action, shares) => shares + action.Shares);

            mTaskState = new CreateSingleCloneTaskStateDo( requestId, cloneCreationSpecIndex, deploymentGroup,
                mCloneDatastore.MoId, cSpec.GuestComputerName, cSpec.NewDiskSpec, cSpec.ExistingDiskSpec, totalShares );

            // Set the VM name into task state.
            mTaskState.SimClone.VmName = cSpec.VmName;
            if( mUseExistingComputerAccount )
            {
                mTaskState.SimClone.ReuseComputerAccount = true;
            }

            mTaskStateInitialized = true;
        }

        protected CreateSingleCloneTaskStateDo CreateTaskState{ get { return ( CreateSingleCloneTaskStateDo )TaskState; } }

        private static void ValidateDiskParameters( IEnumerable<NewPersistentDiskSpec> newDisks, IEnumerable<ExistingPersistentDiskSpec> existingDisks )
        {
            PDiskUsage encounteredUsages = 0;
            var mountPointsList = new List<String>();

            int i = 0;
            foreach( NewPersistentDiskSpec diskSpec in newDisks )
            {
                if( string.IsNullOrEmpty( diskSpec.DiskName ) )
                {
                    throw new InvalidParameterException( "New persistent disk should have its name specified.",
                        string.Format( "NewPersistentDiskSpec[{0}].DiskName", i ), InvalidParameterException.Reason.NullOrEmpty );
                }

                if( string.IsNullOrEmpty( diskSpec.MountPoint ) )
                {
                    throw new InvalidParameterException( "New persistent disk should have its mount point specified.",
                        string.Format( "NewPersistentDiskSpec[{0}].MountPoint", i ), InvalidParameterException.Reason.NullOrEmpty );
                }

                if( !Util.IsValidEnum<PDiskUsage>( diskSpec.Usage ) )
                {
                    throw new InvalidParameterException( "Invalid disk usage: " + diskSpec.Usage,
                        string.Format( "NewPersistentDiskSpec[{0}].Usage", i ), InvalidParameterException.Reason.ValidationFailure );
                }
                
                if( ( diskSpec.Usage & encounteredUsages ) != 0 )
                {
                    throw new InvalidParameterException( "The disk usage: " + diskSpec.Usage + " is assigned to multiple disks.",
                        string.Format( "NewPersistentDiskSpec[{0}].Usage", i ), InvalidParameterException.Reason.ValidationFailure );
                }

                if( !GuestAgent.ValidateDiskMountPoint( diskSpec.MountPoint ) )
                {
                    throw new InvalidParameterException( "Mount point: " + diskSpec.MountPoint + " has invalid format.", string.Format( "NewPersistentDiskSpec[{0}].MountPoint", i ), InvalidParameterException.Reason.ValidationFailure );
                }

                if( mountPointsList.Contains( diskSpec.MountPoint) )
                {
                    throw new InvalidParameterException( "Mount point: " + diskSpec.MountPoint + " is assigned to multiple disks.",
                        string.Format( "NewPersistentDiskSpec[{0}].MountPoint", i ), InvalidParameterException.Reason.ValidationFailure );
                }

                encounteredUsages |= diskSpec.Usage;
                mountPointsList.Add( diskSpec.MountPoint );
                ++i;
            }

            i = 0;
            foreach( ExistingPersistentDiskSpec diskSpec in existingDisks )
            {
                if( string.IsNullOrEmpty( diskSpec.DiskDsPath ) )
                {
                    throw new InvalidParameterException( "Existing disk should have its datastore path specified.",
                        string.Format( "ExistingPersistentDiskSpec[{0}].DiskDsPath", i ), InvalidParameterException.Reason.NullOrEmpty );
                }

                if( string.IsNullOrEmpty( diskSpec.MountPoint ) )
                {
                    throw new InvalidParameterException( "Existing disk should have its mount point specified.",
                        string.Format( "ExistingPersistentDiskSpec[{0}].MountPoint", i ), InvalidParameterException.Reason.NullOrEmpty );
                }

                if( !Util.IsValidEnum<PDiskUsage>( diskSpec.Usage ) )
                {
                    throw new InvalidParameterException( "Invalid disk usage: " + diskSpec.Usage,
                        string.Format( "ExistingPersistentDiskSpec[{0}].Usage", i ), InvalidParameterException.Reason.ValidationFailure );
                }

                if( ( diskSpec.Usage & encounteredUsages ) != 0 )
                {
                    throw new InvalidParameterException( "The disk usage: " + diskSpec.Usage + " is assigned to multiple disks.",
                        string.Format( "ExistingPersistentDiskSpec[{0}].Usage", i ), InvalidParameterException.Reason.ValidationFailure );
                }

                if( !GuestAgent.ValidateDiskMountPoint( diskSpec.MountPoint ) )
                {
                    throw new InvalidParameterException( "Mount point: " + diskSpec.MountPoint + " has invalid format.", 
                        string.Format( "ExistingPersistentDiskSpec[{0}].MountPoint", i ), InvalidParameterException.Reason.ValidationFailure );
                }

                if( mountPointsList.Contains( diskSpec.MountPoint ) )
                {
                    throw new InvalidParameterException( "Mount point: " + diskSpec.MountPoint + " is assigned to multiple disks.",
                        string.Format( "ExistingPersistentDiskSpec[{0}].MountPoint", i ), InvalidParameterException.Reason.ValidationFailure );
                }

                encounteredUsages |= diskSpec.Usage;
                mountPointsList.Add( diskSpec.MountPoint );
                ++i;
            }
        }

        public override void CompletePrevAction()
        {
            uint actionIndex = TaskState.NextActionIndex;
            Assert.That( actionIndex < mActionLinks.Count, "Invalid current action index" );
            
            ActionLink actionLink = mActionLinks[ (int)actionIndex ];
            Action action = actionLink.Action;
            mLog.Debug( "Completing action {0} for Task {1}", action, TaskId );

            // Update Task shares - in both success and failure cases.
            // assume that this function is not called in this state
            TaskState.SharesDone += action.Shares;

            if( actionLink.CanExecuteAction() )
            {
                switch( actionLink.GetActionResult() )
                {
                    case TaskStateDo.CompletionResult.Success:

                        // Process CbrcWarningFault ...
                        TaskUtil.CheckNProcessWarningFaultForCbrc( actionLink, mTaskState, TaskId );

                        // Cloning will be completing
                        try
                        {
                            actionLink.ExecutePostAction();
                        }
                        catch( System.Exception e )
                        {
                            mLog.Log( e, "Caught an exception when execute post action for {0}.", action.GetType().Name );
                            mTaskState.SetFailed( actionLink.MakePublicFault( e ), SviClone.SviCloneState.Invalid );
                        }
                        break;

                    case TaskStateDo.CompletionResult.Canceled:

                        // If we not have already received a cancel signal, we may have got a
                        // asynchronous completion notification, but the cancel may have come
                        // in after we last checked the state. So the cancel request is pending.
                        // This implies that one of the actions actually completed for us rather
                        // then the result of a VC error during the cancel handling.
                        // In this case, we treat the action completion a success and mark the
                        // request as canceled

                        // However, if the cancel had come in already, one of the actions must have failed
                        // with VC error during the cancel handling. In this case, we do not
                        // want to claim cancel success and mark the request as failure.
                        if( IsCancelPending && !mTaskState.Canceled )
                        {
                            mTaskState.SetCanceled();
                        }
                        break;

                    case TaskStateDo.CompletionResult.Incomplete:
                        Assert.That( false, "This method doesn't deal with incomplete actions." );
                        break;

                    case TaskStateDo.CompletionResult.Failed:
                        mLog.Warning( "Action {0} failed. Task {1} finished in {2} state.",
                        action.GetType(), TaskId, action.Result );
                        // Do nothing if the action failed and cleanup also already failed.
                        if( mTaskState.CleanupFailed ) break;
                        Assert.That( action.Exception != null, "Action failed but did not set Exception object." );
                        mTaskState.SetFailed( actionLink.MakePublicFault( action.Exception ), SviClone.SviCloneState.Invalid );
                        break;

                    default:
                        Panic.DoPanic( "We do not handle state {0}.", action.Result );
                        break;
                }
            }

            TaskState.NextActionIndex++;
            if( AllActionsExecuted )
            {
                WrapUpTask();
            }

            // Update best efforts data
            using( var tran = new SimDbTransaction() )
            {
                TaskStateDoMgr.Update( mTaskState, tran );
                if( SimClone != null )
                {
                    SimCloneDoMgr.UpdateSimClone( SimClone, tran );
                }
                tran.Commit();
            }

            // ReportProgress will do some best efforts saves.
            RequestManager.RequestManager.Instance.ReportProgress( RequestId, action.Shares, mTaskState );
                        
            CleanupCanceledClone();

            if( AllActionsExecuted )
            {
                NotifyCompletion();
            }
        }

        public override void Persist(SimDbTransaction tran)
        {
            Assert.That(TaskState is SingleCloneTaskStateDo, "Persist: TaskState type: {0} is not SingleCloneTaskStateDo.", TaskState.GetType().Name );
            Assert.That(mTaskStateInitialized, "InitializeActionsAndTaskState was not called to initialize the TaskState");
            TaskStateDoMgr.Add(TaskState, tran );
            SimCloneDoMgr.AddSimClone(((SingleCloneTaskStateDo) TaskState).SimClone, tran );
            TaskStateDoMgr.Update(TaskState, tran );
        }

        protected ActionLink PrepareReplicationActionLink(DeploymentGroupDo deploymentGroup, Datastore cloneDatastore, 
            Datastore replicationDatastore, string resourcePoolMoId, string computeResourceMoId)
        {
            var replicationAction = new ReplicationAction(this, VcSubsystem,
                deploymentGroup, cloneDatastore, replicationDatastore, resourcePoolMoId, computeResourceMoId, mHostMoId, UseReplica);

            return new ActionLink(replicationAction, validatePostActionDelegate: () =>
            {
                // After clone prep completes successfully, quickly flip mCancellable because
                // we can't cancel without making two VM roll-backs.  ReplicationAction.Preempted
                // doesn't do this for us because clone prep may not actually complete by the
                // time it returns.
                lock (mTaskLock)
                {

                    if( !IsCancelPending )
                    {
                        mCancellable = false;
                    }
                }
            });
        }

        protected ActionLink PrepareAddToAdDomainActionLink( AdConfigEntryDo adConfigDo, string containerPath, string guestComputerName )
        {
            // Create the AD action but DON'T schedule it right away.
            var description = string.Format( SimResourceManager.SviCreatedAdAccount, WorkflowEngine.SimName );
            var action = new AddToAdDomainAction( this, adConfigDo, containerPath, guestComputerName, description );
            return new ActionLink(action, 
                validatePostActionDelegate: () =>
                {
                    // Save encrypted password once we've added to the domain.
                    CreateTaskState.EncryptedComputerAccountPassword =
                        action.EncryptedComputerAccountPassword;

                });
        }

        protected List<ActionLink> PrepareAddDiskActionLinks( ICollection<NewPersistentDiskSpec> newDisks,
            ICollection<ExistingPersistentDiskSpec> existingDisks, NewPersistentDiskSpec internalDiskSpec,
            ICollection<SimDisk> disks, string resourcePoolMoId, PoolHostDatastoreMap poolHostDsMap, string vmName, bool allowAddController )
        {
            var actionLinks = new List<ActionLink>();

            ICollection<SimDisk> existingSimDisks = new List<SimDisk>();

            foreach( NewPersistentDiskSpec nDiskSpec in newDisks )
            {
                if( !string.IsNullOrEmpty( nDiskSpec.DatastorePath ) 
                    && !nDiskSpec.DatastorePath.Equals(mCloneDatastore.Path+" "+vmName) )
                {
                    ValidateDiskDatastorePath( poolHostDsMap, resourcePoolMoId, nDiskSpec.DatastorePath, isNewDisk:true );
                }
            }

            foreach( ExistingPersistentDiskSpec eDiskSpec in existingDisks )
            {
                // The key property of a disk ranges from 0 to the amount of disks.
                // For a newly created disk, its key is automatically assigned by VC
                // using unique nonnegative numbers.
                // However, we do not need to care the disk keys for a newly created disk,
                // so we will assign an positive disk key for an existing disk.
                var disk = new SimDisk(eDiskSpec);
                existingSimDisks.Add( disk );

                ValidateDiskDatastorePath( poolHostDsMap, resourcePoolMoId, eDiskSpec.DiskDsPath, isNewDisk:false );
            }

            ICollection<NewPersistentDiskSpec> newAddedDisks = new List<NewPersistentDiskSpec>(newDisks);
            newAddedDisks.Add(internalDiskSpec);

            var addDisksAction = new AddDiskAction(this, VcSubsystem, new NewPersistentDiskSpec[] { }, 
                new ExistingPersistentDiskSpec[]{}, allowAddController);

            var ufaInitializeDiskActionLink = new ActionLink(addDisksAction, validateStartActionDelegate: () =>
            {
                // Save properties of the disks to be created to task state first.
                // Later on adding a disk may fail INSECURELY
                // in that disks may have been created anyway.
                // So save the disks that we are attempting in the first place
                // as a best-effort thing.
                HandlePreAddDiskAction( newAddedDisks, existingSimDisks );
            }, validatePostActionDelegate: () =>
            {
                HandlePostAddDiskAction( addDisksAction, existingDisks, disks );
            });

            actionLinks.Add(ufaInitializeDiskActionLink);
            return actionLinks;
        }

        protected ActionLink PrepareUfaInitializeDiskActionLink( CloneCustomizationType customizationType, GosPolicyDo guestPolicy, string guestComputerName,
            bool isCheckpointEnabled, ICollection<NewPersistentDiskSpec> newDisks, ICollection<ExistingPersistentDiskSpec> existingDisks, 
            ICollection<SimDisk> disks, PoolHostDatastoreMap poolHostDsMap )
        {
            int totalDiskNumber = newDisks.Count + existingDisks.Count + 1; // The system disk.
            var ufaInitDisksAction = new UfaInitializeDiskAction( this, VcSubsystem,
                customizationType, guestComputerName, guestPolicy, ( uint )totalDiskNumber, false, poolHostDsMap );

            return new ActionLink(ufaInitDisksAction, validateStartActionDelegate: () =>
            { 
                var vmMoId = SimClone.SimCloneMoId;
                var epw = CreateTaskState.EncryptedComputerAccountPassword;

                mNextActionInParam = new UfaInitializeDiskAction.ExecuteParam(
                    vmMoId, epw, isCheckpointEnabled, disks );
            }, 
            exceptionBuilder:(e)=>{
                    if( e is SimDiskCustomException )
                    {
                        return new DiskCustomFault( ufaInitDisksAction.FailedDiskInfo.ToArray() );
                    }
                    return SimServiceException.GetSviFault( e );
            }
            );
        }

        protected ActionLink PrepareCleanupActionLink()
        {
            var endpoint = new ServiceEndPoint( ServiceEndPoint.ServiceEndPointType.Other, string.Empty );
            var action = new ExecuteSingleCleanupTaskAction( this, null, ActionShares.CLEANUP_ACTION, endpoint );

            // A delegate is used to build the cleanup task so that the endpoint
            // isn't down by the time the cleanup task is to be built
            CreateSingleCloneCleanupTask task = null;

            bool? performCleanup = null;

            // Make the preparation for ExecTask action
            var completion = new ActionLink(action, 
                validateStartActionDelegate: () =>
                {
                    Assert.That( task != null, 
                        "ConstructCleanupTask should return false for this case." );
                    action.SetTask( task );
                });

            completion.CanExecuteActionDelegate = () =>
            {
                if( !performCleanup.HasValue )
                {
                    // Trigger the task of ExecTask
                    performCleanup = ConstructCleanupTask( ref task );
                }
                return performCleanup.Value;
            };

            return completion;
        }

        private void HandlePostAddDiskAction( AddDiskAction addDisksAction,
            ICollection<ExistingPersistentDiskSpec> existingDisks, ICollection<SimDisk> disks )
        {
            ICollection<SimDisk> simDisks;
            try
            {
                simDisks = addDisksAction.GetSimDisks();

                // This is an error case by design in GetDisks();
                if( simDisks == null )
                {
                    mLog.Debug( "Could not locate added disks after ReconfigVm" );
                    Assert.That( addDisksAction.DisksNotFound || addDisksAction.DuplicateDisksFound, "GetSimDisks returned null without VC errors" );

                    // I have not yet decide where a reload of the VM can be told
                    // VimClient about available on this object. For now, we assume
                    // that works does not matter because the only time this is true
                    // is right after a ReconfigVM and we need to the updated view.
                    VcSubsystem.ReloadVm( SimClone.SimCloneMoId );
                    simDisks = addDisksAction.GetSimDisks();
                }
            }
            catch( SimException ex )
            {
                // If this failed, we're not sure about what happened to the disks.
                // Notice some potential inflight disks have been saved as internal disks.
                // (the code in HandlePreAddDiskAction).
                // Anyway, the periodic task may clean them in the end.
                CreateTaskState.SetFailed( SimServiceException.GetSviFault( ex ), SviClone.SviCloneState.Invalid );
                return;
            }

            // Still couldn't find disks - setup fault and return
            if( simDisks == null )
            {
                mLog.Log( "Could not locate added disks after Reload" );
                CreateTaskState.SetFailed( new InvalidVcStateDetected(), SviClone.SviCloneState.Invalid );
                return;
            }

            // Disks successfully found.  Update SimClone DO and save public disk info in task state.
            // SimClone DO is ready to persist along task state update in base's DoAction.
            SimClone.PersistentDiskInfo = Util.Transform( simDisks, disk => new PDiskInfo { DiskKey = ( uint )disk.DiskKey, DiskUsage = disk.Usage } );
            CreateTaskState.ExistingDiskKeys = GetExistingDiskKeys( simDisks, existingDisks );

            foreach( var simDisk in simDisks )
            {
                disks.Add( simDisk );
            }
        }

        private static IList<int> GetExistingDiskKeys( IEnumerable<SimDisk> simDisks, ICollection<ExistingPersistentDiskSpec> existingDisks )
        {
            var diskKeys = new List<int>( existingDisks.Count );

            foreach( ExistingPersistentDiskSpec positionedSpec in existingDisks )
            {
                Assert.That( positionedSpec != null && !string.IsNullOrEmpty( positionedSpec.DiskDsPath ),
                    "Disk path cannot be null." );

                bool found = false;
                foreach( SimDisk positionedDisk in simDisks )
                {
                    Assert.That( positionedDisk != null && !string.IsNullOrEmpty( positionedDisk.DiskDsPath ),
                       "Disk path cannot be null." );

                    if( string.Equals( positionedSpec.DiskDsPath, positionedDisk.DiskDsPath ) )
                    {
                        diskKeys.Add( positionedDisk.DiskKey );
                        found = true;
                        break;
                    }
                }
                Assert.That( found, "Unable to find disk key for datastore path {0}", positionedSpec.DiskDsPath );
            }
            return diskKeys;
        }

        private bool ConstructCleanupTask(ref CreateSingleCloneCleanupTask task)
        {
            bool performCleanup = CreateTaskState.Failed;
            Assert.That( task == null, "Task should be null as this method sets this value." );

            if( performCleanup )
            {
                // Since the action completed with failure, it is left up to this
                // method to decide whether to apply the on failure or on cancel policy.
                // This will depend on whether the status is failed or cancelled in TaskState.
                // TaskState still contains the state of the last completed action.
                
                    // The completed action failed for whatever reason. Give up and clean up after ourselves.
                    // Delegate instead of executing it since VC endpoint may be down.
                try
                {
                    task = new CreateSingleCloneCleanupTaskOnCreationFailure( CreateTaskState, VcSubsystem );
                }
                catch( SimException e )
                {
                    mLog.Log( e, "Unable to create cleanup task." );
                    mTaskState.SetCleanupFailed();
                    performCleanup = false;
                }
            }

            return performCleanup;
        }
        
        private void WrapUpTask()
        {
            // Successfully completed
            if( CreateTaskState.Incomplete )
            {
                mTaskState.SetCompletedSuccessfully();
            }
        }

        /// <summary>
        /// Cleanup any future details like PDisks information if cancelled by user.
        /// </summary>
        private void CleanupCanceledClone()
        {
            if( AllActionsExecuted && TaskState.Canceled )
            {
                // However, if the VM hasn't been created, doesn't matter.
                // After all the canceled task is finished, we should remove it.
                // At this point, we still can rely on principles to make sure everything has completed
                // Not like in the periodic cleaner who knows nothing about other threads.
                string cloneId = mTaskState.GetCloneId();
                Assert.That( !String.IsNullOrEmpty( cloneId ), "Sim clone id cannot be null." );
                using( var tran = new SimDbTransaction() )
                {
                    SimCloneDoMgr.RemoveSimClone( cloneId, tran );
                    tran.Commit();
                }
            }
        }

        private void ValidateDiskDatastorePath( PoolHostDatastoreMap poolHostDsMap, string resourcePoolMoId,
                                                string diskDsPath, bool isNewDisk )
        {
            Datastore datastore = poolHostDsMap.GetDatastoreContainingPath( diskDsPath );
            if( datastore == null )
            {
                ThrowInvalidDiskDatastorePathException( diskDsPath, isNewDisk );
            }
            if( !poolHostDsMap.IsDatastoreAccessible( resourcePoolMoId, datastore.MoId ) )
            {
                    ThrowInvalidDiskDatastorePathException(diskDsPath, isNewDisk);
            }
            
            if( !isNewDisk && !TaskUtil.CheckDiskDsPathExistence( diskDsPath, VcSubsystem,  datastore ) )
            {
                ThrowInvalidDiskDatastorePathException( diskDsPath, isNewDisk:false );                
            }
        }

        private static void ThrowInvalidDiskDatastorePathException( string diskDsPath, bool isNewDisk )
        {
            if( isNewDisk )
            {
                mLog.Warning( "Cannot access the datastore specified in disk path: {0}.", diskDsPath );
                throw new InvalidParameterException( "Cannot access the datastore specified in DiskDsPath.",
                    "cSpec.NewDiskSpec.DatastorePath", InvalidParameterException.Reason.ValidationFailure );
            }

            mLog.Warning( "Cannot access the specified disk path: {0}.", diskDsPath );
            throw new InvalidParameterException( "Disk file specified by DiskDsPath doesn't exist or invalid.",
                "cSpec.ExistingDiskSpec.DiskDsPath", InvalidParameterException.Reason.ValidationFailure );
        }
    }

}
