/*
 * Event argument types that carry a SIM PIN state to handlers: the base class holds the state as a
 * raw string, and the derived class adds a typed PinState value next to that same string.
 */
using System;
using FMAConfigurator.Common.Enums;

namespace FMAConfigurator.Protocol.FM11EventArgs
{
    public class SimPinStateEventArgs : EventArgs
    {
        private readonly string _simPinState;

        public SimPinStateEventArgs(string simpinState)
        {
            _simPinState = simpinState;
        }

        public string SimPinState
        {
            get { return _simPinState; }
        }
    }

    public class PinStateEventArgs : SimPinStateEventArgs
    {
        private readonly PinState _pinState;

        public PinStateEventArgs(string simpinState, PinState pinState)
            : base(simpinState)
        {
            _pinState = pinState;
        }

        public PinState PinState
        {
            get { return _pinState; }
        }
    }
}
