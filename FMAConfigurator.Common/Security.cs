/*
 * Holds a security state, a login-required flag and a login counter. All three are set once in the
 * constructor and exposed only through read-only properties.
 */
using FMAConfigurator.Common.Enums;

namespace FMAConfigurator.Common
{
    public class Security
    {
        readonly SecurityState _status;
        readonly bool _loginRequired;
        /// <summary>
        /// Stored as a byte, so the counter ranges from 0 to 255.
        /// </summary>
        readonly byte _loginCounter;

        public Security(SecurityState status, bool loginRequired, byte loginCounter)
        {
            _status = status;
            _loginRequired = loginRequired;
            _loginCounter = loginCounter;
        }

        public SecurityState State
        {
            get { return _status; }
        }

        public bool LoginRequired
        {
            get { return _loginRequired; }
        }

        public byte LoginCounter
        {
            get { return _loginCounter; }
        }
    }
}
