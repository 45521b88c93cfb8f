using System;
using System.Configuration;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Win32;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   /// <summary>
   /// Configuration element that defines all settings for the SimSettingsSection.SectionName.
   /// </summary>
   public class CoreDumpElement : ConfigurationElement
   {
      /// <summary>
      /// Represents whether a core dump is generated in the event of a Panic.Panic() in Release mode.
      /// Defaults to 'true'.
      /// </summary>
      [ConfigurationProperty("CoreDumpOnPanic", DefaultValue = true), DefaultSettingValue("true")]
      public Boolean CoreDumpOnPanic
      {
         get { return (Boolean)base["CoreDumpOnPanic"]; }
      }

      /// <summary>
      /// Represents whether the simsoft service will loop indefinitely when Panic.Panic() is called.
      /// Defaults to 'false'.
      /// </summary>
      [ConfigurationProperty("LoopOnPanic"), DefaultSettingValue("false")]
      public Boolean LoopOnPanic
      {
         get { return (Boolean)base["LoopOnPanic"]; }
      }

      /// <summary>
      /// Represents one of the enum literals of the enum type 'Panic.PanicBreakLevel'.
      /// Defaults to 'PanicBreakLevel.IfDebuggerAttached'.
      /// </summary>
      [ConfigurationProperty("PanicBreakLevel", DefaultValue = Panic.PanicBreakLevel.IfDebuggerAttached), DefaultSettingValue("IfDebuggerAttached")]
      public Panic.PanicBreakLevel PanicBreakLevel
      {
         get { return (Panic.PanicBreakLevel)base["PanicBreakLevel"]; }
      }

      /// <summary>
      /// Represents whether a System.Diagnostics.Debug.Assert() will cause a system notification to the user
      /// asking for their explicit input to continue, abort, or ignore the situation.
      /// Defaults to 'false'.
      /// </summary>
      [ConfigurationProperty("UseSystemAssert"), DefaultSettingValue("false")]
      public Boolean UseSystemAssert
      {
         get { return (Boolean)base["UseSystemAssert"]; }
      }

      /// <summary>
      /// Represents the folder path where all Panic coredumps and Debug.Assert minidumps are saved to.
      /// Defaults to "".
      /// </summary>
      [ConfigurationProperty("CoreDumpFolderPath"), DefaultSettingValue("")]
      public String CoreDumpFolderPath
      {
         get { return (String)base["CoreDumpFolderPath"]; }
      }

      /// <summary>
      /// Represents a string used as prefix for CoreDump and MiniDump files.
      /// </summary>
      [ConfigurationProperty("CoreDumpFileNamePrefix")]
      public String CoreDumpFileNamePrefix
      {
         get { return (String)base["CoreDumpFileNamePrefix"]; }
      }

      /// <summary>
      /// Represents one of the enum literals of the enum type 'NativeMethods.MINIDUMP_TYPE'.
      /// Defaults to 'NativeMethods.MINIDUMP_TYPE.MiniDumpNormal'
      /// </summary>
      [ConfigurationProperty("MiniDumpType"), DefaultSettingValue("MiniDumpNormal")]
      public NativeMethods.MINIDUMP_TYPE MiniDumpType
      {
         get { return (NativeMethods.MINIDUMP_TYPE)base["MiniDumpType"]; }
      }
   }
}
