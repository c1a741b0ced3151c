/*
 * Gives the program one static log4net logger per log kind, each looked up by name, and lets the
 * file of two appenders be moved at run time. Every Write method logs at Info level, so the kinds
 * are told apart by logger name rather than by level.
 */
using System;
using System.IO;
using log4net;
using log4net.Appender;

namespace LCM910
{
    public class LogHelper
    {
        /// <summary>
        /// The loggers are fetched once, when the class is first used; where their output goes
        /// depends on the log4net configuration for these names.
        /// </summary>
        public static ILog logDataAnalysis = LogManager.GetLogger("LogDataAnalysis");
        public static ILog logAlarm = LogManager.GetLogger("LogAlarm");
        public static ILog logError = LogManager.GetLogger("LogError");
        public static ILog logInfo = LogManager.GetLogger("LogInfo");
        public static ILog logEvent = LogManager.GetLogger("LogEvent");
        public static ILog logData = LogManager.GetLogger("LogData");

        public static void WriteErrorLog(string msg)
        {
            logError.Info(msg);
        }
        public static void WriteAlarmLog(string msg)
        {
            logAlarm.Info(msg);
        }
        public static void WriteDataLog(string msg)
        {
            logData.Info(msg);
        }
        public static void WriteEventLog(string msg)
        {
            logEvent.Info(msg);
        }
        public static void WriteInfoLog(string msg)
        {
            logInfo.Info(msg);
        }

        public static void WriteDataAnalysisLog(string msg)
        {
            logDataAnalysis.Info(msg);
        }
        /// <summary>
        /// Finds the appender named DataAnalysisAppender, treats it as a rolling file appender and
        /// sets its file to the given path. ActivateOptions then makes it reopen on that file. If
        /// no appender has that name, nothing changes.
        /// </summary>
        public static void UpdateDataAnalysisFolder(string folder)
        {
            log4net.Repository.ILoggerRepository rep = LogManager.GetRepository();
            log4net.Appender.IAppender[] appenders = rep.GetAppenders();
            if (appenders == null) return;
            foreach (IAppender item in appenders)
            {
                if (item.Name.Equals("DataAnalysisAppender"))
                {
                    RollingFileAppender adoNetAppender = item as RollingFileAppender;
                    adoNetAppender.File = folder;
                    adoNetAppender.ActivateOptions();
                }
            }
        }
        /// <summary>
        /// Same steps as UpdateDataAnalysisFolder, applied to the appender named AlarmAppender.
        /// </summary>
        public static void UpdateAlarmFolder(string folder)
        {
            log4net.Repository.ILoggerRepository rep = LogManager.GetRepository();
            log4net.Appender.IAppender[] appenders = rep.GetAppenders();
            if (appenders == null) return;
            foreach (IAppender item in appenders)
            {
                if (item.Name.Equals("AlarmAppender"))
                {
                    RollingFileAppender adoNetAppender = item as RollingFileAppender;
                    adoNetAppender.File = folder;
                    adoNetAppender.ActivateOptions();
                }
            }
        }
    }
}
