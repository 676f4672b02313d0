using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Represents TalriNoNR5GUplinkConfiguration coupled with Repeated Capability CC.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkConfiguration : ITalriNoNR5GUplinkConfiguration, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Each sub-object field stays null until its property is first read, then holds one
		/// instance for the life of this object.
		/// </summary>
		private ITalriNoNR5GUplinkConfigurationPhysicalSettings _talriNoNR5GUplinkConfigurationPhysicalSettings;
		private ITalriNoNR5GUplinkConfigurationDataCapture _talriNoNR5GUplinkConfigurationDataCapture;
		private ITalriNoNR5GUplinkConfigurationGenerator _talriNoNR5GUplinkConfigurationGenerator;
		private ITalriNoNR5GUplinkConfigurationScreenLayout _talriNoNR5GUplinkConfigurationScreenLayout;
		private ITalriNoNR5GUplinkConfigurationTracking _talriNoNR5GUplinkConfigurationTracking;
		private ITalriNoNR5GUplinkConfigurationCombinedMeasurement _talriNoNR5GUplinkConfigurationCombinedMeasurement;
		
		/// <summary>Gets the PhysicalSettings.</summary>
		/// <remarks>Supports Selector: Yes</remarks>
		public ITalriNoNR5GUplinkConfigurationPhysicalSettings PhysicalSettings
		{
			// The ?? with assignment creates the PhysicalSettings object once and hands back the
			// same one on every later read, so settings objects are never rebuilt per call. The
			// new object gets this instance as its parent, so its attribute calls carry this
			// instance's repeated capability.
			get { return _talriNoNR5GUplinkConfigurationPhysicalSettings ?? (_talriNoNR5GUplinkConfigurationPhysicalSettings = new TalriNoNR5GUplinkConfigurationPhysicalSettings(this, Core)); }
		}
		/// <summary>Gets the DataCapture.</summary>
		/// <remarks>Supports Selector: Yes</remarks>
		public ITalriNoNR5GUplinkConfigurationDataCapture DataCapture
		{
			// Created on first read and cached like PhysicalSettings, with this instance as
			// parent.
			get { return _talriNoNR5GUplinkConfigurationDataCapture ?? (_talriNoNR5GUplinkConfigurationDataCapture = new TalriNoNR5GUplinkConfigurationDataCapture(this, Core)); }
		}
		/// <summary>Gets the Generator.</summary>
		/// <remarks>Supports Selector: Yes</remarks>
		public ITalriNoNR5GUplinkConfigurationGenerator Generator
		{
			// Created on first read and cached, with this instance as parent.
			get { return _talriNoNR5GUplinkConfigurationGenerator ?? (_talriNoNR5GUplinkConfigurationGenerator = new TalriNoNR5GUplinkConfigurationGenerator(this, Core)); }
		}
		/// <summary>Gets the ScreenLayout.</summary>
		/// <remarks>Supports Selector: Yes</remarks>
		public ITalriNoNR5GUplinkConfigurationScreenLayout ScreenLayout
		{
			// Created on first read and cached, with this instance as parent.
			get { return _talriNoNR5GUplinkConfigurationScreenLayout ?? (_talriNoNR5GUplinkConfigurationScreenLayout = new TalriNoNR5GUplinkConfigurationScreenLayout(this, Core)); }
		}
		/// <summary>Gets the Tracking.</summary>
		/// <remarks>Supports Selector: Yes</remarks>
		public ITalriNoNR5GUplinkConfigurationTracking Tracking
		{
			// Created on first read and cached, with this instance as parent.
			get { return _talriNoNR5GUplinkConfigurationTracking ?? (_talriNoNR5GUplinkConfigurationTracking = new TalriNoNR5GUplinkConfigurationTracking(this, Core)); }
		}
		/// <summary>Gets the CombinedMeasurement.</summary>
		/// <remarks>Supports Selector: Yes</remarks>
		public ITalriNoNR5GUplinkConfigurationCombinedMeasurement CombinedMeasurement
		{
			// Created on first read and cached, with this instance as parent.
			get { return _talriNoNR5GUplinkConfigurationCombinedMeasurement ?? (_talriNoNR5GUplinkConfigurationCombinedMeasurement = new TalriNoNR5GUplinkConfigurationCombinedMeasurement(this, Core)); }
		}
		
		/// <summary>Filter type for UL demodulation</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:FILTer:TYPE
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GULConfigurationFilterType FilterType
		{
			// Each accessor passes this instance and a fixed attribute id to Core; the id picks
			// the instrument setting, and this instance supplies the repeated capability path.
			// Changing an id sends the value to a different setting.
			get { return Core.GetAttributeEnum<NR5GULConfigurationFilterType>(this, 6441); }
			set { Core.SetAttributeEnum<NR5GULConfigurationFilterType>(this, 6441, value); }
		}
		
		/// <summary>
		/// When ON, performs multicarrier filtering, which removes the interfering signals from the adjacent carriers at the cost of a slightly higher EVM.
		/// This feature is available for NR with 3GPP test models. A filter bandwidth can be set by the N5GUlConfigureFilterBandwidth command.
		/// </summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MCFilter[:STATe]
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public bool MulticarrierFilter
		{
			get { return Core.GetAttributeBoolean(this, 6442); }
			set { Core.SetAttributeBoolean(this, 6442, value); }
		}
		
		/// <summary>Selects whether to decode the PUSCH or the PUCCH.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:DECode
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GDecodedData DecodedData
		{
			get { return Core.GetAttributeEnum<NR5GDecodedData>(this, 6443); }
			set { Core.SetAttributeEnum<NR5GDecodedData>(this, 6443, value); }
		}
		
		/// <summary>Selects the method used to calculate average EVM values.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:EVMCalculation
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GEVMCalculationMethod EVMCalculationMethod
		{
			get { return Core.GetAttributeEnum<NR5GEVMCalculationMethod>(this, 6444); }
			set { Core.SetAttributeEnum<NR5GEVMCalculationMethod>(this, 6444, value); }
		}
		
		/// <summary>
		/// Extends the frequency lock range to analyze out of tolerance signals.
		/// The signal description must be provided manually and carrier frequency must be known.
		/// </summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:DETection
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public bool ExtendedFrequencyLockRange
		{
			get { return Core.GetAttributeBoolean(this, 6445); }
			set { Core.SetAttributeBoolean(this, 6445, value); }
		}
		
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:NOCell
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public int Number
		{
			// The getter and setter must keep the same id, or a value read back would come from a
			// different setting than the one written.
			get { return Core.GetAttributeInt(this, 6446); }
			set { Core.SetAttributeInt(this, 6446, value); }
		}
		
		/// <summary>Selects data capture modes.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:CCDC
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NRComponentCarrierMode CCDataCapture
		{
			get { return Core.GetAttributeEnum<NRComponentCarrierMode>(this, 6447); }
			set { Core.SetAttributeEnum<NRComponentCarrierMode>(this, 6447, value); }
		}
		
		/// <summary>
		/// Selects whether to detect the frame count automatically or to analyze a predefined number of frames.
		/// 
		/// ON: The instrument analyzes the entire captured data.
		/// 
		/// OFF: The instrument analyzes the number of frames defined by CONFigure:NR5G:MEAS:UPL:FRAMes.
		/// </summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:FRAMe:COUNt:AUTO
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public bool FrameCountAuto
		{
			get { return Core.GetAttributeBoolean(this, 6448); }
			set { Core.SetAttributeBoolean(this, 6448, value); }
		}
		
		/// <summary>Sets or queries the slot count to be analyzed.</summary>
		/// <remarks>
		/// SCPI: CONFigure:NR5G:MEASurement<Instance>:UPLINK:FRAME:SLOT:ALL
		/// <para>Setting parameter(s):  For setting, no query is executed after setting value.</para>
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public void FrameSlotAll()
		{
			// An event attribute sends a command with no value and reads nothing back.
			Core.SetAttributeEvent(this, 6449);
		}
		
		/// <summary>Sets or queries the slot count to be analyzed.</summary>
		/// <remarks>
		/// SCPI: CONFigure:NR5G:MEASurement<Instance>:UPLink:FRAMe:SLOT
		/// <para>Setting parameter(s):  For setting, no query is executed after setting value.</para>
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public int FrameSlot
		{
			// This property has only a setter, so its value cannot be read back through this
			// class.
			set { Core.SetAttributeInt(this, 6450, value); }
		}
		
		/// <summary>
		/// Analysis is performed independently for each sub- or multi-frame in an endless loop on the captured data.
		/// You can use repeated slot analysis for synchronous UL scenarios only with full bandwith.
		/// </summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:SRAN
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public bool RepeatedSlotAnalysis
		{
			get { return Core.GetAttributeBoolean(this, 6451); }
			set { Core.SetAttributeBoolean(this, 6451, value); }
		}
		
		/// <summary>Defines several data acquisitions that are conducted in a sequence determined by the queries for numerical results or trace data.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:SEGMent:STATe
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public bool SegmentCapture
		{
			get { return Core.GetAttributeBoolean(this, 6452); }
			set { Core.SetAttributeBoolean(this, 6452, value); }
		}
		
		/// <summary>Sets the number, events, per segment.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:SEGMent
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public int Events
		{
			get { return Core.GetAttributeInt(this, 6453); }
			set { Core.SetAttributeInt(this, 6453, value); }
		}
		
		/// <summary>Sets or queries the refrence time of the first segment.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:SEGMent:OFFSet
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public double Offset
		{
			get { return Core.GetAttributeDouble(this, 6454); }
			set { Core.SetAttributeDouble(this, 6454, value); }
		}
		
		/// <summary>Specifies the length of one segment.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:SEGMent:LENGTH
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public double Length
		{
			get { return Core.GetAttributeDouble(this, 6455); }
			set { Core.SetAttributeDouble(this, 6455, value); }
		}
		
		/// <summary>Enables or disables long capture.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:SEGMent:LCAPture
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public bool LongCapture
		{
			get { return Core.GetAttributeBoolean(this, 6456); }
			set { Core.SetAttributeBoolean(this, 6456, value); }
		}
		
		/// <summary>Executes the automatic detection process.</summary>
		/// <remarks>
		/// SCPI: CONFigure:NR5G:MEASurement<Instance>:UPLink:AUTomatically
		/// <para>Setting parameter(s):  For setting, no query is executed after setting value.</para>
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public void AutomaticallyDemodulatesOnce()
		{
			// A command with no value, like FrameSlotAll; it starts detection on the instrument
			// and returns nothing.
			Core.SetAttributeEvent(this, 6457);
		}
		
		/// <summary>Selects color assignment of the modulation constellation diagram.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:CONStellation:COLor
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GULConstellationColors ConstellationColors
		{
			get { return Core.GetAttributeEnum<NR5GULConstellationColors>(this, 6458); }
			set { Core.SetAttributeEnum<NR5GULConstellationColors>(this, 6458, value); }
		}
		
		/// <summary>Enables or disables 38.214 Table 6.2.2-1 and 6.2.2-2 using the appropriate scale factors.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:BOOSting
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public bool BoostingFactorEnabled
		{
			get { return Core.GetAttributeBoolean(this, 6459); }
			set { Core.SetAttributeBoolean(this, 6459, value); }
		}
		
		/// <summary>Specifies how to access the PUSCH RS in order to calculate the PDSCH EVM, if enabled.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:PUSCh:RS
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GULPUSCHReferenceData PUSCHReferenceData
		{
			get { return Core.GetAttributeEnum<NR5GULPUSCHReferenceData>(this, 6460); }
			set { Core.SetAttributeEnum<NR5GULPUSCHReferenceData>(this, 6460, value); }
		}
		
		/// <summary>Selects the filter type for filtering EVM measurements over slot boundaries.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:DFTYpe
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GULDemodulationFilter DemodulationFilter
		{
			get { return Core.GetAttributeEnum<NR5GULDemodulationFilter>(this, 6461); }
			set { Core.SetAttributeEnum<NR5GULDemodulationFilter>(this, 6461, value); }
		}
		
		/// <summary>Selects the bit stream visualization.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:BFORmat
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public LTEDownlinkBitStreamFormat BitStreamFormat
		{
			// The enum type here is shared with another measurement; its members decide which
			// values can be sent for this uplink setting.
			get { return Core.GetAttributeEnum<LTEDownlinkBitStreamFormat>(this, 6462); }
			set { Core.SetAttributeEnum<LTEDownlinkBitStreamFormat>(this, 6462, value); }
		}
		
		/// <summary>Gets BandwidthPart repeated capability collection for TalriNoNR5GUplinkConfiguration</summary>
		/// <remarks>Repeated Capability: TalriNoNR5GUplinkConfigurationBandwidthPart</remarks>
		public RepCapGroup<ITalriNoNR5GUplinkConfigurationBandwidthPart, RepCapCc> BandwidthPart { get; private set; }
		
		/// <summary>Gets ComponentCarrier repeated capability collection for TalriNoNR5GUplinkConfiguration</summary>
		/// <remarks>Repeated Capability: TalriNoNR5GUplinkConfigurationComponentCarrier</remarks>
		public RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		
		/// <summary>Gets Window repeated capability collection for TalriNoNR5GUplinkConfiguration</summary>
		/// <remarks>Repeated Capability: TalriNoNR5GUplinkConfigurationWindow</remarks>
		public RepCapGroup<ITalriNoNR5GUplinkConfigurationWindow, RepCapWindow> Window { get; private set; }
		
		/// <summary>Gets Trigger repeated capability collection for TalriNoNR5GUplinkConfiguration</summary>
		/// <remarks>Repeated Capability: TalriNoNR5GUplinkConfigurationTrigger</remarks>
		public RepCapGroup<ITalriNoNR5GUplinkConfigurationTrigger, RepCapInstrument> Trigger { get; private set; }
		
		/// <summary>Gets Input repeated capability collection for TalriNoNR5GUplinkConfiguration</summary>
		/// <remarks>Repeated Capability: TalriNoNR5GUplinkConfigurationInput</remarks>
		public RepCapGroup<ITalriNoNR5GUplinkConfigurationInput, RepCapInp> Input { get; private set; }
		
		
		#region IRepCapValue Members

		/// <summary>
		/// Gets and sets the repeated capability name for this instance. This is a value that comes from the Attributes class for this instance's Parent, and corresponds to this RepCap's name.</summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and Sets the repeated capability key for this instance. This is a value that must be passed to function parameters when invoking operations against this Repeated Capability." 
		/// </summary>
		public string RepCapKey { get; set; }
		#endregion
		
		#region IVIRepeatedCapabilityIdentification Members
		
		/// <summary>Gets the repeated capability identifier for this instance.  This is the array index (as a string) used to access this instance from the Parent RepCapCollection.</summary>
		public string Name
		{ get { return RepCapKey; } }
		#endregion
		
		#region Private Implementation

		/// <summary>Gets or sets a reference to the Parent object to which this instance belongs.</summary>
		/// <remarks> Warning - This would generally be accessed internally, but is exposed for advanced use scenarios.</remarks>
		public IRepCapValue Parent { get; set; }

		/// <summary>Gets or sets the Core object essential for accessing the hardware in Parent's instrument.</summary>
		/// <remarks> Warning - This would generally be accessed internally, but is exposed for advanced use scenarios.</remarks>
		internal Core Core { get; set; }

		/// <summary>Prevents a default instance of the TalriNoNR5GUplinkConfiguration class from being created.</summary>
		internal TalriNoNR5GUplinkConfiguration(IRepCapValue parent, Core core)
		{
			// Core and Parent are set before the groups below are built, since each group receives
			// this instance and core to make its children.
			Core = core;
			Parent = parent;
			// BandwidthPart and ComponentCarrier both use the "cc" name, so their items are keyed
			// by the same carrier selector.
			BandwidthPart = new RepCapGroup<ITalriNoNR5GUplinkConfigurationBandwidthPart, RepCapCc>("cc" , this , TalriNoNR5GUplinkConfigurationBandwidthPart.Create , core);
			ComponentCarrier = new RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrier, RepCapCc>("cc" , this , TalriNoNR5GUplinkConfigurationComponentCarrier.Create , core);
			Window = new RepCapGroup<ITalriNoNR5GUplinkConfigurationWindow, RepCapWindow>("Window" , this , TalriNoNR5GUplinkConfigurationWindow.Create , core);
			// Trigger items are keyed by "Instrument" and Input items by "Inp", not by carrier.
			Trigger = new RepCapGroup<ITalriNoNR5GUplinkConfigurationTrigger, RepCapInstrument>("Instrument" , this , TalriNoNR5GUplinkConfigurationTrigger.Create , core);
			Input = new RepCapGroup<ITalriNoNR5GUplinkConfigurationInput, RepCapInp>("Inp" , this , TalriNoNR5GUplinkConfigurationInput.Create , core);
		}

		/// <summary>Creates an instance of this TalriNoNR5GUplinkConfiguration class.</summary>
		/// <remarks>Warning - Only Parent objects would generally access this method.</remarks>
		internal static ITalriNoNR5GUplinkConfiguration Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkConfiguration(parent, core);
		}

		#endregion
		
	}
}
