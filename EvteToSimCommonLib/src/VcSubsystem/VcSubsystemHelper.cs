/*
 * Finds a VM by its stored mo-id and falls back to a BIOS UUID search when that mo-id is missing
 * or now belongs to a VM with a different UUID.
 */
using System;
using System.Reflection;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   public class VcSubsystemHelper
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// If the stored id no longer matches, GetVmMoId(biosUuid) supplies a new id, and the VM
      /// found there is marked with SetVmMoIdChanged so callers know to replace their stored id.
      /// Errors from that fallback lookup propagate to the caller.
      /// </summary>
      public static VirtualMachine GetVirtualMachine(IVcSubsystem vcSubsystem, string vmMoId, string biosUuid)
      {
         mLog.Log("In the method GetVirtualMachine");
          VirtualMachine virtualMachine = null;
         try
         {
            virtualMachine = vcSubsystem.GetVirtualMachine(vmMoId);
         }
         catch (SimVcSubsystemException e)
         {
            // Only a not-found error is swallowed, leaving virtualMachine null so the UUID
            // fallback runs.
            if (!e.IsMoNotFound())
            {
               throw;
            }
         }
        
         bool shouldTryLookup = false;
         if(virtualMachine !=null)
         {
            // Compares with case-sensitive ordinal equality, so UUIDs that differ only in letter
            // case also trigger the fallback.
            if (!virtualMachine.BiosUuid.Equals(biosUuid))
            {
               shouldTryLookup = true;
               mLog.Log("In the method GetVirtualMachine if result is null " + biosUuid);
            }
         }
         else
         {
            shouldTryLookup = true;
            mLog.Log("In the method GetVirtualMachine if result is non null");
         }
         //
         // Verify that the vm exists.
         //
         if (shouldTryLookup)
         {
            string newVmMoId = vcSubsystem.GetVmMoId(biosUuid);
            virtualMachine = vcSubsystem.GetVirtualMachine(newVmMoId);
            virtualMachine.SetVmMoIdChanged();
         }
         return virtualMachine;
      }

   }
}
