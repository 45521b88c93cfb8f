using System;
using Mono.Unix;
using Mono.Unix.Native;

namespace EvteTo.Sim.WebService
{
   /// <summary>
   /// Runs the SVI web service until the process gets SIGINT (Ctrl-C) or SIGTERM.
   /// </summary>
   public static class Program
   {
      public static int Main(string[] args)
      {
         // Set up before the start, so a signal that comes during it is not lost.
         UnixSignal[] stopSignals = { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) };

         SimServer.Start();
         // Mono 6.8's Environment.Exit hangs once two threads wait on one monitor (as the UFA and
         // engine pools' idle threads do), so a panic's Exit would never end the process. The
         // process-exit handlers run before that wait: end the process there with the exit code.
         AppDomain.CurrentDomain.ProcessExit += delegate { Syscall._exit(Environment.ExitCode); };
         Console.WriteLine("SviWebService started.");

         UnixSignal.WaitAny(stopSignals);

         SimServer.Stop();
         Console.WriteLine("SviWebService stopped.");
         return 0;
      }
   }
}
