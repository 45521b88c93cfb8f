/*
 * Pairs a VC operation kind with an optional moref of the object it acted on. The exceptions in
 * this code take one, so a fault can be tied to what was being done. The three constructors differ
 * only in how the moref is supplied: none, a ready-made reference, or a string plus MoType. The
 * value cannot change once it is built.
 */
using VimApi;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   public class VcOperationContext
   {
      public enum VcOperation
      {
         CloneVm,
         CreateLinkedClone25,
         CreateSnapshot,
         AddDisk,
         RemoveDisk,
         FindVmMoId,
         GetNfcTicket,
         DestroyEntity,
         SetMachineId,
         GetFileLayout,
         ReconfigVm,
         RegisterVm,
         VcConnection,
         GetContents,
         GetMoId,
         GetConfigOptions,
         PowerOn,
         PowerOff,
         MakeDirectory,
         SearchDatastore,
         DeleteFile,
         DeleteDisk,
         UpgradeVm,
         ReloadVm,
         EnableMethods,
         DisableMethods,
         CreateFolder,
         MoveIntoFolder,
         FindChild,
         QueryConfigOption,
         RetrieveProperties,
         CopyFile,
         AddTag,
         ConfigureDigest,
         PropertyCollector,
         UnregisterVm,
         RemoveSnapshot,
         CustomizeVm,
      }

      private VcOperation mOperation;
      private ManagedObjectReference mVcMor;

      /// <summary>
      /// Leaves VcMor null, for operations that are not tied to one object.
      /// </summary>
      public VcOperationContext(VcOperation vcOperation) :
         this(vcOperation, null)
      {
      }

      public VcOperationContext(VcOperation vcOperation, ManagedObjectReference vcMor)
      {
         mOperation = vcOperation;
         mVcMor = vcMor;
      }

      /// <summary>
      /// Builds the reference from the raw moref string through the MoType's GetMoRef.
      /// </summary>
      public VcOperationContext(VcOperation vcOperation, string moRef, MoType moType) :
         this(vcOperation, moType.GetMoRef(moRef))
      {}

      public VcOperation Operation
      {
         get
         {
            return mOperation;
         }
      }

      public ManagedObjectReference VcMor
      {
         get
         {
            return mVcMor;
         }
      }
   }
}
