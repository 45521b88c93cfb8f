using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace EvteTo.Sim.CommonLib.Win32
{
   /// <summary>
   /// Windows API calls used when the process panics: writing a minidump of itself and terminating
   /// itself. On other systems the calls throw DllNotFoundException or EntryPointNotFoundException.
   /// </summary>
   public static class NativeMethods
   {
      /// <summary>
      /// What a minidump contains (dbghelp.h); the values combine as flags.
      /// </summary>
      [Flags]
      public enum MINIDUMP_TYPE
      {
         MiniDumpNormal = 0x00000000,
         MiniDumpWithDataSegs = 0x00000001,
         MiniDumpWithFullMemory = 0x00000002,
         MiniDumpWithHandleData = 0x00000004,
         MiniDumpFilterMemory = 0x00000008,
         MiniDumpScanMemory = 0x00000010,
         MiniDumpWithUnloadedModules = 0x00000020,
         MiniDumpWithIndirectlyReferencedMemory = 0x00000040,
         MiniDumpFilterModulePaths = 0x00000080,
         MiniDumpWithProcessThreadData = 0x00000100,
         MiniDumpWithPrivateReadWriteMemory = 0x00000200,
         MiniDumpWithoutOptionalData = 0x00000400,
         MiniDumpWithFullMemoryInfo = 0x00000800,
         MiniDumpWithThreadInfo = 0x00001000,
         MiniDumpWithCodeSegs = 0x00002000
      }

      [DllImport("kernel32.dll", SetLastError = true)]
      [return: MarshalAs(UnmanagedType.Bool)]
      public static extern bool TerminateProcess(IntPtr hProcess, uint uExitCode);

      [DllImport("dbghelp.dll", SetLastError = true)]
      [return: MarshalAs(UnmanagedType.Bool)]
      private static extern bool MiniDumpWriteDump(IntPtr hProcess, uint processId, SafeHandle hFile,
         MINIDUMP_TYPE dumpType, IntPtr exceptionParam, IntPtr userStreamParam, IntPtr callbackParam);

      /// <summary>
      /// Writes a minidump of the current process to fileName, replacing any file there. Returns
      /// false when the dump could not be written.
      /// </summary>
      public static bool CoreDump_CoreDump(string fileName, MINIDUMP_TYPE dumpType)
      {
         using (Process process = Process.GetCurrentProcess())
         using (FileStream file = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
         {
            return MiniDumpWriteDump(process.Handle, (uint)process.Id, file.SafeFileHandle, dumpType,
               IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
         }
      }
   }
}
