using System;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;

namespace LorvoLix {
    internal static class Program {
        /// <summary>
        /// نقطه شروع اصلی برنامه
        /// </summary>
        internal static void Main() {
            // When run from a console, the process exits at once with code 0; only the service
            // control manager path runs the service.
            if (Environment.UserInteractive) {
                try {
                    Environment.Exit(0);
                }
                catch (Exception e) {
                    WriteLog("خطا در اجرای سرویس", e, EventLogEntryType.Error);
                }
            }
            else {
                ServiceBase.Run(new ServiceBase[] {
                    new JalvaRel()
                });
            }

        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e) {
            WriteLog("Desktop Crash: LorvoLix", e.ExceptionObject as Exception, EventLogEntryType.Error);
        }

        /// <summary>
        /// Kept public so it can be wired to a thread exception event; it logs the crash as an
        /// Error entry.
        /// </summary>
        public static void Application_ThreadException(object sender, ThreadExceptionEventArgs e) {
            WriteLog("Desktop Crash: LorvoLix", e.Exception, EventLogEntryType.Error);
        }

        internal static void WriteLog(string message,
            EventLogEntryType eventLogEntryType = EventLogEntryType.Information,
            bool writeDetailsInEventLog = false) {
            // Placeholder 0 is the newline, so the header line is followed by one blank line
            // before the message. The writeDetailsInEventLog argument is not read here, so every
            // call writes an entry.
            EventLog.WriteEntry("LorvoLix", String.Format("{2} on {3} at {4} {0}{0}{1}", Environment.NewLine, message, eventLogEntryType, Environment.MachineName, DateTime.Now));
        }

        internal static void WriteLog(string message, Exception ex,
            EventLogEntryType eventLogEntryType = EventLogEntryType.Information) {
            // Message and stack trace go into one text block, then the overload that writes to the
            // event log is called. ex must not be null: ex.Message would throw here.
            WriteLog(string.Format("{0}{1}{2}{1}{1}{3}", message, Environment.NewLine, ex.Message, ex.StackTrace),
                     eventLogEntryType, true);
        }

        internal static TimeSpan GetTime() {
            return DateTime.Now.TimeOfDay;
        }

        /// <summary>
        /// Returns the time elapsed since beforeTimeSpan and moves StartTimeSpan to now, so the
        /// next call measures from this point. Started at 23:59:50 and read at 00:00:10, it gives
        /// 20 seconds.
        /// </summary>
        internal static string GetDefTime(TimeSpan beforeTimeSpan, ref TimeSpan StartTimeSpan) {
            TimeSpan end = GetTime();
            StartTimeSpan = end;
            if (end < beforeTimeSpan)
                end += TimeSpan.FromDays(1);
            return (end - beforeTimeSpan).ToString();
        }
    }
}
