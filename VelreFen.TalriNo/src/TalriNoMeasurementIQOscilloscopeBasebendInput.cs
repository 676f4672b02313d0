namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementIQOscilloscopeBasebendInput : ITalriNoMeasurementIQOscilloscopeBasebendInput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: INPut[I|Q]:STATe
		/// </summary>
		public bool State
		{
			// Each input property addresses the selected input, so the same attribute number
			// serves both inputs.
			get { return Core.GetAttributeBoolean(this, 1051); }
			set { Core.SetAttributeBoolean(this, 1051, value); }
		}
	
		/// <summary>
		/// SCPI: INPut[I|Q]:BALanced[:STATe]
		/// </summary>
		public bool BalancedState
		{
			get { return Core.GetAttributeBoolean(this, 1052); }
			set { Core.SetAttributeBoolean(this, 1052, value); }
		}
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:IPADdress
		/// </summary>
		public string IPAddress
		{
			get { return Core.GetAttributeString(this, 1053); }
			set { Core.SetAttributeString(this, 1053, value); }
		}
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:MODE
		/// </summary>
		public OsciloscopeBasebandInputMode Mode
		{
			get { return Core.GetAttributeEnum<OsciloscopeBasebandInputMode>(this, 1054); }
			set { Core.SetAttributeEnum<OsciloscopeBasebandInputMode>(this, 1054, value); }
		}
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:COUPling
		/// </summary>
		public IQOscCoupling Coupling
		{
			get { return Core.GetAttributeEnum<IQOscCoupling>(this, 1055); }
			set { Core.SetAttributeEnum<IQOscCoupling>(this, 1055, value); }
		}
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:FSCale
		/// </summary>
		public double FullScaleLevel
		{
			get { return Core.GetAttributeDouble(this, 1056); }
			set { Core.SetAttributeDouble(this, 1056, value); }
		}
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:IMPedance
		/// </summary>
		public int Impedance
		{
			get { return Core.GetAttributeInt(this, 1057); }
			set { Core.SetAttributeInt(this, 1057, value); }
		}
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:SRATe
		/// </summary>
		public double SampleRate
		{
			get { return Core.GetAttributeDouble(this, 1058); }
			set { Core.SetAttributeDouble(this, 1058, value); }
		}
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:IMPPad
		/// </summary>
		public IQOsciloscopeImpedancePadTyp ImpedancePadType
		{
			get { return Core.GetAttributeEnum<IQOsciloscopeImpedancePadTyp>(this, 1059); }
			set { Core.SetAttributeEnum<IQOsciloscopeImpedancePadTyp>(this, 1059, value); }
		}
	
		/// <summary>
		/// SCPI: INPut:SKEW 1,
		/// </summary>
		public double SkewPositiveIPath
		{
			// The four skew properties send indices 1 to 4 through separate attribute numbers;
			// keep each number paired with its path.
			get { return Core.GetAttributeDouble(this, 1060); }
			set { Core.SetAttributeDouble(this, 1060, value); }
		}
	
		/// <summary>
		/// SCPI: INPut:SKEW 2,
		/// </summary>
		public double SkewNegativeIPath
		{
			get { return Core.GetAttributeDouble(this, 1061); }
			set { Core.SetAttributeDouble(this, 1061, value); }
		}
	
		/// <summary>
		/// SCPI: INPut:SKEW 3,
		/// </summary>
		public double SkewPositiveQPath
		{
			get { return Core.GetAttributeDouble(this, 1062); }
			set { Core.SetAttributeDouble(this, 1062, value); }
		}
	
		/// <summary>
		/// SCPI: INPut:SKEW 4,
		/// </summary>
		public double SkewNegativeQPath
		{
			get { return Core.GetAttributeDouble(this, 1063); }
			set { Core.SetAttributeDouble(this, 1063, value); }
		}
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:CSTate?
		/// </summary>
		public QueryConnectionState ConnectionState { get { return Core.GetAttributeEnum<QueryConnectionState>(this, 1064); } }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:IDN?
		/// </summary>
		public string QueryIdentification { get { return Core.GetAttributeString(this, 1065); } }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:VDEVice?
		/// </summary>
		public bool QueryValidDevice { get { return Core.GetAttributeBoolean(this, 1066); } }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:VFIRmware?
		/// </summary>
		public bool QueryValidFirmware { get { return Core.GetAttributeBoolean(this, 1067); } }

		/// <summary>Identifier for this instance. Taken from constructor.</summary>
		public string RepCapName { get; set; }

		/// <summary>The actual value of this selector.</summary>
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Name of the RepCap</summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Built only through Create from the group in TalriNoMeasurementIQ; the parent link lets
		/// Core resolve the input selector.
		/// </summary>
		internal TalriNoMeasurementIQOscilloscopeBasebendInput(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoMeasurementIQOscilloscopeBasebendInput Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementIQOscilloscopeBasebendInput(parent, core);
		}
	}
}
