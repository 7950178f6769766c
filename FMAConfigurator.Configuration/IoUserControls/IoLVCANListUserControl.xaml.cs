/*
 * Shows a list of input/output element controls with a CAN mode selector and binds both to rows of
 * a profile's data tables. The second constructor fills the headings from resources and subscribes
 * to each element's enable and size events. SetDataBindings must run next: it stores the profile,
 * picks the CAN row and gives each element its row. The CAN mode is mirrored into the shared
 * AllCanVersion.Instance, and element changes trigger recalculation through IoCalculator.Instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Controls;
using FMAConfigurator.Common;
using FMAConfigurator.Common.Extensions;
using FMAConfigurator.Common.InputOutput;
using FMAConfigurator.Configuration.Properties;
using FMAConfigurator.Protocol.CAN;

namespace FMAConfigurator.Configuration.IoUserControls
{
    public partial class IoLVCANListUserControl : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Assigned only in SetDataBindings, and UpdateBytesAvailable passes whatever it holds to
        /// the calculator.
        /// </summary>
        protected Profile _profile;

        public IEnumerable<KeyValuePair<byte, string>> CanIOResetOnIgnOff_constants
        {
            get { return ResourceHelper.GetEnableDisableResource(); }
        }
        /// <summary>
        /// Pairs each AllCanMode value, cast to byte, with its display text; that byte is what the
        /// CanMode column stores.
        /// </summary>
        private readonly KeyValuePair<byte, string>[] _canTypes = new[]
        {
            new KeyValuePair<byte, string>((byte)AllCanMode.Auto, Properties.Resources.AutoDetect),
            new KeyValuePair<byte, string>((byte)AllCanMode.LvCan200, Properties.Resources.LVCAN200),
            new KeyValuePair<byte, string>((byte)AllCanMode.AllCan300, Properties.Resources.ALLCAN300)
        };

        public IEnumerable<KeyValuePair<byte, string>> CanTypes
        {
            get { return _canTypes; }
        }

        private DataRowView _canRowView;

        public DataRowView CanRowView
        {
            get { return _canRowView; }
            set
            {
                if (Equals(value, _canRowView))
                    return;

                _canRowView = value;
                OnPropertyChanged("CanRowView");
            }
        }

        public byte CanSetFunction
        {
            // Returns 0 before a row is bound; otherwise reading also pushes the row's mode into
            // the shared AllCanVersion.
            get
            {
                if (CanRowView == null)
                    return 0;

                AllCanVersion.Instance.Mode=(AllCanMode)Convert.ToByte(CanRowView["CanMode"]);
                return Convert.ToByte(CanRowView["CanMode"]);
            }
            set
            {
                // The shared mode is set first, so it follows the selector even when no row is
                // bound or the value is unchanged.
                AllCanVersion.Instance.Mode=(AllCanMode) value;

                // Writing back the same byte returns without notifications, which keeps two-way
                // bindings from looping.
                if ((CanRowView==null)||(value == Convert.ToByte(CanRowView["CanMode"])))
                    return;

                CanRowView["CanMode"] = value;
                OnPropertyChanged("CanMode");
                OnPropertyChanged("CanSetFunction");
                OnPropertyChanged("CanIOResetOnIgnOff");
            }
        }

        public IoLVCANListUserControl()
        {
            InitializeComponent();
            DataContext = this;
        }

        public IoLVCANListUserControl(IEnumerable<IIoElement> ioElementControls)
            : this()
        {
            Name.Text = Properties.Resources.PropertyInput;
            Value.Text = Properties.Resources.Value;
            Enabled.Content = Properties.Resources.Enabled;
            Priority.Text = Properties.Resources.Priority;
            LowLevel.Text = Properties.Resources.LowLevel;
            HighLevel.Text = Properties.Resources.HighLevel;
            GenerateEvent.Text = Properties.Resources.GenerateEvent;
            AveragingConstant.Text = Properties.Resources.AveragingConstant;
            ScanButton.Content = Properties.Resources.ScanParameters;
            CanMode.Content = Properties.Resources.CanMode;
            SendDataWithZeros.Text = Properties.Resources.SendDataWith0IfIgnitionIsOff;

            // The parameterless constructor leaves Elements unset, so callers that use the list
            // need this constructor.
            Elements = new List<IIoElement>();

            foreach (var element in ioElementControls)
            {
                // Every element's toggle or size change triggers a byte recalculation for the
                // whole profile.
                element.EnableChanged += OnElementUserControlEnableChanged;
                element.IoSizeChanged += OnElementUserControlIoSizeChanged;
                Elements.Add(element);
            }
        }

        /// <summary>
        /// Touches only the singleton, not the bound row, and raises no notification.
        /// </summary>
        public AllCanMode AllCanMode
        {
            get { return AllCanVersion.Instance.Mode; }
            set { AllCanVersion.Instance.Mode = value; }
        }

        /// <summary>
        /// The empty delegate lets scanButton_Click raise the event without a null check.
        /// </summary>
        public event EventHandler ScanRequested = delegate { };

        public List<IIoElement> Elements { get; set; }

        public List<IIoElement> VisibleElements
        {
            get { return Elements.Where(x => x.Visible).ToList(); }
        }

        public bool EnableAll
        {
            // With no visible elements All returns true, so the master checkbox shows checked.
            get { return VisibleElements.All(x => x.Enable); }
            set
            {
                // Hidden elements keep their own state.
                VisibleElements.ForEach(x => x.Enable = value);

                OnPropertyChanged("EnableAll");
            }
        }

        private void scanButton_Click(object sender, EventArgs e)
        {
            ScanRequested(this, EventArgs.Empty);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnElementUserControlEnableChanged(IoType type, bool enable)
        {
            OnPropertyChanged("EnableAll");
            OnElementUserControlIoSizeChanged();
        }

        private void OnElementUserControlIoSizeChanged()
        {
            UpdateBytesAvailable();
        }

        public void UpdateBytesAvailable()
        {
            IoCalculator.Instance.Update(_profile);
        }

        public void SetDataBindings(Profile profile, Func<Profile, DataTable> ioTableSelector)
        {
            var table = ioTableSelector(profile);

            // Element.Index is a position in this sorted view, so sorting must come before the
            // loop: Index 0 is the row with the lowest IOId.
            table.DefaultView.Sort = "IOId ASC, ProfileID ASC";

            _profile = profile;

            // Uses the first row of the Can table's view, so that table needs at least one row.
            CanRowView = _profile.Can.DefaultView[0];

            foreach (var element in Elements)
            {
                var rowView = table.DefaultView[element.Index];
                element.SetDataBindings(profile, rowView);
            }

            OnPropertyChanged("EnableAll");
            OnPropertyChanged("CanMode");
            OnPropertyChanged("CanSetFunction");
            OnPropertyChanged("CanIOResetOnIgnOff");
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The local copy keeps a handler removed after the null check from causing a null
            // call.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
