using System;
using System.Security.Permissions;

using System.Reflection;
using System.Collections.Generic;

using log4net;
using log4net.Util;
using log4net.Appender;
using log4net.Core;

using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.CommonLib.Log
{
    using BufferingAppenderSkeleton = log4net.Appender.BufferingAppenderSkeleton;

    /// <summary>
    /// Hands out SimLogger instances from one process-wide map keyed by full logger name, so
    /// repeated requests for a name share one instance.
    /// </summary>
    public class SimLogBuilder
    {
        #region Private Const Variables

        private const string GET_LOGGER_METHOD_NAME = "GetLogger";
        private const string FLUSH_BUFFER_MESSAGE = "Flush logger buffer.";

        // We use types to identify audit and event loggers.  This pattern works when multiple plugins
        // load the same instance of this libarary.
        private const string EVENT_LOGGER_PREFIX = "SimEventLogger.";
        private const string AUDIT_LOGGER_PREFIX = "SimAuditLogger.";

        #endregion

        #region Private Members

        // Used when needed to flush a synchronous queue.
        private static readonly string mThisClassNS = MethodBase.GetCurrentMethod().ReflectedType.Namespace;
        private static readonly string mThisClassName = MethodBase.GetCurrentMethod().ReflectedType.Name;

        /// <summary>
        /// Every read and write of the map happens under a lock on the map itself, because
        /// Dictionary is not safe for concurrent writers.
        /// </summary>
        private static volatile Dictionary<String, SimLogger> mLoggerMap = new Dictionary<String, SimLogger>();

        #endregion

        #region Public Static Methods

        /// <summary>
        /// This methods returns a logger for a given class.
        /// It is recommended that clients call this method without locking,
        /// because re-entrant lock is supported. If for performance reason,
        /// the client should do double-check lock before acquiring the logger.
        /// <br/>
        /// A logger is organized by name, like "SimX.AndX", which suggests
        /// a hierarchical relations: SimX, SimX.AndX.
        /// <br/>
        /// However, not to enforce such relationship. 
        /// Inside the implementation, "SimX" and "SimX.AndX" and their
        /// derivants are registered into a global map.
        /// </summary>
        public static SimLogger GetLogger(String name)
        {
            // An empty or null name is rejected by the assertion before the map is touched.
            SimLogger logger = null;
            Assert.That(!String.IsNullOrEmpty(name), "Logger must not be empty.");
            lock (mLoggerMap)
            {
                // The lookup and insert share one lock, so two threads asking for a new name get
                // the same instance.
                if (!mLoggerMap.TryGetValue(name, out logger))
                {
                    logger = new SimLogger(name);
                    Assert.That(logger != null, "Logger is null for " + name);
                    mLoggerMap[name] = logger;
                }
            }
            return logger;
        }

        /// <summary>
        /// To get a event logger used for vSphere plugins.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static SimLogger GetEventLogger(String name)
        {
            SimLogger logger = null;
            Assert.That(!String.IsNullOrEmpty(name), "Logger must not be empty.");
            // For example, "Pool" becomes "SimEventLogger.Pool". The result is a plain SimLogger.
            string loggerName = EVENT_LOGGER_PREFIX + name;
            lock (mLoggerMap)
            {
                if (!mLoggerMap.TryGetValue(loggerName, out logger))
                {
                    logger = new SimLogger(loggerName);
                    Assert.That(logger != null, "Logger is null for " + loggerName);
                    mLoggerMap[loggerName] = logger;
                }
            }
            return logger;
        }

        /// <summary>
        /// To get an audit logger used for vSphere plugins.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static SimAuditLogger GetAuditLogger(String name)
        {
            SimAuditLogger logger = null;
            Assert.That(!string.IsNullOrEmpty(name), "Logger must not be empty.");
            // For example, "Pool" becomes "SimAuditLogger.Pool". The prefix keeps this key from
            // ever holding a plain logger created by GetLogger for the same base name.
            string loggerName = AUDIT_LOGGER_PREFIX + name;
            lock (mLoggerMap)
            {
                SimLogger loggerTmp = null;
                if (!mLoggerMap.TryGetValue(loggerName, out loggerTmp))
                {
                    logger = new SimAuditLogger(loggerName);
                    Assert.That(logger != null, "Logger is null for " + loggerName);
                    mLoggerMap[loggerName] = logger;
                }
                else
                {
                    // An entry under an audit key can only have been added here, so the cast
                    // holds.
                    Assert.That(loggerTmp is SimAuditLogger);
                    logger = (SimAuditLogger)loggerTmp;
                }
            }
            return logger;
        }

        /// <summary>
        /// Clearing the map makes later requests build new wrappers. Loggers already handed out
        /// still point at the log4net repository that was shut down.
        /// </summary>
        public static void Shutdown()
        {
            mLoggerMap.Clear();
            LogManager.ShutdownRepository();
        }

        /// <summary>
        /// Writes out anything held in memory by the configured appenders, for example before the
        /// process exits.
        /// </summary>
        public static void Flush()
        {
           foreach (log4net.Appender.IAppender appender in LogManager.GetRepository().GetAppenders())
           {
              if (appender is BufferingAppenderSkeleton)
              {
                 BufferingAppenderSkeleton bufferingAppender = (BufferingAppenderSkeleton)appender;
                 // Flush(true) also sends out buffered events that would not meet a lossy buffer's
                 // trigger.
                 bufferingAppender.Flush(true);
              }
              else if (appender is TextWriterAppender)
              {
                 TextWriterAppender textWriterAppender = (TextWriterAppender)appender;
                 // Appenders that already flush on every event need nothing more.
                 if (!textWriterAppender.ImmediateFlush)
                 {
                    // A text writer has no public flush, so a marker event is written with
                    // ImmediateFlush on, which pushes the earlier buffered output along with it.
                    // The event uses the appender's own threshold so it is not filtered out.
                    LoggingEvent loggingEvent = new LoggingEvent(null, LogManager.GetRepository(), mThisClassNS + "." + mThisClassName, textWriterAppender.Threshold, FLUSH_BUFFER_MESSAGE, null);
                    textWriterAppender.ImmediateFlush = true;
                    textWriterAppender.DoAppend(loggingEvent);
                    // ImmediateFlush is turned off again to restore the buffered behavior this
                    // branch started from.
                    textWriterAppender.ImmediateFlush = false;
                 }
              }
              else if (!(appender is AppenderSkeleton))
              {
                 // Other AppenderSkeleton types are skipped without action. Only appenders outside
                 // that hierarchy raise this assertion.
                 Assert.That(false, "Need to flush this type of appender also: {0}", appender);
              }
           }
           return;
        }

        #endregion

        #region Private Methods

        public SimLogBuilder()
        {
        }

        private static bool CheckCallStack(string loggerName)
        {
            return true;
        }
        #endregion
    }
}
