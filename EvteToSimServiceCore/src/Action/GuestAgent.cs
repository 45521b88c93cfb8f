/*
 * Builds and checks the strings handed to a guest agent: a policy string for customizing a clone
 * and a signature string for a disk. Both start with the version header from BuildVersionString
 * and use key=value fields joined by ';'. In BuildPolicyString, WriteSeparator carries a flag so
 * that no extra separator follows the header. Names, script paths and environment variables pass
 * through Encode, which turns them into hexadecimal UTF-16 bytes; the encoded text then holds only
 * hex digits and never a separator character. ValidateDiskMountPoint and ValidateGuestMachineName
 * check a mount point letter and a computer name.
 */
using System.Reflection;
using System.Text;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
   public class GuestAgent
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      /// <summary>
      /// Upper limit on the UTF-8 byte count of a guest computer name, checked by
      /// ValidateGuestMachineName.
      /// </summary>
      public static readonly uint MAX_COMPUTER_NAME_BYTE_LENGTH = 15;
      public const uint POLICY_VERSION_MAJOR = 0;
      public const uint POLICY_VERSION_MINOR = 4;
      public const string POLICY_TOKEN_VER_MAJOR = "versionMajor";
      public const string POLICY_TOKEN_VER_MINOR = "versionMinor";
      public const string DISK_SIGNATURE_FILE_NAME = "simvol.dat";
      public const string DISK_POLICY_FILE_NAME = "sim.dat";
      
      // Common string constants.
      private const string NAMESPACE_PREFIX = "sim.";
      private const string CUSTOMIZATION_TYPE_KEY = NAMESPACE_PREFIX + "customizationType";
      private const string COMPUTER_NAME_KEY = NAMESPACE_PREFIX + "computerName";
      private const string COMPUTER_PASSWORD_KEY = NAMESPACE_PREFIX + "computerPassword";
      private const string DOMAIN_FQDN_KEY = NAMESPACE_PREFIX + "domainFqdn";
      private const string ENCODED_DOMAIN_FQDN_KEY = NAMESPACE_PREFIX + "encodedDomainFqdn";
      private const string PRESYNC_SCRIPT_PATH_KEY = NAMESPACE_PREFIX + "preSyncScriptPath";
      private const string POSTSYNC_SCRIPT_PATH_KEY = NAMESPACE_PREFIX + "postSyncScriptPath";
      private const string CHECKPOINT_ENABLED_KEY = NAMESPACE_PREFIX + "chkptEnabled";
      private const string ENV_VAR_KEY_PREFIX = NAMESPACE_PREFIX + "env."; // e.g. sim.env.<variable>
      private const string DISK_USAGE_KEY = "usage";
      private const string DISK_MOUNTPOINT_KEY = "mountPoint";
      private const char FIELD_SEPARATOR = ';';
      private const char KEYVALUE_SEPARATOR = '=';
      private const string CHECKPOINT_ENABLED_VALUE = "1";

      /// <summary>
      /// Appends fields in a fixed order: the version header and customization type, then the
      /// computer name, password and checkpoint flag when given, then, when guestPolicy is set, the
      /// domain FQDN, script paths and environment variables. Example: with no name, password,
      /// checkpoint or policy and a customization type whose integer value is 1, the result is
      /// "sim.versionMajor=0;sim.versionMinor=4;sim.customizationType=1".
      /// </summary>
      public static string BuildPolicyString(CloneCustomizationType customizationType,
         string guestOsName, string domainPassword, bool isCheckpointEnabled, GosPolicyDo guestPolicy)
      {
         var policyStr = new StringBuilder();
         var needSeparator = false;
         // Always put policy version number first
         policyStr.Append(BuildVersionString());

         // Always include the customizationType
         WriteSeparator(ref policyStr, ref needSeparator);
         policyStr.Append(CUSTOMIZATION_TYPE_KEY + KEYVALUE_SEPARATOR + (int)customizationType);

         if (false == string.IsNullOrEmpty(guestOsName))
         {
            WriteSeparator(ref policyStr, ref needSeparator);
            policyStr.Append(COMPUTER_NAME_KEY + KEYVALUE_SEPARATOR + Encode(guestOsName));
         }
         if (false == string.IsNullOrEmpty(domainPassword))
         {
            WriteSeparator(ref policyStr, ref needSeparator);
            policyStr.Append(COMPUTER_PASSWORD_KEY + KEYVALUE_SEPARATOR + domainPassword);
         }
         if (isCheckpointEnabled)
         {
            WriteSeparator(ref policyStr, ref needSeparator);
            policyStr.Append(CHECKPOINT_ENABLED_KEY + KEYVALUE_SEPARATOR + CHECKPOINT_ENABLED_VALUE);
         }

         if (guestPolicy != null)
         {
            //Get the domain FQDN
            var adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
            AdConfigEntryDo adconfigEntryDo;
            using (var tx = new Persistence.Database.SimDbReadOnlyTransaction())
            {
               adconfigEntryDo = adminDoMgr.GetAdConfigById(guestPolicy.AdConfigId, tx);
               tx.Commit();
            }
            if (adconfigEntryDo != null && !string.IsNullOrEmpty(adconfigEntryDo.Fqdn))
            {
               WriteSeparator(ref policyStr, ref needSeparator);
               // The FQDN is written twice: plain under domainFqdn and hex-encoded under
               // encodedDomainFqdn.
               policyStr.Append(DOMAIN_FQDN_KEY + KEYVALUE_SEPARATOR + adconfigEntryDo.Fqdn);
               WriteSeparator(ref policyStr, ref needSeparator);
               policyStr.Append(ENCODED_DOMAIN_FQDN_KEY + KEYVALUE_SEPARATOR + Encode(adconfigEntryDo.Fqdn));
            }
            // Scripts
            if (false == string.IsNullOrEmpty(guestPolicy.PreSyncScriptPath))
            {
               WriteSeparator(ref policyStr, ref needSeparator);
               policyStr.Append(PRESYNC_SCRIPT_PATH_KEY + KEYVALUE_SEPARATOR + Encode(guestPolicy.PreSyncScriptPath));
            }

            if (false == string.IsNullOrEmpty(guestPolicy.PostSyncScriptPath))
            {
               WriteSeparator(ref policyStr, ref needSeparator);
               policyStr.Append(POSTSYNC_SCRIPT_PATH_KEY + KEYVALUE_SEPARATOR + Encode(guestPolicy.PostSyncScriptPath));
            }

            // Env variables
            foreach (NameValueDo nameValueDo in guestPolicy.EnvironmentVariables)
            {
               WriteSeparator(ref policyStr, ref needSeparator);
               // Both name and value are encoded, so a variable "A" with value "B" becomes
               // "sim.env.4100=4200".
               policyStr.Append(ENV_VAR_KEY_PREFIX + Encode(nameValueDo.Name) + KEYVALUE_SEPARATOR +
                  Encode(nameValueDo.Value));
            }

            // Add an extra field separator to facilitate the parsing of SDK
            WriteSeparator(ref policyStr, ref needSeparator);
         }

         return policyStr.ToString();
      }

      /// <summary>
      /// Produces the version header followed by usage and mount point, each ending in ';'. For
      /// example, usage value 2 and mount point "E" give
      /// "sim.versionMajor=0;sim.versionMinor=4;usage=2;mountPoint=E;". The mount point is written
      /// unencoded.
      /// </summary>
      public static string BuildDiskSignatureString(SimDisk disk)
      {
         Assert.That(disk != null, "Null sim disk passed for building the signature string.");
         var signatureStr = new StringBuilder();

         // Always put disk versin first.
         signatureStr.Append(BuildVersionString());

         // Always include usage and mount point with the correct separators.
         signatureStr.Append(DISK_USAGE_KEY + KEYVALUE_SEPARATOR + (int)disk.Usage + FIELD_SEPARATOR +
            DISK_MOUNTPOINT_KEY + KEYVALUE_SEPARATOR + disk.MountPoint + FIELD_SEPARATOR);

         return signatureStr.ToString();
      }

      /// <summary>
      /// Accepts exactly one character that is either an uppercase letter from 'D' through 'Z' or
      /// the wildcard '*'. "E" and "*" pass, while "C", "e", "" and "EF" fail; null is caught by
      /// the assert.
      /// </summary>
      public static bool ValidateDiskMountPoint(string mountPoint)
      {
         Assert.That(mountPoint != null, "Null mount point string passed for validation.");
         var rslt = true;

         if (mountPoint.Length != 1)
         {
            rslt = false;
         }
         else if ((mountPoint[0] < 'D') || (mountPoint[0] > 'Z'))
         {
            // Need also to accept wildcard.
            if (mountPoint[0] != '*')
            {
               rslt = false;
            }
         }
         return rslt;
      }

      /// <summary>
      /// Throws InvalidParameterException if the name contains any of the listed characters, or if
      /// its UTF-8 form is longer than MAX_COMPUTER_NAME_BYTE_LENGTH bytes; the length case logs a
      /// warning first. guestNamingRule appears only in that message.
      /// </summary>
      public static void ValidateGuestMachineName(string guestName, string guestNamingRule)
      {
         Assert.That(!string.IsNullOrEmpty(guestName), "Empty guest name is passed for validation.");

         // invalid chars in netbios names
         var invalidChars = new [] { '.', '$', '%', '^', '&', '(', ')' };
         if (guestName.IndexOfAny(invalidChars) >= 0)
         {
            throw new InvalidParameterException("The guest computer name contains invalid character.",
               "guestName", InvalidParameterException.Reason.ValidationFailure);
         }

         var encoding = new UTF8Encoding();
         // The limit is counted in bytes, not characters: a 15-character name containing one 'é'
         // takes 16 UTF-8 bytes and is rejected.
         if (encoding.GetByteCount(guestName) > MAX_COMPUTER_NAME_BYTE_LENGTH)
         {
            var log = string.Format(
               "Guest computer naming rule {0} results in a name: {1} that exceeds maximum allowable bytes: {2} to store it.",
               guestNamingRule, guestName, MAX_COMPUTER_NAME_BYTE_LENGTH);
            mLog.Warning(log);
            throw new InvalidParameterException(log, "guestNamingRule",
               InvalidParameterException.Reason.OutOfRange);
         }
      }

      /// <summary>
      /// Write separator(s).
      /// </summary>
      /// <param name="sb">SringBuilder used in constructing the policy string.</param>
      /// <param name="needSeparator">A flag to indicate whether a new separator to write out now.</param>
      private static void WriteSeparator(ref StringBuilder sb, ref bool needSeparator)
      {
         if (needSeparator)
         {
            sb.Append(FIELD_SEPARATOR); // Needs field separator.
         }
         else
         {
            needSeparator = true; // From now on, write separator before writing a new key.
         }
      }

      /// <summary>
      /// Yields "sim.versionMajor=0;sim.versionMinor=4;", which ends in a separator so the next
      /// field can follow directly.
      /// </summary>
      private static string BuildVersionString()
      {
         var versionStr = new StringBuilder();
         versionStr.Append(NAMESPACE_PREFIX + POLICY_TOKEN_VER_MAJOR + KEYVALUE_SEPARATOR + POLICY_VERSION_MAJOR + FIELD_SEPARATOR +
            NAMESPACE_PREFIX + POLICY_TOKEN_VER_MINOR + KEYVALUE_SEPARATOR + POLICY_VERSION_MINOR + FIELD_SEPARATOR);
         return versionStr.ToString();
      }

      /// <summary>
      /// Returns null for null or empty input. Otherwise each character's little-endian UTF-16
      /// bytes are written as two lowercase hex digits per byte, so "AB" becomes "41004200".
      /// </summary>
      private static string Encode(string source)
      {
         string encoded = null;
         if (false == string.IsNullOrEmpty(source))
         {
            var enc = new UnicodeEncoding();
            var byteArr = enc.GetBytes(source);
            var sb = new StringBuilder();
            foreach (var b in byteArr)
            {
               sb.Append(b.ToString("x2"));
            }
            encoded = sb.ToString();
         }
         return encoded;
      }
   }
}
