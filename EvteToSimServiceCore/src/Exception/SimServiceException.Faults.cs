/*
 * Turns any exception into the fault sent back to the client by testing its type against a fixed
 * chain of exception types, where the first matching test decides. Most branches copy a few fields
 * of the exception into a new fault. Some exceptions already hold a fault, or are handed to a
 * helper that picks the fault or detail from the exception's reason code. The remaining private
 * methods do that for directory service errors, invalid parent VMs, invalid operations and failed
 * locks. Anything unmatched is logged and becomes an unknown internal error.
 */
using System;

using EvteTo.Sim.Fault;
using EvteTo.Sim.ServiceCore.LockManager;
using EvteTo.Sim.CommonLib.Exception;

namespace EvteTo.Sim.ServiceCore.Exception
{
   public abstract partial class SimServiceException
   {
      /// <summary>
      /// Translates an exception into the fault returned to the client. Exceptions without a
      /// fault of their own become an UnknownInternalErrorFault.
      /// </summary>
      /// <param name="e">the exception to translate</param>
      public static SviFault GetSviFault(System.Exception e)
      {
         SviFault fault;

         // The tests run in order and the first match wins, so a type that derives from a type
         // tested earlier never reaches its own branch.
         if (e is SimSubTaskException)
         {
            // A subtask failure already carries the fault built for it, so that fault is returned
            // as it is.
            fault = ((SimSubTaskException)e).TaskFault;
         }
         else if (e is InvalidParameterException)
         {
            fault = new InvalidParameterFault((InvalidParameterException)e);
         }
         else if (e is SimCbrcWarningException)
         {
            fault = new CbrcWarningFault((SimCbrcWarningException)e);
         }
         else if (e is SimVcSubsystemException)
         {
            fault = VcFaultMap.GetSviFault((SimVcSubsystemException)e);
         }
         else if (e is SimVcConnectionException)
         {
            fault = new VcUnavailableFault(((SimVcConnectionException)e).ConfigId);
         }
         else if (e is SimVcInUseException)
         {
            SimVcInUseException exc = (SimVcInUseException)e;
            fault = new VcInUseFault(exc.ServiceUrl, exc.UserName);
         }
         else if (e is SimVcTaskTimedOutException)
         {
            SimVcTaskTimedOutException exc = (SimVcTaskTimedOutException)e;
            fault = new VcTaskTimedOutFault(exc.TaskMoRef, exc.TimeoutInMinutes);
         }
         else if (e is SimVcVersionException)
         {
            SimVcVersionException exc = (SimVcVersionException)e;
            fault = new VcIncompatibleVersionFault(exc.Message, exc.ServiceUrl, exc.UserName);
         }
         else if (e is SimVcUnexpectedResultException)
         {
            fault = new VcUnexpectedErrorFault(e.Message);
         }
         else if (e is SimVcInvalidCertificateException)
         {
            SimVcInvalidCertificateException exc = (SimVcInvalidCertificateException)e;
            // The reason is always a mismatched thumbprint here, whatever the exception holds;
            // both the expected thumbprint and the one the server sent go into the fault.
            fault = new VcInvalidCertificateFault(VcInvalidCertificateFault.InvalidCertificateReason.MismatchedThumbprint,
               exc.Host, exc.CertificateThumbprint, exc.CertificateThumbprintFromServer, exc.VcConfigEntryId);
         }
         else if (e is SimVirtualDiskException)
         {
            fault = new VirtualDiskFault((SimVirtualDiskException)e);
         }
         else if (e is SimDiskCustomException)
         {
            // The fault takes an array of failed disks, so the single failed disk is wrapped in a
            // one-element array.
            fault = new DiskCustomFault(new DiskCustomFailedDiskInfo[] {
               SviFaultTranslator.ConvertToDiskCustomFailedDiskInfo((SimDiskCustomException)e) });
         }
         else if (e is SimUfaConnectionException)
         {
            fault = new UfaUnavailableFault(((SimUfaConnectionException)e).Detail);
         }
         else if (e is SimAdConnectionException)
         {
            fault = new AdHostsUnavailableFault(((SimAdConnectionException)e).ConfigId);
         }
         else if (e is SimAdsException)
         {
            fault = GetAdFault((SimAdsException)e);
         }
         else if (e is SimAdInUseException)
         {
            fault = new AdInUseFault(((SimAdInUseException)e).ConfigId);
         }
         else if (e is SimDcUnreachableException)
         {
            fault = new DcUnreachableFault(((SimDcUnreachableException)e).Detail);
         }
         else if (e is SimDbConnectionException)
         {
            fault = new DbConnectionLostFault(((SimDbConnectionException)e).Detail);
         }
         else if (e is SimDaoException)
         {
            // A stale state means the object was changed in the meantime and becomes an
            // outdated-version invalid operation; any other reason becomes a database operation
            // failure with the message. The cast to SviFault gives both branches of the
            // conditional a common type.
            fault = ((SimDaoException)e).ExceptionReason == SimDaoException.Reason.StaleState
               ? (SviFault)new InvalidOperationFault(InvalidOperationFault.InvalidOperationDetail.OutdatedVersion)
               : new DbOperationFailedFault(e.Message);
         }
         else if (e is SimCryptoException)
         {
            SimCryptoException exc = (SimCryptoException)e;
            CryptoFault cryptoFault = new CryptoFault();
            // The component is converted by name, so the exception's enum member must have a
            // same-named member in CryptoFault.Component; otherwise Enum.Parse throws an
            // ArgumentException.
            cryptoFault.ExternalComponent = (CryptoFault.Component)Enum.Parse(typeof(CryptoFault.Component),
               exc.ExternalComponent.ToString());
            cryptoFault.ConfigID = exc.ConfigId;
            fault = cryptoFault;
         }
         else if (e is SimClonesSnapshotException)
         {
            fault = new SviClonesSnapshotFault(((SimClonesSnapshotException)e).CloneIds);
         }
         else if (e is SimInvalidParentVmException)
         {
            fault = new InvalidParentVmFault(GetInvalidParentVmDetail((SimInvalidParentVmException)e));
         }
         else if (e is SimInvalidOperationException)
         {
            fault = GetInvalidOperationFault((SimInvalidOperationException)e);
         }
         else if (e is LockException)
         {
            fault = GetInUseFault((LockException)e);
         }
         else if (e is MethodNotImplementedException)
         {
            fault = new MethodNotImplementedFault(((MethodNotImplementedException)e).MethodName);
         }
         else
         {
            // Only reached when no listed type matches; the warning keeps the original exception
            // for diagnosis.
            mLog.Warning(e, "No fault for the exception, returning an unknown internal error.");
            fault = new UnknownInternalErrorFault();
         }

         return fault;
      }

