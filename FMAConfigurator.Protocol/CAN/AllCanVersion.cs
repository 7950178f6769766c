/*
 * Holds one CAN adapter mode for the whole program and raises AllCanModeChanged with the new mode
 * whenever a different value is set.
 */
using System;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.CAN
{
    /// <summary>
    /// The CAN adapter mode that the LV-CAN page has chosen; the SMS event page follows it.
    /// </summary>
    public sealed class AllCanVersion
    {
        public static readonly AllCanVersion Instance = new AllCanVersion();

        private AllCanMode _mode;

        private AllCanVersion()
        {
        }

        /// <summary>
        /// The empty handler lets the event be raised without a null check.
        /// </summary>
        public event EventHandler<AllCanModeChangedEventArgs> AllCanModeChanged = delegate { };

        public AllCanMode Mode
        {
            get { return _mode; }
            set
            {
                // Setting the mode it already has raises nothing.
                if (_mode == value)
                {
                    return;
                }

                _mode = value;
                AllCanModeChanged(this, new AllCanModeChangedEventArgs(value));
            }
        }
    }

    public class AllCanModeChangedEventArgs : EventArgs
    {
        public AllCanModeChangedEventArgs(AllCanMode mode)
        {
            Mode = mode;
        }

        public AllCanMode Mode { get; private set; }
    }
}
