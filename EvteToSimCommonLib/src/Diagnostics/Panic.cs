/*
 * Handles fatal failures by logging, optionally breaking into a debugger, writing a minidump and
 * then exiting the process. Init stores the settings and subscribes ExceptionHandler to unhandled
 * exceptions, which routes them into the same path. Both public panic entries and ExceptionHandler
 * go through the private DoPanic. It logs outside a lock, then under mSync runs a fixed sequence:
 * password dismissal, debugger break, event log entry, core dump, optional looping and exit. The
 * static settings are shared process-wide and keep their field defaults until Init runs.
 */
using System;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Security;
using System.Text.RegularExpressions;
using System.Threading;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Resources;
using EvteTo.Sim.CommonLib.Win32;

namespace EvteTo.Sim.CommonLib.Diagnostics
{
   public static class Panic
   {
      private static readonly SimLogger mEventLog =
         SimLogBuilder.GetEventLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);
      /// <summary>
      /// Defaults in effect before Init: dump on panic, never break, no looping, no system assert.
      /// </summary>
      private static bool mCoreDumpOnPanic = true;
      private static PanicBreakLevel mPanicBreakLevel = PanicBreakLevel.Never;
      private static bool mUseSystemAssert = false;
      private static bool mLoopOnPanic = false;
      private static readonly object mSync = new object();
      private const string DEFAULT_PANIC_MSG = "Panic was called.";
      public enum PanicBreakLevel
      { 
         Never = 0,
         Always,
         IfDebuggerAttached
      }
      /// <summary>
      /// Same 32-bit pattern as DEFAULT_EXIT_CODE_INT (-1), so the TerminateProcess fallback
      /// reports the same exit code as Environment.Exit.
      /// </summary>
      private const uint DEFAULT_EXIT_CODE_UINT = 0xFFFFFFFF;
      public const int DEFAULT_EXIT_CODE_INT = -1;
      private static string mCoreDumpFolderPath;
      private static string mDumpFilePrefix;
      private static string mSimName;
      private static NativeMethods.MINIDUMP_TYPE mMiniDumpType =
         NativeMethods.MINIDUMP_TYPE.MiniDumpWithDataSegs | NativeMethods.MINIDUMP_TYPE.MiniDumpWithHandleData;
      /// <summary>
      /// Set after every dump attempt and never reset, so once signalled it stays signalled for the
      /// life of the process.
      /// </summary>
      private static readonly ManualResetEvent mCoreDumpGenerated = new ManualResetEvent(false);
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      #region public properties
      public static bool CoreDumpOnPanic
      {
         get { return mCoreDumpOnPanic; }
      }

      public static bool LoopOnPanic
      {
         get { return mLoopOnPanic; }
      }

      public static PanicBreakLevel BreakLevelOnPanic
      {
         get { return mPanicBreakLevel; }
      }

      public static bool UseSystemAssert
      {
         get { return mUseSystemAssert; }
      }

      public static string CoreDumpFolderPath
      {
         get { return mCoreDumpFolderPath; }
      }

      public static string CoreDumpFileNamePrefix
      {
         get { return mDumpFilePrefix; }
      }

      public static NativeMethods.MINIDUMP_TYPE MiniDumpType
      {
         get { return mMiniDumpType; }
      }

      #endregion

      /// <summary>
      /// Initializes static fields.
      /// </summary>
      public static void Init(bool coreDumpOnPanic, bool loopOnPanic, PanicBreakLevel panicBreakLevel, bool useSystemAssert,
         string coreDumpFolderPath, string coreDumpFileNamePrefix, NativeMethods.MINIDUMP_TYPE miniDumpType,
         string simName)
      {
         mCoreDumpOnPanic = coreDumpOnPanic;
         mLoopOnPanic = loopOnPanic;
         mPanicBreakLevel = panicBreakLevel;
         mUseSystemAssert = useSystemAssert;
         // Placeholders of the form ${NAME} are expanded once here, not again when a dump is
         // written.
         mCoreDumpFolderPath = ReplaceEnvironmentVariables(coreDumpFolderPath);
         mDumpFilePrefix = coreDumpFileNamePrefix;
         mMiniDumpType = miniDumpType;
         mSimName = simName;
         Init();
      }

      /// <summary>
      /// Replaces each ${NAME} with that environment variable's value. The lazy pattern stops at
      /// the first closing brace, so "${A}\${B}" gives two separate lookups. Unset or inaccessible
      /// variables become empty, e.g. "${NOPE}\dumps" gives "\dumps". A null str is rejected by
      /// Regex.Replace.
      /// </summary>
      internal static string ReplaceEnvironmentVariables(string str)
      {
         var regex = new Regex(@"\$\{.+?\}");
         return regex.Replace(str, m =>
         {
            // Trimming $, { and } from both ends of the match leaves just the variable name.
            var envVar = m.ToString().Trim(new[] { '$', '{', '}' });
            var valueOfEnvVar = string.Empty;
            try
            {
               valueOfEnvVar = Environment.GetEnvironmentVariable(envVar);
            }
            catch (SecurityException)
            {
            }
            return valueOfEnvVar ?? string.Empty;
         });
      }