      private static SviFault GetAdFault(SimAdsException e)
      {
         // Login and access errors get their own faults; any other reason becomes a general
         // operation error that also carries the error code.
         switch (e.ExceptionReason)
         {
            case SimAdsException.Reason.AdsLoginError:
               return new AdAuthenticationFault(e.AdConfigId);
            case SimAdsException.Reason.UnauthorizedAccess:
               return new AdUnauthorizedAccessFault(e.AdConfigId);
            default:
               return new AdOperationErrorFault(e.AdConfigId, e.ErrorCode);
         }
      }

      private static InvalidParentVmFault.InvalidParentVmDetail GetInvalidParentVmDetail(SimInvalidParentVmException e)
      {
         // Unlisted reasons fall back to the generic parent VM detail. A missing snapshot maps to
         // the Snapshot detail rather than a name of its own.
         switch (e.InvalidOperationReason)
         {
            case SimInvalidParentVmException.Reason.VmIsTemplate:
               return InvalidParentVmFault.InvalidParentVmDetail.VmIsTemplate;
            case SimInvalidParentVmException.Reason.InvalidSnapshotDiskConfiguration:
               return InvalidParentVmFault.InvalidParentVmDetail.InvalidSnapshotDiskConfiguration;
            case SimInvalidParentVmException.Reason.SnapshotNotFound:
               return InvalidParentVmFault.InvalidParentVmDetail.Snapshot;
            case SimInvalidParentVmException.Reason.MismatchedScsiControllerForResyncUnder25Api:
               return InvalidParentVmFault.InvalidParentVmDetail.MismatchedScsiControllerForResyncUnder25Api;
            default:
               return InvalidParentVmFault.InvalidParentVmDetail.ParentVm;
         }
      }

      private static SviFault GetInvalidOperationFault(SimInvalidOperationException e)
      {
         // Only read-only fields and mismatched hardware versions map to an invalid operation; any
         // other reason becomes an unknown internal error instead.
         switch (e.InvalidOperationReason)
         {
            case SimInvalidOperationException.Reason.ReadOnlyField:
               return new InvalidOperationFault(InvalidOperationFault.InvalidOperationDetail.ReadOnlyField);
            case SimInvalidOperationException.Reason.MismatchedHardwareVersions:
               return new InvalidOperationFault(InvalidOperationFault.InvalidOperationDetail.MismatchedHardwareVersions);
            default:
               return new UnknownInternalErrorFault();
         }
      }

      /// <summary>
      /// A lock that cannot be taken means the object is in use by another operation.
      /// </summary>
      private static SviFault GetInUseFault(LockException e)
      {
         // The ids are copied into an array because the single-object faults read only ids[0], so
         // those cases need at least one bad id.
         string[] ids = new string[e.BadIds.Count];
         e.BadIds.CopyTo(ids, 0);
         // Only clones report every id that could not be locked; deployment groups and directory
         // service configs report the first. Any other object type is reported as an in-use
         // vCenter with no service URL or user name.
         switch (e.ObjectType)
         {
            case LockObjectType.DeploymentGroup:
               return new DeploymentGroupInUseFault(ids[0]);
            case LockObjectType.SimClone:
               return new SviClonesInUseFault(ids);
            case LockObjectType.AdConfigEntry:
               return new AdInUseFault(ids[0]);
            default:
               return new VcInUseFault(ids[0], null, null);
         }
      }
   }
}
