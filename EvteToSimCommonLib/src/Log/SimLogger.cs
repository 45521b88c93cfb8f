/*
 * Wraps a log4net logger obtained by name and offers three levels: Debug maps to log4net Debug,
 * Log to Info and Warning to Fatal. Each method checks its level before formatting, so arguments
 * are formatted only when the message will be written. The exception overloads pass the exception
 * as log4net's second argument instead of folding it into the text.
 */
using System;

using log4net;

namespace EvteTo.Sim.CommonLib.Log
{
    public class SimLogger
    {
        #region Private Variables

        private readonly ILog mLog;

        #endregion

        #region Private Methods

        private static string BuildLogMsgWithFnNLine(string msg, params object[] vargs)
        {
            String internalMsg = msg;

            // With no extra arguments vargs is an empty array, not null, so msg still goes through
            // String.Format and literal braces must be doubled; e.g. Log("x {0}", 5) writes "x 5".
            if (vargs != null && msg != null)
            {
                internalMsg = String.Format(msg, vargs);
            }

            return internalMsg;
        }

        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// Internal; SimLogBuilder creates and caches the instances, passing either a plain name or
        /// a prefixed event or audit name.
        /// </summary>
        internal SimLogger(string name)
        {
            mLog = log4net.LogManager.GetLogger(name);
        }

        /// <summary>
        /// Checks Fatal because Warning writes at Fatal, so this matches what Warning actually
        /// emits.
        /// </summary>
        public bool IsWarningEnabled
        {
            get { return mLog.IsFatalEnabled; }
        }

        public bool IsLogEnabled
        {
            get { return mLog.IsInfoEnabled; }
        }

        public bool IsDebugEnabled
        {
            get { return mLog.IsDebugEnabled; }
        }

        public void Debug(String msg, params Object[] vargs)
        {
            if (mLog.IsDebugEnabled)
            {
                mLog.Debug(BuildLogMsgWithFnNLine(msg, vargs));
            }
        }

        public void Log(String msg, params Object[] vargs)
        {
            if (mLog.IsInfoEnabled)
            {
                mLog.Info(BuildLogMsgWithFnNLine(msg, vargs));
            }
        }

        public void Warning(String msg, params Object[] vargs)
        {
            if (mLog.IsFatalEnabled)
            {
                mLog.Fatal(BuildLogMsgWithFnNLine(msg, vargs));
            }
        }

        /// <summary>
        /// Applies the same formatting rule as BuildLogMsgWithFnNLine inline; the exception is
        /// handed to log4net separately, so the configured layout renders it.
        /// </summary>
        public void Debug(System.Exception e, String msg, params Object[] vargs)
        {
            if (mLog.IsDebugEnabled)
            {
                String internalMsg = msg;

                if (vargs != null && msg != null)
                {
                    internalMsg = String.Format(msg, vargs);
                }

                mLog.Debug(internalMsg, e);
            }
        }

        public void Log(System.Exception e, String msg, params Object[] vargs)
        {
            if (mLog.IsInfoEnabled)
            {
                String internalMsg = msg;

                if (vargs != null && msg != null)
                {
                    internalMsg = String.Format(msg, vargs);
                }

                mLog.Info(internalMsg, e);
            }
        }

        /// <summary>
        /// Also logs at Fatal, matching the message-only Warning overload and IsWarningEnabled.
        /// </summary>
        public void Warning(System.Exception e, String msg, params Object[] vargs)
        {
            if (mLog.IsFatalEnabled)
            {
                String internalMsg = msg;

                if (vargs != null && msg != null)
                {
                    internalMsg = String.Format(msg, vargs);
                }

                mLog.Fatal(internalMsg, e);
            }
        }

        #endregion Public Methods
    }
}