      /// <summary>
      /// Each call adds another subscription of ExceptionHandler to the current AppDomain's
      /// UnhandledException event.
      /// </summary>
      public static void Init()
      {
         AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(ExceptionHandler);
      }

      /// <summary>
      /// Always, and any value outside the enum, fall into the default branch and break.
      /// IfDebuggerAttached breaks only while a debugger is attached, so without one this method
      /// does nothing.
      /// </summary>
      private static void BreakOnPanicIfNeeded()
      {
         bool breakFlag = false;
         switch (BreakLevelOnPanic)
         {
            case PanicBreakLevel.IfDebuggerAttached:
               {
                  if (Debugger.IsAttached)
                  {
                     breakFlag = true;
                  }
                  break;
               }
            case PanicBreakLevel.Never:
               {
                  break;
               }
            default:
               {
                  breakFlag = true;
                  break;
               }
         }

         if (breakFlag)
         {
            Debugger.Log(1, null, "ASSERTION BREAKPOINT");
            Debugger.Break();
         }
      }

      #region Graceful panic

      /// <summary>
      /// Requests a core dump; one is actually written only if CoreDumpOnPanic is set.
      /// </summary>
      public static void DoPanic(string msg, params object[] vargs)
      {
         DoPanic(true, msg, vargs);
      }

      /// <summary>
      /// Skips the core dump. The message names the sim, which shows as empty if Init never set
      /// mSimName, because String.Format renders null as empty.
      /// </summary>
      public static void DoGracefulPanic(string message)
      {
         DoPanic(false, "The {0} needs to shut down. Reason: {1}", mSimName, message);
      }
      #endregion

      /// <summary>
      /// msg is treated as a format string only when vargs has items. A null or empty msg falls
      /// back to DEFAULT_PANIC_MSG, which is what ExceptionHandler's DoPanic(null, null) produces.
      /// </summary>
      private static void DoPanic(bool createCoreDump, string msg, params object[] vargs)
      {
         string panicMessage = DEFAULT_PANIC_MSG;
         if (!String.IsNullOrEmpty(msg) && vargs != null && vargs.Length > 0)
         {
            panicMessage = String.Format(msg, vargs);
         }
         else if (!String.IsNullOrEmpty(msg))
         {
            panicMessage = msg;
         }

         // Logging runs before the lock, so a second thread that panics concurrently still writes
         // its stack trace and message before it blocks on mSync.
         PanicLog("Stack trace: \n {0}", ComposeCurrentThreadStackTrace());
         PanicLog(panicMessage);

         // Lock the log class. If another thread calls Panic while this one is in progress we
         // don't want that thread to take over. It's unpredictable what will happen.
         lock (mSync)
         {
            // Runs first inside the lock, ahead of the debugger break, the event log entry and the
            // dump.
            SafePasswordManager.DismissAllocatedPasswords();

            BreakOnPanicIfNeeded();
            mEventLog.Log(CommonResources.SviNeedsShutDown, mSimName);

            if (createCoreDump)
            {
               // Create core dump.
               try
               {
                  if (CoreDumpOnPanic)
                  {
                     bool generateDump = CreateCoreDump();
                     if (!generateDump)
                     {
                        PanicLog("Could not create core dump.");
                     }
                  }
               }
               catch (System.Exception e)
               {
                  // A failing dump is only logged; the shutdown sequence continues.
                  PanicLog(e.ToString());
               }
               finally
               {
                  mCoreDumpGenerated.Set();
               }

               // The event was set in the finally block above, so this wait returns as soon as the
               // dump attempt is over.
               mCoreDumpGenerated.WaitOne(Timeout.Infinite, false);
            }

            // Runs after the dump, so a process left looping for inspection has already written
            // its dump. In this class mLoopOnPanic changes only in Init, so with it set this call
            // keeps the process here.
            DoLoopOnPanic();

            try
            {
               PanicLog("{0}Please use svi-support tool to gather information about the error.",
                  Environment.NewLine);
               // Exit using environment
               Environment.Exit(DEFAULT_EXIT_CODE_INT);
            }
            catch (System.Exception e)
            {
               PanicLog("Exiting error: {0}", e.ToString());
               // When the Exit program method fails, we want to die for real.
               NativeMethods.TerminateProcess(Process.GetCurrentProcess().Handle, DEFAULT_EXIT_CODE_UINT);
            }
         }
      }

      private static void DoLoopOnPanic()
      {
         // Logs the process ID every five seconds for as long as LoopOnPanic stays true.
         if (LoopOnPanic)
         {
            string loopingMessage =
               String.Format("Looping process {0}", Process.GetCurrentProcess().Id);
            PanicLog(loopingMessage);

            while (LoopOnPanic)
            {
               Thread.Sleep(5000);
               PanicLog(loopingMessage);
            }
         }
      }

