/*
 * Code-behind for a WPF list of I/O element controls. It binds each element to a row of the
 * profile's I/O table and keeps an EnableAll flag in step with the visible elements. It also hides
 * elements that the current hardware revision cannot configure. Enable and size changes from
 * elements feed into a shared I/O byte calculator through the stored profile. SetDataBindings
 * therefore has to run before those recalculations see a real profile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using FMAConfigurator.Common;
using FMAConfigurator.Common.Hardware;
using FMAConfigurator.Common.InputOutput;
using FMAConfigurator.Configuration.Properties;
using FMAConfigurator.Protocol;
using System.Windows.Forms;

namespace FMAConfigurator.Configuration.IoUserControls
{
	public partial class IoListUserControl : INotifyPropertyChanged
	{
		public IoListUserControl()
		{
			InitializeComponent();
			// Makes this control its own binding source, so properties such as EnableAll are
			// reachable from bindings.
			DataContext = this;
			// Reapplies element visibility whenever the hardware revision changes.
			HardwareRevision.Instance.HardwareRevisionChanged += HardwareRevisionChanged;
		}

		public IoListUserControl(IEnumerable<IIoElement> ioElementControls) : this()
		{
			Name.Text = Properties.Resources.PropertyInput;
			Enabled.Content = Properties.Resources.Enabled;
			Priority.Text = Properties.Resources.Priority;
			LowLevel.Text = Properties.Resources.LowLevel;
			HighLevel.Text = Properties.Resources.HighLevel;
			GenerateEvent.Text = Properties.Resources.GenerateEvent;
			AveragingConstant.Text = Properties.Resources.AveragingConstant;

			Elements = new List<IIoElement>();
			foreach (var element in ioElementControls)
			{
				// Subscribing before adding means an enable or size change from any element
				// triggers a byte recalculation.
				element.EnableChanged += OnElementUserControlEnableChanged;
				element.IoSizeChanged += OnElementUserControlIoSizeChanged;
				Elements.Add(element);
			}

			// Sets the initial visibility from the current hardware revision; it has to come after
			// Elements is filled.
			HardwareRevisionChanged();
		}

		private Profile _profile;

		public List<IIoElement> Elements { get; set; }

		public List<IIoElement> VisibleElements
		{
			// Recomputed on every read, so it follows the current Visible flags; hidden elements
			// are left out of EnableAll.
			get { return Elements.Where(x => x.Visible).ToList(); }
		}

		public bool EnableAll
		{
			// True when every visible element is enabled; with no visible elements, All returns
			// true.
			get { return VisibleElements.All(x => x.Enable); }
			set
			{
				// Changes only visible elements; hidden ones keep their enable state.
				VisibleElements.ForEach(x => x.Enable = value);
				OnPropertyChanged("EnableAll");
			}
		}

		/// <summary>
		/// Digital input 2 and analog input 1 are handled as mutually exclusive. This needs Elements
		/// to contain one element of each type, because Find would otherwise return null. With a
		/// device open and FM1125 hardware, enabling one input disables and hides the other, and
		/// disabling it shows the other again. With no device open, enabling one while the other is
		/// enabled turns the other off and shows a notice.
		/// </summary>
		private void OnElementUserControlEnableChanged(IoType type, bool enable)
		{
			OnElementUserControlIoSizeChanged();
			OnPropertyChanged("EnableAll");
			//if serial port it open do checkintg etc
			if (GpsSerialPort.Instance.IsOpen)
			{
				// Only this hardware check applies the hide and show exclusion; other revisions
				// just recalculate.
				if (HardwareRevision.Instance.IsFM1125Hw())
				{
					if (type == IoType.Din2)
					{
						if (enable)
						{
							Elements.Find(x => x.IoType == IoType.Ain1).Enable = false;
							Elements.Find(x => x.IoType == IoType.Ain1).Visible = false;
						}
						else
						{
							Elements.Find(x => x.IoType == IoType.Ain1).Visible = true;
						}
					}

					if (type == IoType.Ain1)
					{
						if (enable)
						{
							Elements.Find(x => x.IoType == IoType.Din2).Enable = false;
							Elements.Find(x => x.IoType == IoType.Din2).Visible = false;
						}
						else
						{
							Elements.Find(x => x.IoType == IoType.Din2).Visible = true;
						}
					}
				}
				else
				{
					OnElementUserControlIoSizeChanged();
					OnPropertyChanged("EnableAll");
				}
			}
			else
			{
				if (type == IoType.Din2)
				{
					bool ain1Enabled = Elements.Find(x => x.IoType == IoType.Ain1).Enable;
					if (ain1Enabled && enable)
					{
						Elements.Find(x => x.IoType == IoType.Ain1).Enable = false;
						MessageBox.Show("Please connect device for correct configuration!","Information",MessageBoxButtons.OK);
					}
				}
				if (type == IoType.Ain1)
				{
					if (Elements.Find(x => x.IoType == IoType.Din2).Enable && enable)
					{
						Elements.Find(x => x.IoType == IoType.Din2).Enable = false;
						MessageBox.Show("Please connect device for correct configuration!", "Information", MessageBoxButtons.OK);
					}
				}
			}
			OnPropertyChanged("EnableAll");
			OnElementUserControlIoSizeChanged();
		}

		private void OnElementUserControlIoSizeChanged()
		{
			UpdateBytesAvailable();
		}

		public void UpdateBytesAvailable()
		{
			// _profile stays null until SetDataBindings has run.
			IoCalculator.Instance.Update(_profile);
		}


		public void SetDataBindings(Profile profile, Func<Profile, DataTable> ioTableSelector)
		{
			var ioTable = ioTableSelector(profile);
			// Sorting by IOId and then ProfileID lines up DefaultView positions with each
			// element's Index, which picks its row; for example, Index 0 gets the row with the
			// lowest IOId.
			ioTable.DefaultView.Sort = "IOId ASC, ProfileID ASC";
			_profile = profile;
			foreach (var element in Elements)
			{
				var row = ioTable.DefaultView[element.Index];
				element.SetDataBindings(profile, row);
			}

			OnPropertyChanged("EnableAll");
		}

		public void HardwareRevisionChanged()
		{

			// Each element is shown only if the hardware revision reports its IoType as
			// configurable.
			Elements.ForEach(x => x.Visible = HardwareRevision.Instance.IsIoElementConfigurable(x.IoType));
		}

		public void DeviceConnected()
		{
			HardwareRevisionChanged();
		}

		public void DeviceDisconnected()
		{			
			// With no device, every element is shown regardless of hardware revision.
			Elements.ForEach(x => x.Visible = true);
		}

		public event PropertyChangedEventHandler PropertyChanged;

		[NotifyPropertyChangedInvocator]
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Copying the handler to a local before the null check keeps the invocation valid if
			// the last subscriber leaves in between.
			PropertyChangedEventHandler handler = PropertyChanged;

			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
