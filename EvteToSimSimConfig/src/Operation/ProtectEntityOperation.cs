/*
 * Runs the ProtectEntity command: validation reuses the base class's ProcessArguments, and
 * execution initializes settings, connects to the database, then to VC through
 * OperationHelper.ConnectToVc, finds the target managed object and protects it alone or
 * recursively. Counters and exit fields set during that processing feed the final exit status. The
 * VC subsystem is shut down at the end unless the database connection failed first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.ConfigSection;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
	internal class ProtectEntityOperation : EntityOperationBase, IOperation
	{
		public string Usage
		{
			get
			{
				return SimResourceManager.ProtectEntityUsage;
			}
		}

		/// <summary>
		/// Only ArgumentException from ProcessArguments becomes false with a logged warning; any
		/// other exception propagates.
		/// </summary>
		public bool ValidateArguments(IDictionary<string, string> args)
		{
			bool isValid;
			try
			{
				ProcessArguments(args);
				isValid = true;
			}
			catch (ArgumentException ex)
			{
				ProtectEntityOperation.mLog.Warning(ex.ToString(), new object[0]);
				isValid = false;
			}
			return isValid;
		}

		public void Execute(IOutput output)
		{
			output.Progress(SimResourceManager.ProtectEntityWarning);
			Settings.Initialize();
			// Returning here skips VcSubsystemFactory.Shutdown; the database must be connected
			// before ConnectToVc, which reads VC config entries from it.
			if (!this.PerformDbConnection(output))
			{
				return;
			}
			IVcSubsystem vcSubsystem = OperationHelper.ConnectToVc(output, this.mVcUrl, this.mVcUsername, this.mVcPassword);
			if (vcSubsystem != null)
			{
				string moId;
				string moType;
				this.GetMoIdAndType(output, vcSubsystem, out moId, out moType);
				// An empty moId skips reporting an exit status here.
				if (!string.IsNullOrEmpty(moId))
				{
					if (this.mProcessRecursively)
					{
						this.ProcessEntityRecursively(output, vcSubsystem, EntityOperationBase.ProcessType.Protect, moId, moType);
						this.mExitMessage = string.Format("Successfully protected entities: {0}{1}Fail to protect entities: {2}", this.mProcessedEntitiesCount, Environment.NewLine, this.mFailedProcessedEntitiesCount);
						// Any failed entity makes the whole run ProtectingEntityFailed; 10
						// protected and 1 failed still reports failure, with both counts in the
						// message.
						if (this.mFailedProcessedEntitiesCount == 0L)
						{
							this.mExitStatus = ExitStatus.Success;
						}
						else
						{
							this.mExitStatus = ExitStatus.ProtectingEntityFailed;
						}
					}
					else
					{
						// mExitStatus and mExitMessage are reported as they stand after this call.
						this.ProcessEntity(output, vcSubsystem, EntityOperationBase.ProcessType.Protect, moId, moType);
					}
					output.ExitStatus((int)this.mExitStatus, this.mExitMessage);
				}
			}
			VcSubsystemFactory.Shutdown();
		}

		public const string OPERATION_NAME = "ProtectEntity";

		private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
	}
}