      /// <summary>
      /// Logs the unhandled exception with its message, then panics with the default message and a
      /// core dump request.
      /// </summary>
      private static void ExceptionHandler(object sender, UnhandledExceptionEventArgs args)
      {
         System.Exception exception = (System.Exception)args.ExceptionObject;
         PanicLog(exception, "Unhandled exception caught: {0}.", exception.Message);
         DoPanic(null, null);
      }

      /// <summary>
      /// Counts the frames whose type is in this namespace and skips that many from the top. For
      /// example, a trace of ComposeCurrentThreadStackTrace, private DoPanic, public DoPanic,
      /// Assert.That and then an outside caller counts 4, so the returned trace starts at the
      /// caller.
      /// </summary>
      private static string ComposeCurrentThreadStackTrace()
      {
         // Count the frames that belong to this namespace so that they are skipped
         // in the stack trace that is returned.
         int frameJustReal = 0;
         int topFrame;
         StackTrace st = new StackTrace();
         for (topFrame = 0; topFrame < st.FrameCount; ++topFrame)
         {
            MethodBase frameMethod = st.GetFrame(topFrame).GetMethod();
            MethodBase currentMethod = MethodBase.GetCurrentMethod();
            if (null != frameMethod && null != currentMethod)
            {
               Type frameRefType = frameMethod.ReflectedType;
               if (frameRefType != null)
               {
                  // Compares against the namespace of this method's own type, so Assert frames
                  // count as well as Panic frames.
                  if (frameRefType.Namespace == currentMethod.ReflectedType.Namespace)
                  {
                     ++frameJustReal;
                  }
               }
               else
               {
                  // A frame whose method has no ReflectedType ends the count; later frames are not
                  // examined.
                  break;
               }
            }
         }

         // Create and log stack trace.
         st = new StackTrace(frameJustReal, true);

         return st.ToString();
      }


      /// <summary>
      /// Does nothing for a null or empty msg. msg is formatted only when args has items, so text
      /// with braces and no args is logged as written. Each message goes to the logger and, through
      /// Debugger.Log, to any attached debugger.
      /// </summary>
      static private void PanicLog(System.Exception exception, string msg, params object[] args)
      {
         if (!String.IsNullOrEmpty(msg))
         {
            string panicMessage = msg;
            if (args != null && args.Length > 0)
            {
               panicMessage = String.Format(msg, args);
            }
            if (exception != null)
            {
               mLog.Warning(exception, panicMessage);
            }
            else
            {
               mLog.Warning(panicMessage);
            }
            Debugger.Log(1, null, panicMessage);
         }
      }

      static private void PanicLog(string msg, params object[] args)
      {
         PanicLog(null, msg, args);
      }

      static private void PanicLog(string msg)
      {
         PanicLog(null, msg, null);
      }

      /// <summary>
      /// Writes a minidump named "&lt;prefix&gt;_&lt;timestamp&gt;.dmp" and reports success.
      /// Without a configured prefix, the app domain's friendly name minus its extension is used.
      /// </summary>
      static private bool CreateCoreDump()
      {
         string coreDumpPrefix = CoreDumpFileNamePrefix;
         if (String.IsNullOrEmpty(coreDumpPrefix))
         {
            coreDumpPrefix = Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName);
         }
         bool generateDump;

         // Date and time parts are not zero-padded, and DateTime.Now is read separately for each
         // part.
         string now = string.Format("{0}-{1}-{2}T{3}-{4}-{5}",
            DateTime.Now.Year,
            DateTime.Now.Month,
            DateTime.Now.Day,
            DateTime.Now.Hour,
            DateTime.Now.Minute,
            DateTime.Now.Second);
         string localFileName = string.Format("{0}_{1}.dmp", coreDumpPrefix, now);
         // With an empty folder path, Path.Combine yields the bare file name, so the dump is
         // written to the current directory. A null path is treated as empty.
         string fileName = Path.Combine(CoreDumpFolderPath ?? string.Empty, localFileName);

         try
         {
            // Create directory for core dump.
            if (!string.IsNullOrEmpty(CoreDumpFolderPath) && !Directory.Exists(CoreDumpFolderPath))
            {
               Directory.CreateDirectory(CoreDumpFolderPath);
            }
         }
         catch (System.Exception createException)
         {
            mLog.Log(createException, "Unable to create the folder for the core dump. Using the local folder instead.");
            // If the folder cannot be created, the dump goes to the bare file name in the current
            // directory.
            fileName = localFileName;
         }

         try
         {
            // Get core dump.
            generateDump =
               NativeMethods.CoreDump_CoreDump(fileName, MiniDumpType);
         }
         catch (System.Exception exception)
         {
            mLog.Log("Create core dump: \n {0}", exception.ToString());
            // Any exception from the native call is logged and counts as a failed dump.
            generateDump = false;
         }

         return generateDump;
      }
   }
}
