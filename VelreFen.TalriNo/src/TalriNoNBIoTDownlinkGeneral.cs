using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoNBIoTDownlinkGeneral interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkGeneral : ITalriNoNBIoTDownlinkGeneral, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Sub-Modules

		/// <summary>
		/// Returns an a repeated capability selector.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkGeneralConfigurationWindow, RepCapWindow> Window { get; }

        /// <summary>
        /// Returns an a repeated capability selector.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkGeneralComponentCarrier, RepCapCc> ComponentCarrier { get; }
        #endregion


        #region Methods

        /// <summary>
        /// Sets the shortcut command for preset.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "By Design")]
		public void Preset()
		{
			// Sends a one-shot preset event with no value.
			Core.SetAttributeEvent(this, 4250);
		}

		/// <summary>
		/// Stores the current capture buffer configuration and demodulation settings as file.
		/// </summary>
		/// <param name="value">
		/// File name.
		/// </param>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="4", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1309:Use ordinal stringcomparison", MessageId="4", Justification = "By Design")]
		public void StoreDemodulationSettings(string value)
		{
			// The file name is passed as a string attribute; no quoting is done here, unlike the
			// load methods.
			Core.SetAttributeString(this, 4251, value);
		}

		/// <summary>
		/// Loads the demodulation settings file.
		/// </summary>
		/// <param name="fileName">
		/// File name.
		/// </param>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="MMEM:LOAD:DEM", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="1", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1309:Use ordinal stringcomparison", MessageId="MMEM:LOAD:DEM", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1309:Use ordinal stringcomparison", MessageId="1", Justification = "By Design")]
		public void LoadDemodSettings(string fileName)
		{
			// In simulation nothing is sent and no status check is made.
			if (!Core.Simulating)
			{
				// A null name becomes empty, and each single quote is doubled so the name stays
				// inside the quoted argument; for example a'b is sent as 'a''b'.
				Core.IO.Write("MMEM:LOAD:DEM '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// Status is checked right after the write so a failed load raises an exception
				// here.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Loads an I/Q file into the transmitter to simulate a signal.
		/// </summary>
		/// <param name="fileName">
		/// File name.
		/// </param>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="MMEM:LOAD:IQ:STAT", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="1", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1309:Use ordinal stringcomparison", MessageId="MMEM:LOAD:IQ:STAT", Justification = "By Design"),
		SuppressMessage("Microsoft.Globalization", "CA1309:Use ordinal stringcomparison", MessageId="1", Justification = "By Design")]
		public void LoadIQ(string fileName)
		{
			if (!Core.Simulating)
			{
				// Same quoting as the settings load: null becomes empty and single quotes are
				// doubled.
				Core.IO.Write("MMEM:LOAD:IQ:STAT '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		#endregion


		#region Repeated Capability

		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the repeated capability key of this instance.
		/// </summary>
		public string Name => RepCapKey;

		internal TalriNoNBIoTDownlinkGeneral(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Both groups are created eagerly; Window uses the "Window" capability name and
			// ComponentCarrier uses "cc".
			Window = new IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkGeneralConfigurationWindow, RepCapWindow>("Window", this, new IVINET.Internal.CreateClass(TalriNoNBIoTDownlinkGeneralConfigurationWindow.Create), core);
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkGeneralComponentCarrier, RepCapCc>("cc", this, new IVINET.Internal.CreateClass(TalriNoNBIoTDownlinkGeneralComponentCarrier.Create), core);
		}

		/// <summary>
		/// Factory used by a parent to create this object.
		/// </summary>
		internal static ITalriNoNBIoTDownlinkGeneral Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNBIoTDownlinkGeneral(parent, core);
		}

		#endregion
	}
}
