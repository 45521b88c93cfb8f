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
         Console.WriteLine("SviWebService started.");

         UnixSignal.WaitAny(stopSignals);

         SimServer.Stop();
         Console.WriteLine("SviWebService stopped.");
         return 0;
      }
   }
}
