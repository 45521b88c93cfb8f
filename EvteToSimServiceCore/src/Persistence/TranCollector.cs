/*
 * Keeps an in-memory trace of database operations per transaction id, each entry with the call
 * stack at the time it was added, and writes all of them as one warning when a failure is
 * reported. A transaction must be registered with AddTransaction before Add records anything for
 * it, and RemoveTransaction drops its entries. Every method locks the shared dictionary, so traces
 * can be added and dumped from any thread.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System;
using System.Reflection;
using System.Text;

using EvteTo.Sim.CommonLib.Log;


namespace EvteTo.Sim.ServiceCore.Persistence
{
    class TranCollector
    {
        private static readonly Dictionary<string, List<string>> mTranLog = new Dictionary<string, List<string>>();
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
        public static void Log()
        {
            lock (mTranLog)
            {
                StringBuilder msg = new StringBuilder();
                // Dumps every registered transaction, each under its id, followed by the stack of
                // the code that called Log.
                foreach (string transRowId in mTranLog.Keys)
                {
                    string[] lines = new string[mTranLog[transRowId].Count];
                    mTranLog[transRowId].CopyTo(lines, 0);
                    msg.AppendLine();
                    msg.AppendFormat("TranId:{0}, queries:{1}", transRowId, string.Join(Environment.NewLine, lines));
                }
                mLog.Warning("{0}{1}Stack Trace: {2}", msg, Environment.NewLine, GetStackTrace());
            }
        }
        public static void AddTransaction(string id)
        {
            lock (mTranLog)
            {
                // Registering an id twice keeps its existing entries.
                if (!mTranLog.ContainsKey(id))
                {
                    mTranLog.Add(id, new List<string>());
                }
            }
        }
        public static void RemoveTransaction(string id)
        {
            lock (mTranLog)
            {
                mTranLog.Remove(id);
            }
        }
        public static void Add(string id, string msg)
        {
            lock (mTranLog)
            {
                // Messages for unregistered ids are dropped.
                if (mTranLog.ContainsKey(id))
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append(msg);
                    sb.AppendLine();
                    sb.Append("Stack Trace: ");
                    sb.Append(GetStackTrace());

                    mTranLog[id].Add(sb.ToString());
                }
            }
        }

        private static string GetStackTrace()
        {
            StringBuilder sb = new StringBuilder();
            // Passing true asks for file names and line numbers, which are present only when
            // symbol files are available.
            StackTrace st = new StackTrace(true);
            sb.AppendLine();
            foreach (StackFrame sf in st.GetFrames())
            {
                // Each frame is written as three spaces, the method name, three more spaces, and
                // then "(file@line)" when the file is known.
                sb.Append(' ', 3);
                sb.Append(sf.GetMethod().Name);
                sb.Append(' ', 3);
                if (!string.IsNullOrEmpty(sf.GetFileName()))
                {
                    sb.Append("(");
                    sb.Append(sf.GetFileName());
                    sb.Append("@");
                    sb.Append(Convert.ToString(sf.GetFileLineNumber()));
                    sb.AppendLine(")");
                }
                else
                {
                    sb.AppendLine();
                }
            }
           return sb.ToString();
        }
    }
}
