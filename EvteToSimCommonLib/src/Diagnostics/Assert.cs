/*
 * Checks a condition and, when it is false, escalates it to a panic. That builds the message,
 * appends the caller's source location from GetTraceInfoMessage, logs a warning and passes the
 * text to Panic.DoPanic, which ends by exiting the process. The shorter That overloads and the
 * OnDebugThat variants all funnel into the three-argument That.
 */
using System;
using System.Diagnostics;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.CommonLib.Diagnostics
{
   public static class Assert
   {
      private static readonly SimLogger mLog =
        SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Given msg and items in vargs, the formatted text is appended to the prefix, e.g. ("x={0}",
      /// 5) gives "Assert failed.x=5". A msg with no items replaces the prefix as written.
      /// </summary>
      public static void That(bool condition, string msg, params object[] vargs)
      {
         if (!condition)
         {
            string assertMessage = "Assert failed.";               
            if (!String.IsNullOrEmpty(msg) && vargs != null && vargs.Length > 0)
            {
               assertMessage += String.Format(msg, vargs);
            }
            else if (!String.IsNullOrEmpty(msg))
            { // vargs == null or Length == 0.
               assertMessage = msg;
            }

            assertMessage = String.Format("{0}{1}{2}", assertMessage, Environment.NewLine, GetTraceInfoMessage());

            mLog.Warning(assertMessage);
            // The text goes in with no arguments, so DoPanic uses it literally and does not
            // reinterpret any braces inside it.
            Panic.DoPanic(assertMessage);
         }
      }

      public static void That(bool condition, string msg)
      {
         That(condition, msg, null);
      }

      public static void That(bool condition)
      {
         That(condition, null, null);
      }

      /// <summary>
      /// Calls to these overloads, including evaluation of their arguments, are removed from
      /// callers built without the DEBUG symbol.
      /// </summary>
      [Conditional("DEBUG")]
      public static void OnDebugThat(bool condition)
      {
         That(condition);
      }

      [Conditional("DEBUG")]
      public static void OnDebugThat(bool condition, string msg)
      {
         That(condition, msg);
      }

      [Conditional("DEBUG")]
      public static void OnDebugThat(bool condition, string msg, params object[] vargs)
      {
         That(condition, msg, vargs);
      }
      
      private static string GetTraceInfoMessage()
      {
         StackTrace stackTrace = new StackTrace(true);
         string traceInfoMessage = String.Empty;
         if (stackTrace.FrameCount >= 3)
         {
            // Frame 0 is this method, Frame 1 is That, Frame 2 is caller (i.e., caller can be That or OnDebugThat).
            StackFrame[] frames = stackTrace.GetFrames();
            string thisFileName = frames[0].GetFileName();
            if (!String.IsNullOrEmpty(thisFileName))
            {
               // Find the first frame that is not from this file.
               StackFrame outsideMethodFrame = null;
               // Skips every frame from this file, so the reported location is the first caller
               // outside it, however many Assert frames sit above it. Frames lacking a file name,
               // as happens without symbol files, are skipped too.
               for (int i = 1; i < stackTrace.FrameCount; ++i)
               {
                  StackFrame frame = frames[i];
                  string frameFileName = frame.GetFileName();
                  if (!String.IsNullOrEmpty(frameFileName) &&
                      !frameFileName.Equals(thisFileName))
                  {
                     outsideMethodFrame = frame;
                     break;
                  }
               }

               if (outsideMethodFrame != null)
               {
                  traceInfoMessage = String.Format("ASSERTED at: {0}:{1}{2}",
                     outsideMethodFrame.GetFileName(), outsideMethodFrame.GetFileLineNumber(),
                     Environment.NewLine);
               }
            }
         }
         else
         {
            traceInfoMessage = "Corrupted stack trace.";
         }
         return traceInfoMessage;
      }
   }
}
