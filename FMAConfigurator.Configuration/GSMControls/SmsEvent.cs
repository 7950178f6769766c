/*
 * Wraps the SmsEvent row of one IO type so that WPF can bind to it. The row is looked up by the
 * current profile id and the IO type's number. Getters return defaults while no row is bound, and
 * setters write straight to the row. After each rebinding, change notices make the view read the
 * new row.
 */
using System;
using System.ComponentModel;
using FMAConfigurator.Common;
using FMAConfigurator.Common.InputOutput;
using FMAConfigurator.Configuration.Properties;

namespace FMAConfigurator.Configuration.GSMControls
{
    /// <summary>
    /// One row of the SMS events page: the SMS event of an IO type, bound to its SmsEvent row.
    /// </summary>
    public class SmsEvent : INotifyPropertyChanged
    {
        /// <summary>
        /// Null until SetDataBindings finds a row; the setters below dereference it, so they need a
        /// bound row.
        /// </summary>
        private Profile.SmsEventRow _row;
        private bool _visible = true;

        public SmsEvent(IoType ioType, string description)
        {
            IoType = ioType;
            Description = description;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public IoType IoType { get; private set; }

        public string Description { get; private set; }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                OnPropertyChanged("Visible");
            }
        }

        public bool Enable
        {
            // The row keeps the flag as a byte: any nonzero value reads true, and the setter
            // writes 1 or 0.
            get { return _row != null && _row.Enable != 0; }
            set { _row.Enable = Convert.ToByte(value); }
        }

        public byte NumberIndex
        {
            get { return _row == null ? (byte)0 : _row.NumberIndex; }
            set { _row.NumberIndex = value; }
        }

        public string Text
        {
            get { return _row == null ? string.Empty : _row.Text; }
            set { _row.Text = value; }
        }

        public void SetDataBindings(Profile profile)
        {
            // The key is the enum value of IoType; a missing row gives null, and the getters then
            // return their defaults.
            _row = profile.SmsEvent.FindByProfileIdEventnumId(profile.CurrentProfileId, (int)IoType);
            // Without these notices, bound views would keep showing the values of the previous
            // profile's row.
            OnPropertyChanged("Enable");
            OnPropertyChanged("NumberIndex");
            OnPropertyChanged("Text");
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Copying the handler first keeps an unsubscribe between the check and the call from
            // causing a null call.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
