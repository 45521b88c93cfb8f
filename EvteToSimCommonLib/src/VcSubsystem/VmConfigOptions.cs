using System;
using System.Globalization;
using VimApi;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   /// <summary>
   /// The configuration options the server offers for one virtual hardware version in one resource
   /// pool: supported guests, default devices and capabilities.
   /// </summary>
   public class VmConfigOptions
   {
      /// <summary>
      /// Hardware versions are named like "vmx-07".
      /// </summary>
      private const string HARDWARE_VERSION_PREFIX = "vmx-";

      private readonly string mVersion;
      private readonly string mResourcePoolMoId;
      private readonly VirtualMachineConfigOption mOptions;

      public VmConfigOptions(string version, string resourcePoolMoId, VirtualMachineConfigOption options)
      {
         Assert.That(!String.IsNullOrEmpty(version), "Invalid VM version.");
         Assert.That(options != null, "The config options should not be null.");

         mVersion = version;
         mResourcePoolMoId = resourcePoolMoId;
         mOptions = options;
      }

      /// <summary>
      /// The hardware version, e.g. "vmx-07".
      /// </summary>
      public string Version
      {
         get { return mVersion; }
      }

      /// <summary>
      /// The number of the hardware version: 7 for "vmx-07".
      /// </summary>
      public int HardwareVersion
      {
         get
         {
            Assert.That(mVersion.StartsWith(HARDWARE_VERSION_PREFIX, StringComparison.OrdinalIgnoreCase),
                        "Unexpected VM version: {0}", mVersion);
            return Int32.Parse(mVersion.Substring(HARDWARE_VERSION_PREFIX.Length), CultureInfo.InvariantCulture);
         }
      }

      public string ResourcePoolMoId
      {
         get { return mResourcePoolMoId; }
      }

      public VirtualMachineConfigOption Options
      {
         get { return mOptions; }
      }

      /// <summary>
      /// True when the options list a guest OS descriptor with this id.
      /// </summary>
      public bool IsGuestSupported(string guestId)
      {
         return mOptions.guestOSDescriptor != null &&
                Array.Exists(mOptions.guestOSDescriptor, descriptor => descriptor.id == guestId);
      }

      /// <summary>
      /// True when the device is one of the devices every VM of this version has (same type and
      /// key as a default device), e.g. the video card or the IDE controllers.
      /// </summary>
      public bool IsDefaultDevice(VirtualDevice device)
      {
         return device != null && mOptions.defaultDevice != null &&
                Array.Exists(mOptions.defaultDevice,
                             defaultDevice => defaultDevice.key == device.key &&
                                              defaultDevice.GetType() == device.GetType());
      }
   }
}
