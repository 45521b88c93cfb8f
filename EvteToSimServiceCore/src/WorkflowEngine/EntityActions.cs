/*
 * Workflow action delegates: a bool check, a void execute, a result interpreter.
 */
using EvteTo.Sim.ServiceCore.DataObject;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
	public delegate bool CanActionBeExecuted();

	internal delegate void Execute();

	public delegate TaskStateDo.CompletionResult InterpretActionResult();
}
