using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Root node for 5G NR. Downlink and Uplink are separate children that share this node's Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5G :ITalriNoNR5G, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalriNoNR5GDownlink _talriNoNR5GDownlink;
		private ITalriNoNR5GUplink _talriNoNR5GUplink;

		#region Sub-Systems
		/// <summary>
		/// The Downlink and Uplink children are each created once on first access and then cached,
		/// with no locking.
		/// </summary>
		public ITalriNoNR5GDownlink Downlink { get { return _talriNoNR5GDownlink ?? (_talriNoNR5GDownlink = new TalriNoNR5GDownlink(this, this.Core)); } }
		public ITalriNoNR5GUplink Uplink { get { return _talriNoNR5GUplink ?? (_talriNoNR5GUplink = new TalriNoNR5GUplink(this, this.Core)); } }
		///ReturnRepcap to Rep Cap Parent
		public string RepCapName { get; set; }
		///Current Rep Cap Value
		public string RepCapKey { get; set; }
		///Parent Rep Cap
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		///Private COM Obj
		internal IVINET.Internal.Core Core { get; set; }
		///Returns the Rep Cap Parent
		public string Name {get { return this.RepCapKey; }}
		///Constructor for module 
		internal TalriNoNR5G(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion // Constructor
			
		#region Public Attributes
		///Sets the parameters defined by RBW, VBW, SWT, Lvl, AT to default values. Starts the measurement for average
		///level determination.
		public void Mode() { Core.SetAttributeEvent(this, 6002); }
		///Defines the type of measurement. The GUI tab name depends on the selected mode. Available options depend on the
		///installed application firmware.
		public NRMeasurement Measurement { get {return Core.GetAttributeEnum<NRMeasurement>(this, 6003); } set { Core.SetAttributeEnum<NRMeasurement>(this, 6003, value);  } }
		///If the NR5G measurement direction is set to downlink or uplink, the specified link direction does not influence the
		///measurement: UL and DL signals are measured simultaneously. If you set the NR5G measurement direction to sidelink,
		///transmit direction and receive direction are different and the negotiation is carried out in two cycles. The
		///measured signal trace is then different compared to UL or DL.\r\n Sets 5G NR measurement direction to downlink or
		///uplink.
		public NRDirection Direction { get {return Core.GetAttributeEnum<NRDirection>(this, 6004); } set { Core.SetAttributeEnum<NRDirection>(this, 6004, value);  } }
		///Defines dB or % for the results of RMS, peak and score EVM.
		public UnitDbPct EVMUnit { get {return Core.GetAttributeEnum<UnitDbPct>(this, 6005); } set { Core.SetAttributeEnum<UnitDbPct>(this, 6005, value);  } }
		///Specifies the O-RAN OTIC test case. The actual test cases depend on the installed software options on the
		///instrument. The string \"*\" works for any test case as precondition check. See O-RAN test cases.\r\n Range:
		///'PCPC_3.7.1_077','PCPC_3.7.1_185','PCPC_3.7.2_925','PCPC_3.7.2_1050','PCPC_3.7.2_1065','PCPC_3.7.2_1096','PCPC_3.7.2_1136','PCPC_3.7.3_1088','PCPC_3.7.3_1148',
		///'UD_3.7.11_453', '*' 
		public string ORANTestcase { get {return Core.GetAttributeString(this, 6006); } set { Core.SetAttributeString(this, 6006, value);  } }
		///Resets the 5G NR channel raster to the 3GPP release 15 default values.
		public void ChannelSpacingReset() { Core.SetAttributeEvent(this, 6007); }
		///Defines whether a single sweep or a continuous sweep is performed. While the measurement is running, the sweep mode
		///softkeys \"Continuous Sweep\" and \"Single Sweep\" are disabled. In single sweep mode, eight traces are available,
		///in continuous sweep mode only 6 traces. The measured signals of all slots are displayed in the polar and XY
		///diagrams.\r\n Specifies whether the measurement is stopped after the defined number of measurements (\"Single
		///Sweep\") or repeated continuously (\"Continuous Sweep\").
		public NR5GSweepMode SweepMode { get {return Core.GetAttributeEnum<NR5GSweepMode>(this, 6008); } set { Core.SetAttributeEnum<NR5GSweepMode>(this, 6008, value);  } }
		#endregion // Public Attributes
		
		#region Internal Methods
		/// <summary>
		/// Factory delegate for building the tree.
		/// </summary>
		internal static ITalriNoNR5G Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5G(parent, core);
		}
		#endregion // Internal Methods
	}
}
