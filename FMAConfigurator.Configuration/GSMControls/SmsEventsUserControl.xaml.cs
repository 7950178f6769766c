/*
 * Builds one SmsEvent per IoType value, sorted by enum value, and exposes the list as the
 * SmsEvents property with change notification. SetDataBindings passes a profile on to every entry.
 * Device connect, disconnect and hardware revision changes set every entry visible again. A CAN
 * mode change shows or hides entries by their index in the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;
using FMAConfigurator.Common;
using FMAConfigurator.Common.Extensions;
using FMAConfigurator.Common.Hardware;
using FMAConfigurator.Common.InputOutput;
using FMAConfigurator.Configuration.Properties;
using FMAConfigurator.Protocol.CAN;
using Resources = FMAConfigurator.Configuration.Properties.Resources;

namespace FMAConfigurator.Configuration.GSMControls
{
    /// <summary>
    /// Interaction logic for SmsEventsUserControl.xaml
    /// </summary>
    public partial class SmsEventsUserControl : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing list, changed only through the SmsEvents setter so that a change notification is
        /// raised.
        /// </summary>
        private List<SmsEvent> _smsEvents;

        public SmsEventsUserControl()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the text blocks it fills.
            Localize();
            // Positions in this list drive SetSmsEventVisibility. Sorting by enum value fixes
            // them, so any enum change shifts which entries get hidden.
            SmsEvents = Enum.GetValues(typeof(IoType)).Cast<IoType>().
                          OrderBy(x => x).Select(x => new SmsEvent(x, x.ResourceString())).ToList();
            // Both handlers iterate SmsEvents, so they are subscribed only after the list is
            // built.
            HardwareRevision.Instance.HardwareRevisionChanged += OnHardwareRevisionChanged;
            AllCanVersion.Instance.AllCanModeChanged += AllCanModeChanged;
        }

        private void Localize()
        {
            DescriptionTextBlock.Text = Properties.Resources.Description;
            EnableTextBlock.Text = Properties.Resources.Enable;
            NumberTextBlock.Text = Properties.Resources.SmsNumber;
            SmsTextTextBlock.Text = Properties.Resources.SmsText;
        }

        public List<SmsEvent> SmsEvents
        {
            get { return _smsEvents; }
            set
            {
                // For a List this is a reference comparison, so assigning the same instance raises
                // no notification, while a new list with equal items does.
                if (Equals(value, _smsEvents))
                    return;
                _smsEvents = value;
                OnPropertyChanged("SmsEvents");
            }
        }

        public void SetDataBindings(Profile profile)
        {
            // Each entry binds itself to the profile; SmsEvents must already be set, as it is by
            // the constructor.
            SmsEvents.ForEach(x => x.SetDataBindings(profile));
        }

        [Properties.NotifyPropertyChangedInvocator]
        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        private void OnHardwareRevisionChanged()
        {
            // Makes every entry visible again, undoing any hiding done by SetSmsEventVisibility.
            SmsEvents.ForEach(x => x.Visible = true);
        }

        public void DeviceConnected()
        {
            OnHardwareRevisionChanged();
        }

        public void DeviceDisconnected()
        {
            SmsEvents.ForEach(x => x.Visible = true);
        }

        private void AllCanModeChanged(object sender, AllCanModeChangedEventArgs e)
        {
            SetSmsEventVisibility(AllCanVersion.Instance.Mode);
            OnPropertyChanged("Visible");
        }

        /// <summary>
        /// Indices below 47 or from 130 up are always visible. Under LvCan200, only 47–54, 64, 100
        /// and 126–129 are visible in 47–129. Under AllCan300, only 126–128 are hidden. Any other
        /// mode shows everything.
        /// </summary>
        public void SetSmsEventVisibility(AllCanMode mode)
        {

            // Hiding every entry first lets the LvCan200 branch set only the entries it keeps
            // visible.
            SmsEvents.ForEach(x => x.Visible = false);
            
            for (int i = 0; i < SmsEvents.Count; i++)
            {
                if (i < 47 || i >= 130)
                {
                    SmsEvents[i].Visible = true;
                }
                else
                {
                    if (mode == AllCanMode.LvCan200)
                    {
                        if ((i >= 47 && i < 55) || i == 64 || (i == 100) || (i >= 126 && i < 130))
                        {
                            SmsEvents[i].Visible = true;
                        }
                    }
                    else if (mode == AllCanMode.AllCan300)
                    {
                        // 129 falls outside this range, so under AllCan300 only 126, 127 and 128
                        // stay hidden.
                        if (i >= 126 && i < 129)
                        {
                            SmsEvents[i].Visible = false;
                        }
                        else
                        {
                            SmsEvents[i].Visible = true;
                        }
                    }
                    else
                    {
                        SmsEvents[i].Visible = true;
                    }
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
