using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.Fault;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using System;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// This class represents inter-action dependencies management.
   /// Each command contains a list of action links.  Each action link contains the next action to
   /// execute along with the pre- and post- action methods to
   /// execute before and after the action is complete with success.  The
   /// action link also contains methods to decide if an action is to
   /// be executed, as well as to glean the result of the action
   /// that was executed.  This is to account for situations where the action
   /// fails now, but can be executed later.
   /// </summary>
   /// <remarks>
   /// The command controller works on the action links to move from one action to the next.
   /// All action links are followed while actions are executed, each action link
   /// has a place to have its specific methods defined and called.  However, all
   /// action links can implement functionality to poll to determine if the action
   /// should be executed at all.  It can also interpret the result of the
   /// executed action.
   /// </remarks>
   public class ActionLink
   {
      /// <summary>
      /// Fault builder delegate type.
      /// </summary>
      /// <param name="e">exception to build the fault from</param>
      /// <returns>WebSvc fault</returns>
      internal delegate SviFault FaultBuilder(System.Exception e);
      /**************************************************************************
       * This class has two constructors.
       * If the intent of an ActionLink is to point to a "choice", i.e. just decide
       * what action to execute next, or what action to execute after the current one,
       * based on an evaluation of something else, then the action link constructor
       * with just the pre- and post- action delegates should be invoked.
       * If the intent of an ActionLink is to actually point to a specific action,
       * i.e. each time this action link is encountered the same thing should happen,
       * then the constructor that takes an action as a parameter should be invoked.
       * In that case, if the action needs to be considered for execution only
       * sometimes (i.e. if a disk doesn't already exist it doesn't need deleting),
       * the delegate mCanExecuteAction needs to be set.
       * If the action does not need to be executed each invocation, and its
       * failure should still not cause the entire command to fail, its result
       * can be interpreted with the mInterpretActionResult delegate.
       * During Action execution, the command controller will inspect
       * every action link and will apply the above logic.
       **************************************************************************/
      private readonly Execute mPreAction;
      private readonly Execute mPostAction;
      private readonly FaultBuilder mFaultBuilder;

      private CanActionBeExecuted mCanExecuteAction = null;
      private InterpretActionResult mInterpretActionResult = null;
      private readonly Action mAction;

      /// <summary>
      /// Action Link constructor that takes in just two delegates - preAction and postAction.
      /// This constructor should be invoked when the action link is meant to point more
      /// to an internal decision than actually to an action.
      /// For example, the post action for a very important action should verify that
      /// the execution was successful and that the result state was achieved.  That decision
      /// may require a call to Vc, an examination of some object in memory, or any number
      /// of things.  Another example would be an action that doesn't require execution
      /// every time, so the delegate to determine  if the action CanBeExecuted could
      /// do just that.
      /// </summary>
      /// <param name="preAction">This functionality will be performed before the action is executed.</param>
      /// <param name="postAction">This functionality will be performed after the action is executed, and all tests pass.</param>
      /// <param name="faultBuilder">the fault builder delegate that is to be invoked
      /// when this action link needs to transform an exception into a fault
      /// if this delegate is null, the default fault will be built from the exception
      /// which is appropriate in most cases</param>
      internal ActionLink(Execute preAction, Execute postAction,
                           FaultBuilder faultBuilder)
      {
         // With no action, both decision delegates start as null. CanExecuteAction and
         // GetActionResult assert until they are set through the property setters.
         mAction = null;
         mCanExecuteAction = null;
         mInterpretActionResult = null;
         mPreAction = preAction;
         mPostAction = postAction;
         mFaultBuilder = faultBuilder;
      }

      /// <summary>
      /// Action Link constructor that takes in the action and two deletages - preAction and postAction.
      /// This constructor should be invoked when the action link is meant
      /// to point to a specific action.
      /// </summary>
      /// <param name="action">This action will execute within the command.</param>
      /// <param name="validateStartActionDelegate">This functionality will be performed before the action is executed.</param>
      /// <param name="validatePostActionDelegate">This functionality will be performed after the action is executed, and all tests pass.</param>
      /// <param name="exceptionBuilder">the fault builder delegate that is to be invoked
      /// when this action link needs to transform an exception into a fault
      /// if this delegate is null, the default fault will be built from the exception
      /// which is appropriate in most cases</param>
      internal ActionLink(Action action, Execute validateStartActionDelegate = null,
            Execute validatePostActionDelegate = null, FaultBuilder exceptionBuilder = null)
      {
         Assert.That(action != null, "Action cannot be null.");
         mAction = action;
         mPreAction = validateStartActionDelegate;
         mPostAction = validatePostActionDelegate;
         mFaultBuilder = exceptionBuilder;
         // By default the action is considered for execution only while its parent task is still
         // Incomplete.
         mCanExecuteAction = delegate()
         {
            return (action.TaskResult == TaskStateDo.CompletionResult.Incomplete);
         };
         // By default the action's own result is used as the link's result. Replace this
         // interpreter to accept some failures as success.
         mInterpretActionResult = delegate()
         {
            return mAction.Result;
         };
      }

      /// <summary>
      /// Get the point to the action that this action link represents.
      /// If the Action property is meant to be accessed, one would
      /// presumably have set it in the constructor.
      /// </summary>
      public Action Action
      {
         /*
          * For example, if a command uses WaitForTaskAction parameterized to
          * wait for a specific task to complete, the post action delegate can
          * of course glean the task result, and determine the full success of the action.
          * One may want to look at the task result explicitly, and potentially call the
          * action's Action() method a few times.
          */
         get
         {
            // This asserts on links created by the choice constructor, which has no action.
            Assert.That(mAction != null, "Action cannot be null.");
            return mAction;
         }
      }

      /// <summary>
      /// Set the delegate property to determine if the action in this
      /// action link should be considered for execution.
      /// </summary>
      public CanActionBeExecuted CanExecuteActionDelegate
      {
         set
         {
            // Setters reject null, so a delegate can be replaced but never cleared.
            Assert.That(value != null, "CanExecuteAction delegate is null.");
            mCanExecuteAction = value;
         }
      }

      /// <summary>
      /// The pre-action delegate is declared private for strict enforcement of method calls
      /// However, this getter is provided for completeness.
      /// </summary>
      internal Execute PreActionDelegate
      {
         get { return mPreAction; }
      }

      /// <summary>
      /// The post-action delegate is declared private for strict enforcement of method calls
      /// However, this getter is provided for completeness.
      /// </summary>
      internal Execute PostActionDelegate
      {
         get { return mPostAction; }
      }

      /// <summary>
      /// the fault builder is declared private for strict enforcement of method calls
      /// However, this getter is provided for completeness.
      /// </summary>
      internal FaultBuilder FaultBuilderDelegate
      {
         get { return mFaultBuilder; }
      }

      /// <summary>
      /// Evaluate the set delegate to determine if the action in this
      /// action link should be executed.
      /// </summary>
      /// <returns>true if the action in this action link should be executed.</returns>
      public bool CanExecuteAction()
      {
         Assert.That(mCanExecuteAction != null,"CanExecuteAction delegate is null.");
         return mCanExecuteAction();
      }

      /// <summary>
      /// Set the delegate property to determine how the action in this
      /// action link should interpret its result.
      /// </summary>
      public InterpretActionResult ActionResultInterpreter
      {
         set
         {
            Assert.That(value != null, "InterpretActionResult delegate is null.");
            mInterpretActionResult = value;
         }
      }

      /// <summary>
      /// Invoke the method that will glean the result of the action and decide upon
      /// the action now being considered successful even with a failed result.
      /// </summary>
      /// <returns>the overall action result</returns>
      public TaskStateDo.CompletionResult GetActionResult()
      {
         Assert.That(mInterpretActionResult != null, "No delegate to interpret result.");
         return mInterpretActionResult();
      }

      /// <summary>
      /// Execute the functionality that should be performed before the action is executed.
      /// </summary>
      public void ExecutePreAction()
      {
         if (mPreAction != null)
         {
            mPreAction();
         }
      }

      /// <summary>
      /// Execute the functionality that should be performed after the action is executed,
      /// after it is established that the action has been successful.
      /// </summary>
      /// <remarks>
      /// This generic ExecutePostAction Method invokes the post- action function in cases where the
      /// inter-command action link has been resolved to be truly successful.
      /// If the post- action function itself makes that decision, there is no necessity
      /// to interpret the result in the action link.
      /// In fact it is important to make sure that the test against the description of
      /// the success doesn't happen twice.  For quick and dirty actions it is often a good
      /// idea to go through the generic test, but to throw a completely specific exception
      /// within the post- action delegate, should it occur.
      /// </remarks>
      public void ExecutePostAction()
      {
         // The success check applies only when the link has an action, and it uses the interpreted
         // result. Choice links run their post action without any check.
         if (mAction != null)
         {
            Assert.That(GetActionResult() == TaskStateDo.CompletionResult.Success,
               "This method does not handle failed state.");
         }

         if (mPostAction != null)
         {
            mPostAction();
         }
      }

      /// <summary>
      /// Transform the exception into a fault
      /// if the customized fault builder is set we'll get the fault from there
      /// otherwise we'll get the exception from the exception itself
      /// </summary>
      /// <param name="exc">exception to transform</param>
      /// <returns>fault</returns>
      public SviFault MakePublicFault(System.Exception exc)
      {
         // With no custom builder, the shared default mapping in SimServiceException is used.
         if (mFaultBuilder == null) {
            return SimServiceException.GetSviFault(exc);
         } else {
            return mFaultBuilder(exc);
         }
      }
   }
}
