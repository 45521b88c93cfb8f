using System;
using System.Text.RegularExpressions;
using System.Xml;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using System.Reflection;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   /// <summary>
   /// Final class with utility functions taking advantage of the Vim Remote API objects.
   /// </summary>
   public sealed class VcUtil
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      private const string DELTA_DISK_SUFFIX = "-delta";

      /// <summary>
      /// NotAuthenticatedFault is thrown in case the VC session is terminated. In this case, 
      /// VC connection object is reset.
      /// </summary>
      public const string NOT_AUTHENTICATED_SOAP_FAULT = "NotAuthenticatedFault";
      public const string REQUEST_CANCELED_FAULT = "RequestCanceledFault";
      private static readonly Type[] mSupportedControllerTypes = { typeof(VimApi.VirtualSCSIController), typeof(VimApi.VirtualIDEController) };

      /// <summary>
      /// Actions to take after catching a VC exception.
      /// </summary>
      public enum ProcessExceptionResult
      {
         TryReconnect,
         RetryOperationOnSameConnection,
         ThrowSimConnectionException,
         ThrowSimVcSubsystemException,
         ThrowSimVcInvalidCertificateException
      }

      #region Utility methods

      /// <summary>
      /// Returns the name of the disk with the 'delta' suffix.
      /// </summary>
      /// <param name="virtualDiskFileName"></param>
      /// <returns></returns>
      public static string GetDeltaDisk(string virtualDiskFileName)
      {
         Assert.That(!string.IsNullOrEmpty(virtualDiskFileName), "The virtual disk is null.");

         // Uses the last ".vmdk" occurrence. For example "[ds] a/b.vmdk" becomes "[ds]
         // a/b-delta.vmdk".
         int idx = virtualDiskFileName.LastIndexOf(".vmdk");
         Assert.That(idx >= 0, "The virtual disk does not have vmdk extension");

         return virtualDiskFileName.Insert(idx, DELTA_DISK_SUFFIX);
      }

      /// <summary>
      /// If the delta disk contains the name of the virtual disk, gets the name of the disk from it.
      /// </summary>
      /// <param name="deltaDiskFileName"></param>
      /// <returns></returns>
      public static string GetVirtualDiskFromDeltaDisk(string deltaDiskFileName)
      {
         Assert.That(!string.IsNullOrEmpty(deltaDiskFileName), "The delta disk is null.");
         Assert.That(deltaDiskFileName.LastIndexOf(".vmdk") >= 0, "The virtual disk does not have vmdk extension");

         // Replaces every "-delta.vmdk" in the string, not just the suffix. A name with no delta
         // suffix comes back unchanged.
         return deltaDiskFileName.Replace("-delta.vmdk", ".vmdk");
      }

      /// <summary>
      /// Returns the directory of the virtual disk.
      /// For ex: [src_ds_te6_1] foo_V/foo_V.vmdk: returns [src_ds_te6_1] foo_V/
      /// </summary>
      /// <param name="virtualDiskFileName"></param>
      /// <returns></returns>
      public static string GetVirtualDiskDirectory(string virtualDiskFileName)
      {
         Assert.That(virtualDiskFileName.EndsWith(".vmdk"), "The virtual disk does not have vmdk extension");
         return GetDirectory(virtualDiskFileName);
      }

      /// <summary>
      /// Returns the directory of the virtual machine.
      /// For ex: [src_ds_te6_1] foo_V/foo_V.vmx: returns [src_ds_te6_1] foo_V/
      /// </summary>
      /// <param name="vmxFileName"></param>
      /// <returns></returns>
      public static string GetVirtualMachineDirectory(string vmxFileName)
      {
         // The message mentions vmdk, but the check is for ".vmx".
         Assert.That(vmxFileName.EndsWith(".vmx"), "The virtual machine does not have vmdk extension");
         return GetDirectory(vmxFileName);
      }

      /// <summary>
      /// Returns a directory name from a bracketed file path.
      /// </summary>
      /// <param name="dsPathName"></param>
      /// <returns></returns>
      public static string GetDirectory(string dsPathName)
      {
         Assert.That(!string.IsNullOrEmpty(dsPathName), "The file path is null.");

         // A slash takes precedence over the bracket. "[ds] a/b.vmdk" gives "[ds] a/", and
         // "[ds]b.vmdk" gives "[ds]".
         int idxUnixLike = dsPathName.LastIndexOf("/");
         int idxFileType = dsPathName.LastIndexOf("]");
         string directory = string.Empty;

         if (idxUnixLike >= 0)
         {
            // Trim is applied only in this branch; the bracket branch keeps any leading
            // whitespace.
            directory = dsPathName.Substring(0, idxUnixLike + 1).Trim();
         }
         else if (idxFileType >= 0)
         {
            directory = dsPathName.Substring(0, idxFileType + 1);
         }
         else
         {
            Assert.That(false, "Invalid disk path: {0}", dsPathName);
         }

         return directory;
      }

      /// <summary>
      /// Returns file name from an IDE or SCSI path which contains directory, 
      /// where the virtual machine or virtual disk are residing.
      /// For example:
      /// tivoli_9_0_cloned_SP01_R070_GAMMA_9C_LB_rc2_V is the result of
      /// path = [src_ds_te6_1]tivoli_9_0_cloned_SP01_R070_GAMMA_9C_LB_rc2_V/tivoli_9_0_cloned_SP01_R070_GAMMA_9C_LB_rc2_V.vmdk
      /// </summary>
      /// <param name="fileName"></param>
      /// <returns></returns>
      public static string GetDirectoryName(string fileName)
      {
         Assert.That(!string.IsNullOrEmpty(fileName), "The file path is null.");
         int unixIdx = fileName.LastIndexOf("/");
         int typeIdx = fileName.LastIndexOf("]");

         // For "[ds]dir/f.vmdk": typeIdx 3, unixIdx 7, so 3 characters give "dir". With nested
         // folders only the part up to the last slash is kept, for example "a/b".
         int charsBetween = unixIdx - typeIdx - 1;
         string result = string.Empty;
         // Returns an empty string, not an assert failure, when there is no bracket, no slash, or
         // the slash comes before the bracket.
         if (typeIdx < 0 || unixIdx < 0 || charsBetween < 0)
         {
            return result;
         }

         return fileName.Substring(typeIdx + 1, charsBetween).Trim();
      }

      /// <summary>
      /// Returns the file name (without route) from the virtual disk path.
      /// For example:
      /// tivoli_9_0_cloned_SP01_R070_GAMMA_9C_LB_rc2_V.vmdk is the result of
      /// path = [src_ds_te6_1]tivoli_9_0_cloned_SP01_R070_GAMMA_9C_LB_rc2_V/tivoli_9_0_cloned_SP01_R070_GAMMA_9C_LB_rc2_V.vmdk
      /// </summary>
      /// <param name="virtualDiskFileName"></param>
      /// <returns></returns>
      public static string GetVirtualDiskFile(string virtualDiskFileName)
      {
         Assert.That(!string.IsNullOrEmpty(virtualDiskFileName), "The virtual disk file name is null.");
         Assert.That(virtualDiskFileName.EndsWith(".vmdk"));

         int idxUnixLike = virtualDiskFileName.LastIndexOf("/");
         int idxFileType = virtualDiskFileName.LastIndexOf("]");
         string vmdkFile = string.Empty;

         if (idxUnixLike >= 0)
         {
            vmdkFile = virtualDiskFileName.Substring(idxUnixLike + 1).Trim();
         }
         else if (idxFileType >= 0)
         {
            vmdkFile = virtualDiskFileName.Substring(idxFileType + 1).Trim();
         }
         else
         {
            Assert.That(false, "Invalid disk file name: {0}", virtualDiskFileName);
         }

         return vmdkFile;
      }

      /// <summary>
      /// Returns true if the path corresponds to the root of the DS, false otherwise.
      /// </summary>
      /// <param name="path"></param>
      /// <returns></returns>
      public static bool IsPathAtRootOfDatastore(string path)
      {
         // Removes trailing slashes so that "[ds] /" and "[ds]" both count as the root.
         if (path.TrimEnd().EndsWith("/"))
         {
            path = path.TrimEnd().TrimEnd("/".ToCharArray());
         }
         return path.TrimEnd().EndsWith("]");
      }

      /// <summary>
      /// Classifies an exception thrown by VIM call.
      /// </summary>
      /// <param name="e"></param>
      /// <returns></returns>
      public static ProcessExceptionResult ProcessVimException(System.Exception e)
      {
         //
         // Default return value.
         //
         ProcessExceptionResult result = ProcessExceptionResult.ThrowSimVcSubsystemException;

         //
         // Web error. In latest .Net framework, this may never happen because another exception will be thrown.
         //
         if (e is System.Net.WebException webException)
         {
            // The {0:D} format prints the numeric value of the status enum.
            mLog.Warning(webException, "VC server connection error: {0:D}", webException.Status);
            if (webException.Status == System.Net.WebExceptionStatus.TrustFailure)
            {
               result = ProcessExceptionResult.ThrowSimVcInvalidCertificateException;
            }
            else
            {
               result = ProcessExceptionResult.TryReconnect;
            }
         }
         //
         // SoapHeader error. This is a .Net known error when VC gets its memory corrupted or has a misconfiguration.
         //
         else if (e is System.Web.Services.Protocols.SoapHeaderException)
         {
            mLog.Warning(e, "VC server HTTP connection error");
            result = ProcessExceptionResult.ThrowSimConnectionException;
         }
         //
         // General Soap error.
         //
         else if (e is System.Web.Services.Protocols.SoapException soapException)
         {
            // A SoapException without detail, or with an empty detail, is classified as a
            // generic fault below.
            XmlNode faultStatus = soapException.Detail?.FirstChild;

            //
            // Check for specific errors that may occur and should be handled in another way.
            //
            if (faultStatus?.Name == VcUtil.NOT_AUTHENTICATED_SOAP_FAULT)
            {
               mLog.Warning(soapException, "NotAuthenticatedFault soap exception is caught. Will try to reconnect.");
               result = ProcessExceptionResult.TryReconnect;
            }
            else if (faultStatus?.Name == VcUtil.REQUEST_CANCELED_FAULT)
            {
               mLog.Debug(soapException, "RequestCanceledFault soap exception is caught.");
               // A cancelled request is reported as a plain subsystem failure, without a reconnect
               // or retry.
               result = ProcessExceptionResult.ThrowSimVcSubsystemException;
            }
            else
            {
               mLog.Warning(soapException, "{0} fault was thrown by the VC server.", faultStatus?.Name);
               result = ProcessExceptionResult.ThrowSimVcSubsystemException;
            }
         }
         //
         // The VC connection is not alive anymore. We call NotAuthenticatedFault.
         //
         else if (e is SimVcConnectionException)
         {
            mLog.Warning(e, "VC connection exception. Will try to reconnect.");
            result = ProcessExceptionResult.TryReconnect;
         }
         //
         // XMLException exception is thrown when the response from VC is not of appropriate XML format. Perhaps's those's
         // a bug in the Vim API.
         //
         else if (e is XmlException || (e.InnerException is XmlException))
         {
            mLog.Warning(e, "VC Server returned response in invalid XML format.");
            result = ProcessExceptionResult.ThrowSimVcSubsystemException;
         }
         //
         // We want to catch all the remaining exceptions, since we don't know what other possible kind of exceptions may be
         // thrown by Vim API.
         //
         else
         {
            //
            // Do not try reconnect here since VIM doesn't provide us with web proxy to wait until it is 
            // ready to serve requests. This case is triggered by closing vim socket and waiting while 
            // sending/receiving data to/from VIM via this socket.
            //

            mLog.Warning(e, "Received an unknown exception after a VC call.");
            // Only an IOException at the root of the chain is retried on the same connection.
            // Every other unknown exception is thrown here rather than returned.
            if (e.GetBaseException() is System.IO.IOException)
            {
               result = ProcessExceptionResult.RetryOperationOnSameConnection;
            }
            else
            {
               throw new SimInternalErrorException($"An uknown error returned from the VC: {e.Message}");
            }
         }

         return result;
      }

      public static string MakeDsPathFromDsName(string dsName)
      {
         // No trimming or validation; a null name gives "[]".
         return "[" + dsName + "]";
      }

      /// <summary>
      /// Identifies if the file is a virtual disk file
      /// </summary>
      public static bool IsVirtualDiskFile(string fileName)
      {
         Assert.That(!string.IsNullOrEmpty(fileName));

         return fileName.EndsWith(".vmdk");
      }

      /// <summary>
      /// Compares two vSphere datastore paths ([ds]/path)
      /// </summary>
      /// <param name="dsPath1"></param>
      /// <param name="dsPath2"></param>
      /// <returns>true if the vSphere datastore paths are equal. false otherwise </returns>
      /// <remarks>
      ///   C/S desktop folders have varying combinations of upper/lower case and leading/trailing slashes
      /// while ESX is case insensitive and trims leading/trailing slashes. 
      /// We can use ordinal comparisons without culture sensitivity because VC and hence ESX store filenames as unicode.
      /// </remarks>
      public static bool CompareDatastorePaths(string dsPath1, string dsPath2)
      {
         // Both the storage part and the leading and trailing slashes are optional. "[DS] /A/B/"
         // and "[ds]a/b" match each other. Input without a bracket compares with an empty storage.
         Regex regex = new Regex(@"^\s*(\[(?'storage'.*?)\])?\s*/?\s*(?'path'.*?)?\s*/?\s*$");
         Match match1 = regex.Match(dsPath1);
         Match match2 = regex.Match(dsPath2);
         bool matched = match1.Success && match2.Success;

         if (matched)
         {
            string storage1 = match1.Groups["storage"].Value.Trim();
            // Only surrounding whitespace inside the slashes is dropped by the regex; the path
            // group itself is not trimmed further.
            string path1 = match1.Groups["path"].Value; //keep whitespace
            string storage2 = match2.Groups["storage"].Value.Trim();
            string path2 = match2.Groups["path"].Value; //keep whitespace

            // Comparison is case-insensitive with the invariant culture, so the ordinal note in
            // the remarks does not describe this call.
            matched = string.Equals(storage1, storage2, StringComparison.InvariantCultureIgnoreCase)
               && string.Equals(path1, path2, StringComparison.InvariantCultureIgnoreCase);
         }

         return matched;
      }

      /// <summary>
      /// Returns True if the controllerType is SCSI or IDE (the only ones suported by the VC sub-system).
      /// </summary>
      /// <param name="controllerType"></param>
      /// <returns></returns>
      public static bool IsSupportedControllerType(Type controllerType)
      {
         // IsAssignableFrom also accepts subclasses, such as the specific SCSI controller kinds.
         return Array.Exists(mSupportedControllerTypes, t => t.IsAssignableFrom(controllerType));
      }

      /// <summary>
      /// Constructs array of VirtualMachineProfileSpec out of profile id
      /// </summary>
      /// <param name="profileId">VASA profile id or null to indication that empty profile shall be used</param>
      /// <returns>Array of 1 VirtualMachineProfileSpec</returns>
      public static VimApi.VirtualMachineProfileSpec[] ConstructProfileSpecs(string profileId)
      {
         // Always exactly one element, so callers can assign the result straight to a profile
         // field.
         VimApi.VirtualMachineProfileSpec[] result = new VimApi.VirtualMachineProfileSpec[1];
         if (string.IsNullOrEmpty(profileId))
         {
            result[0] = new VimApi.VirtualMachineEmptyProfileSpec();
         }
         else
         {
            VimApi.VirtualMachineDefinedProfileSpec definedProfileSpec = new VimApi.VirtualMachineDefinedProfileSpec();
            definedProfileSpec.profileId = profileId;
            result[0] = definedProfileSpec;
         }

         return result;
      }

      #endregion
   }
}
