using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Downlink configuration node. It owns nine lazily created children and three
	/// repeated-capability groups that are created eagerly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfiguration :ITalriNoNR5GDownlinkConfiguration, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalriNoNR5GDownlinkPhysicalSettings _talriNoNR5GDownlinkPhysicalSettings;
		private ITalriNoNR5GDownlinkConfigurationDataCapture _talriNoNR5GDownlinkConfigurationDataCapture;
		private ITalriNoNR5GDownlinkConfigurationGenerator _talriNoNR5GDownlinkConfigurationGenerator;
		private ITalriNoNR5GDownlinkConfigurationSegmentedCapture _talriNoNR5GDownlinkConfigurationSegmentedCapture;
		private ITalriNoNR5GDownlinkConfigurationTracking _talriNoNR5GDownlinkConfigurationTracking;
		private ITalriNoNR5GDownlinkConfigurationDemodulation _talriNoNR5GDownlinkConfigurationDemodulation;
		private ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements _talriNoNR5GDownlinkConfigurationPowerOnOffMeasurements;
		private ITalriNoNR5GDownlinkConfigurationCombinedMeasurement _talriNoNR5GDownlinkConfigurationCombinedMeasurement;
		private ITalriNoNR5GDownlinkConfigurationScreenLayout _talriNoNR5GDownlinkConfigurationScreenLayout;

		#region Sub-Systems
		/// <summary>
		/// Each child is built on first access and then kept. All of them receive this node as
		/// parent, so their attribute paths resolve through it.
		/// </summary>
		public ITalriNoNR5GDownlinkPhysicalSettings PhysicalSettings { get { return _talriNoNR5GDownlinkPhysicalSettings ?? (_talriNoNR5GDownlinkPhysicalSettings = new TalriNoNR5GDownlinkPhysicalSettings(this, this.Core)); } }
		public ITalriNoNR5GDownlinkConfigurationDataCapture DataCapture { get { return _talriNoNR5GDownlinkConfigurationDataCapture ?? (_talriNoNR5GDownlinkConfigurationDataCapture = new TalriNoNR5GDownlinkConfigurationDataCapture(this, this.Core)); } }
		public ITalriNoNR5GDownlinkConfigurationGenerator Generator { get { return _talriNoNR5GDownlinkConfigurationGenerator ?? (_talriNoNR5GDownlinkConfigurationGenerator = new TalriNoNR5GDownlinkConfigurationGenerator(this, this.Core)); } }
		public ITalriNoNR5GDownlinkConfigurationSegmentedCapture SegmentedCapture { get { return _talriNoNR5GDownlinkConfigurationSegmentedCapture ?? (_talriNoNR5GDownlinkConfigurationSegmentedCapture = new TalriNoNR5GDownlinkConfigurationSegmentedCapture(this, this.Core)); } }
		public ITalriNoNR5GDownlinkConfigurationTracking Tracking { get { return _talriNoNR5GDownlinkConfigurationTracking ?? (_talriNoNR5GDownlinkConfigurationTracking = new TalriNoNR5GDownlinkConfigurationTracking(this, this.Core)); } }
		public ITalriNoNR5GDownlinkConfigurationDemodulation Demodulation { get { return _talriNoNR5GDownlinkConfigurationDemodulation ?? (_talriNoNR5GDownlinkConfigurationDemodulation = new TalriNoNR5GDownlinkConfigurationDemodulation(this, this.Core)); } }
		public ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements PowerOnOffMeasurements { get { return _talriNoNR5GDownlinkConfigurationPowerOnOffMeasurements ?? (_talriNoNR5GDownlinkConfigurationPowerOnOffMeasurements = new TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements(this, this.Core)); } }
		public ITalriNoNR5GDownlinkConfigurationCombinedMeasurement CombinedMeasurement { get { return _talriNoNR5GDownlinkConfigurationCombinedMeasurement ?? (_talriNoNR5GDownlinkConfigurationCombinedMeasurement = new TalriNoNR5GDownlinkConfigurationCombinedMeasurement(this, this.Core)); } }
		public ITalriNoNR5GDownlinkConfigurationScreenLayout ScreenLayout { get { return _talriNoNR5GDownlinkConfigurationScreenLayout ?? (_talriNoNR5GDownlinkConfigurationScreenLayout = new TalriNoNR5GDownlinkConfigurationScreenLayout(this, this.Core)); } }
		/// <summary>
		/// Get-only auto-properties, so the constructor is the only place they can be assigned.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationBandwidthPart, RepCapCc> BandwidthPart { get; }
		public IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrier, RepCapCc> ComponentCarrier { get; }
		public IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationWindow, RepCapWindow> Window { get; }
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
		internal TalriNoNR5GDownlinkConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// BandwidthPart and ComponentCarrier both use the "cc" repeated-capability name, so
			// the same carrier keys select entries in both groups.
			this.BandwidthPart = new IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationBandwidthPart,RepCapCc>("cc", this, TalriNoNR5GDownlinkConfigurationBandwidthPart.Create, core);
			this.ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrier,RepCapCc>("cc", this, TalriNoNR5GDownlinkConfigurationComponentCarrier.Create, core);
			// The Window group is keyed separately by "Window".
			this.Window = new IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationWindow,RepCapWindow>("Window", this, TalriNoNR5GDownlinkConfigurationWindow.Create, core);
		}
		#endregion // Constructor
			
		#region Public Attributes
		///Sets the combined signal measurement on or off. In combined signal analysis, all channels are measured. In
		///single-channel analysis only the channel selected in Selected PDSCH Channel is measured.
		public bool MulticarrierFilter { get {return Core.GetAttributeBoolean(this, 6009); } set { Core.SetAttributeBoolean(this, 6009, value);  } }
		///Specifies the maximum number of CCs. The instrument displays as many measurement results as specified in this
		///setting. Values greater than the number of configured carriers are converted into the number of carriers and
		///trigger an error message. C# get returns the currently valid number of carriers (query parameter is forced to MAX).
		public int Number { get {return Core.GetAttributeInt(this, 6010); } set { Core.SetAttributeInt(this, 6010, value);  } }
		///Sets the switching point for the 5G NR component carrier in downlink measurements for analysis in the time domain.
		///The setting is only interpreted if the NR5G measurement mode is set to Switching Point. In RF, TXM and CONFIG
		///measurements, no switching points are queried. In polar vector and EVM measurements, switching points are
		///determined and checked before the measurement to ensure that the results are valid.
		public NRComponentCarrierMode CCDataCapture { get {return Core.GetAttributeEnum<NRComponentCarrierMode>(this, 6011); } set { Core.SetAttributeEnum<NRComponentCarrierMode>(this, 6011, value);  } }
		///Enabled the auto level start option for the next measurement.
		public void AutoEVM() { Core.SetAttributeEvent(this, 6012); }
		///Defines if the next measurement should be level measurement and uses the setting from Measure Slots, or if the
		///level measurement should re-use the description from the last measurement without asking in the dialog and using
		///the setting from LTE PUxCH Power Ctrl Slots Based on N .
		public int AutoEVMSlots { get {return Core.GetAttributeInt(this, 6013); } set { Core.SetAttributeInt(this, 6013, value);  } }
		///Using the static loading of signal description with LTE PUxCH Auto EVM this parameter defines if the next
		///measurement should be level measurement and uses the setting from LTE Pu xCH Auto EVM, or if the level measurement
		///should re-use the description from the last measurement without asking in the dialog and using the setting from LTE
		///PUxCH Power Ctrl Slots Based On .
		public void AutoLevelAll() { Core.SetAttributeEvent(this, 6014); }
		#endregion // Public Attributes
		
		#region Internal Methods
		/// <summary>
		/// Factory delegate for building the tree.
		/// </summary>
		internal static ITalriNoNR5GDownlinkConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GDownlinkConfiguration(parent, core);
		}
		#endregion // Internal Methods
	}
	///<summary>
	///(5G NR) Sub-system Class 
	///</summary>
	public partial interface ITalriNoNR5GDownlinkConfiguration
	{
		ITalriNoNR5GDownlinkPhysicalSettings PhysicalSettings { get; }
		ITalriNoNR5GDownlinkConfigurationDataCapture DataCapture { get; }
		ITalriNoNR5GDownlinkConfigurationGenerator Generator { get; }
		ITalriNoNR5GDownlinkConfigurationSegmentedCapture SegmentedCapture { get; }
		ITalriNoNR5GDownlinkConfigurationTracking Tracking { get; }
		ITalriNoNR5GDownlinkConfigurationDemodulation Demodulation { get; }
		ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements PowerOnOffMeasurements { get; }
		ITalriNoNR5GDownlinkConfigurationCombinedMeasurement CombinedMeasurement { get; }
		ITalriNoNR5GDownlinkConfigurationScreenLayout ScreenLayout { get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationBandwidthPart, RepCapCc> BandwidthPart { get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrier, RepCapCc> ComponentCarrier { get; }
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkConfigurationWindow, RepCapWindow> Window { get; }
		///Sets the combined signal measurement on or off. In combined signal analysis, all channels are measured. In
		///single-channel analysis only the channel selected in Selected PDSCH Channel is measured.
		bool MulticarrierFilter { get; set; }
		///Specifies the maximum number of CCs. The instrument displays as many measurement results as specified in this
		///setting. Values greater than the number of configured carriers are converted into the number of carriers and
		///trigger an error message. C# get returns the currently valid number of carriers (query parameter is forced to MAX).
		int Number { get; set; }
		///Sets the switching point for the 5G NR component carrier in downlink measurements for analysis in the time domain.
		///The setting is only interpreted if the NR5G measurement mode is set to Switching Point. In RF, TXM and CONFIG
		///measurements, no switching points are queried. In polar vector and EVM measurements, switching points are
		///determined and checked before the measurement to ensure that the results are valid.
		NRComponentCarrierMode CCDataCapture { get; set; }
		///Defines if the next measurement should be level measurement and uses the setting from Measure Slots, or if the
		///level measurement should re-use the description from the last measurement without asking in the dialog and using
		///the setting from LTE PUxCH Power Ctrl Slots Based on N .
		int AutoEVMSlots { get; set; }
		///ReturnRepcap to Rep Cap Parent
		string RepCapName { get; set; }
		///Current Rep Cap Value
		string RepCapKey { get; set; }
		///Returns the Rep Cap Parent
		string Name {get; }
		
		#region AutoEVM
		///Enabled the auto level start option for the next measurement.
		void AutoEVM();
		#endregion //AutoEVM
		#region AutoLevelAll
		///Using the static loading of signal description with LTE PUxCH Auto EVM this parameter defines if the next
		///measurement should be level measurement and uses the setting from LTE Pu xCH Auto EVM, or if the level measurement
		///should re-use the description from the last measurement without asking in the dialog and using the setting from LTE
		///PUxCH Power Ctrl Slots Based On .
		void AutoLevelAll();
		#endregion //AutoLevelAll
	}
}
