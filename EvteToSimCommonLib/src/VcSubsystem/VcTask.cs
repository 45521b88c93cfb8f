/*
 * Tracks one pending VC operation through a task or VM moref. Each object holds the VcSubsystem25
 * client, the moref, an optional completion callback and the local time at which it was created.
 * Subclasses put their logic in HandleTaskChanges, which UpdateState calls with property changes.
 * IsTimedOut compares the time elapsed since creation with VcSubsystemFactory.VcTaskTimeout.
 * HandleVcException logs a failure and reports it through the callback.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using VimApi;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
   internal abstract class VcTask
      {
      #region Private Instance Fields

      /// <summary>
      /// This moref identifies the tracked object. MoRef exposes it, and HandleVcException logs its
      /// Value.
      /// </summary>
      private readonly ManagedObjectReference mTaskOrVmMoRef;

      #endregion

      #region Protected Instance Methods

      protected VcSubsystem25 ViClient
         {
         get
            {
            return mViClient;
            }
         }

      #endregion

      #region Protected Instance Fields

      /// <summary>
      /// The constructor does not check this callback for null, so it can be null. Any code that
      /// calls it must check for null first, as HandleVcException does.
      /// </summary>
      protected VcTaskCompletionCallback mVcTaskCb;
      /// <summary>
      /// The start time is taken from DateTime.Now and is not readonly. Subclasses can therefore
      /// reset the time from which IsTimedOut measures.
      /// </summary>
      protected DateTime mStartTime;

      #endregion

      #region Private Class Fields

      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger( MethodBase.GetCurrentMethod().DeclaringType.FullName );

      #endregion

      #region Private Instance Fields

      private readonly VcSubsystem25 mViClient;

      #endregion

      #region Constructor

      protected VcTask( VcSubsystem25 viClient, ManagedObjectReference taskOrVmMoRef,
                        VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( viClient != null,
                      "VC subsystem should not be null." );
         Assert.That( taskOrVmMoRef != null,
                      "taskOrVmMoRef parameter should not null." );

         mViClient = viClient;
         mTaskOrVmMoRef = taskOrVmMoRef;
         mVcTaskCb = vcTaskCb;
         mStartTime = DateTime.Now;
         }

      #endregion

      #region Properties

      internal ManagedObjectReference MoRef
         {
         get
            {
            return mTaskOrVmMoRef;
            }
         }

      internal bool IsTimedOut
         {
         get
            {
            // The result is true once the elapsed time is equal to or longer than the timeout. For
            // example, with a 10-minute timeout and a start exactly 10 minutes ago, CompareTo
            // returns 0, so the task counts as timed out.
            return VcSubsystemFactory.VcTaskTimeout.CompareTo( DateTime.Now.Subtract( mStartTime ) ) <= 0;
            }
         }

      #endregion

      #region Methods

      internal bool UpdateState( PropertyChange[] changes )
         {
         return HandleTaskChanges( changes );
         }

      /// <summary>
      /// Handles VC exception before taking any action.
      /// </summary>
      /// <param name="e">The exception from VC.</param>
      internal void HandleVcException( SimException e )
         {
         Assert.That( e != null, "A exception argument should not be null." );

         mLog.Warning( e, "Got a VC Exception for task: {0}.", MoRef.Value );

         if( mVcTaskCb != null )
            {
            // If this is a SimVcTaskTimedOutException, the task didn't complete within the timeout period. Otherwise, something else 
            // caused the task to fail.
            mVcTaskCb( e is SimVcTaskTimedOutException ? VcTaskStatus.Timeout : VcTaskStatus.Error, e );
            }
         }

      protected abstract bool HandleTaskChanges( PropertyChange[] changes );
      #endregion
      }
   }
