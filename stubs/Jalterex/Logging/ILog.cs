// Stand-in replacement for the maker's Jalterex.Logging library: the members this program calls,
// handed on to log4net.
namespace Jalterex.Logging
{
    public interface ILog
    {
        void Warn(object message);

        void WarnFormat(string format, params object[] args);

        void DebugFormat(string format, params object[] args);
    }
}
