namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   /// <summary>
   /// Base of the input parameters handed to <see cref="Action.Execute"/>. Each action that needs
   /// input declares its own nested ExecuteParam deriving from this class; actions that take no
   /// input receive null.
   /// </summary>
   public abstract class ActionInParam
   {
   }
}
