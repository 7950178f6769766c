// Stand-in replacement for the maker's Jalterex.Logging library: loggers are log4net loggers of
// this assembly's repository, configured by the program that runs them.
using System;

namespace Jalterex.Logging
{
    public static class LogManager
    {
        public static ILog GetLogger(string name)
        {
            return new Log4NetLog(log4net.LogManager.GetLogger(typeof(LogManager).Assembly, name));
        }

        public static ILog GetLogger(Type type)
        {
            return GetLogger(type.FullName);
        }

        private sealed class Log4NetLog : ILog
        {
            private readonly log4net.ILog _log;

            public Log4NetLog(log4net.ILog log)
            {
                _log = log;
            }

            public void Warn(object message)
            {
                _log.Warn(message);
            }

            public void WarnFormat(string format, params object[] args)
            {
                _log.WarnFormat(format, args);
            }

            public void DebugFormat(string format, params object[] args)
            {
                _log.DebugFormat(format, args);
            }
        }
    }
}
