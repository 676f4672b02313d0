namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	/// <summary>
	/// OscilloscopeBasebendInput subgroup with 1 selector  (Inp, ITalriNoMeasurementIQOscilloscopeBasebendInput).<para/>
	/// Repeated capability for identifier string. Selects by Name (string), index 1..2.
	/// </summary>
	public interface ITalriNoMeasurementIQOscilloscopeBasebendInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: INPut[I|Q]:STATe &lt;OnOff&gt;
		/// </summary>
		bool State { get; set; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:BALanced[:STATe] &lt;OnOff&gt;
		/// </summary>
		bool BalancedState { get; set; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:IPADdress
		/// </summary>
		string IPAddress { get; set; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:MODE &lt;RFE100|RFE200|OSD|UNDef&gt;
		/// </summary>
		OsciloscopeBasebandInputMode Mode { get; set; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:COUPling &lt;AC|DC&gt;
		/// </summary>
		IQOscCoupling Coupling { get; set; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:FSCale &lt;Numeric&gt;
		/// </summary>
		double FullScaleLevel { get; set; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:IMPedance &lt;1K|10K|50|75&gt;
		/// </summary>
		int Impedance { get; set; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:SRATe &lt;Numeric&gt;
		/// </summary>
		double SampleRate { get; set; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:IMPPad &lt;BALanced|UNBalanced&gt;
		/// </summary>
		IQOsciloscopeImpedancePadTyp ImpedancePadType { get; set; }
	
		/// <summary>
		/// SCPI: INPut:SKEW 1,&lt;Numeric&gt;
		/// </summary>
		double SkewPositiveIPath { get; set; }
	
		/// <summary>
		/// SCPI: INPut:SKEW 2,&lt;Numeric&gt;
		/// </summary>
		double SkewNegativeIPath { get; set; }
	
		/// <summary>
		/// SCPI: INPut:SKEW 3,&lt;Numeric&gt;
		/// </summary>
		double SkewPositiveQPath { get; set; }
	
		/// <summary>
		/// SCPI: INPut:SKEW 4,&lt;Numeric&gt;
		/// </summary>
		double SkewNegativeQPath { get; set; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:CSTate?
		/// </summary>
		QueryConnectionState ConnectionState { get; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:IDN?
		/// </summary>
		string QueryIdentification { get; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:VDEVice?
		/// </summary>
		bool QueryValidDevice { get; }
	
		/// <summary>
		/// SCPI: INPut[I|Q]:OIDentifier:VFIRmware?
		/// </summary>
		bool QueryValidFirmware { get; }
	}
	
	/// <summary>
	/// Triggers the IQ analysis: MODE IQ will do a measurement transferring IQ data from another instrument .<para/>
	/// </summary>
	public interface ITalriNoMeasurementIQ : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: CNFigure:IQ:PORT
		/// </summary>
		ITalriNoB2000 B2000 { get; }
		
		/// <summary>
		/// SCPI: INSTrument:CREate:DUPLicate:IQ
		/// </summary>
		void IQMode();
		
		/// <summary>
		/// SCPI: MMEM:MSIS "/USER/iqst" //Change the default directory for the storage of IQ files.<para/>
		/// MMEM:LOAD:IQ:STAT 1,"Tetra_Example_64Bit.iqw" //Restores the state and the IQ data from a file.
		/// </summary>
		/// <param name="value">
		/// String parameter providing file name to be used to store the IQ data.
		/// </param>
		void LoadIQDataAll(string value);
		
		/// <summary>
		/// SCPI: MMEM:MSIS "/USER/iqst" //Change the default directory for the storage of IQ files.<para/>
		/// MMEM:STOR:IQ:STAT 1,"TestIQ16Bit.iqw" //Saves the state and the IQ data to a file.
		/// </summary>
		/// <param name="value">
		/// String parameter providing file name to be used to store the IQ data.
		/// </param>
		void StoreIQDataAll(string value);
		
		/// <summary>
		/// SCPI: SENSe:IQ:[STATe]
		/// </summary>
		bool AnalyzerEnabled { get; set; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:TRAC[1|2|3|4]:DATA:FORMat
		/// </summary>
		IQDataFormat DataFormat { get; set; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:SAMPle:RATE
		/// </summary>
		double SampleRate { get; set; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:SRATe:AUTO
		/// </summary>
		bool AutomaticAdjustmentState { get; set; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:SWEep:POINts?
		/// </summary>
		long SweepLength { get; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:WBANd:[STATe]
		/// </summary>
		bool MaximumBandwidthExtension { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:WBANd:WIDTh:USER
		/// </summary>
		double MaximumBandwidth { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:WBANd[:USER]:MODE
		/// </summary>
		IQBandwidthMode BandwidthMode { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:WBANd[:USER]:WIDTh
		/// </summary>
		double BandwidthResolution { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:RLENgth
		/// </summary>
		int RecordLength { get; set; }
	
		/// <summary>
		/// SCPI: MMEMory:LOAD:IQ:STATe
		/// </summary>
		string IQDataFile { set; }
	
		/// <summary>
		/// SCPI: MMEMory:LOAD:IQ:STATe:AUTO
		/// </summary>
		bool IQFileAutoInputEnabled { get; set; }
	
		/// <summary>
		/// SCPI: MMEMory:LOAD:IQ:STATe:DSTReam
		/// </summary>
		string IQFileSelectedDataStream { get; set; }
	
		/// <summary>
		/// SCPI: MMEMory:LOAD:IQ:STATe:CHANnel:LIST?
		/// </summary>
		string IQFileChannelList { get; }
	
		/// <summary>
		/// SCPI: MMEMory:LOAD:IQ:STATe:COUNt
		/// </summary>
		int IQFileRepetitionCount { get; set; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:ACQuisition
		/// </summary>
		bool Acquisition { get; set; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:TRIGger:GATE:[STATe]
		/// </summary>
		bool GateEnabled { get; set; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:TRIGger:GATE:TYPE
		/// </summary>
		IQGateType GateType { get; set; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:TRIGger:GATE:LENGth
		/// </summary>
		int GateLength { get; set; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:TRIGger:GATE:GAP
		/// </summary>
		int GateGap { get; set; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:TRIGger:GATE:NPEriods
		/// </summary>
		int GateNumberOfPeriods { get; set; }
	
		/// <summary>
		/// SCPI: DISPlay:IQ:TRACe[1|2|3|4]:TYPE
		/// </summary>
		IQDataDisplayType DisplayType { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:FILTer:BANDwidth
		/// </summary>
		double FilterBandwidth { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:BASeband:SWAP[:STATe]
		/// </summary>
		bool BasebandSwapIQ { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:ABFFt:FALGorithm
		/// </summary>
		IQFFTAlgorithm FFTAlgorithm { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:ABFFt:LENGth
		/// </summary>
		int FFTLength { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:ABFFt:WINDow:LENGth
		/// </summary>
		int FFTWindowLength { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:ABFFt:WINDow:OVERlap
		/// </summary>
		double FFTWindowOverlap { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:ABFFt:WINDow:TYPE
		/// </summary>
		IQFFTWinType FFTWindowType { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:APC[:STATe]
		/// </summary>
		bool AveragePowerConsumptionEnabled { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:APC:FACTor:A
		/// </summary>
		double AveragePowerConsumptionFactorA { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:APC:FACTor:B
		/// </summary>
		double AveragePowerConsumptionFactorB { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:APC:RESult
		/// </summary>
		double AveragePowerConsumptionResult { get; }
	
		/// <summary>
		/// SCPI: EXPort:IQ:DESCription
		/// </summary>
		string ExportFileDescription { get; set; }
	
		/// <summary>
		/// SCPI: TRACe:IQ:TIMe
		/// </summary>
		int TPISTimeOffset { get; }
	
		/// <summary>
		/// SCPI: SENSe:IQ:SWEep:BWIDth:EXTension
		/// </summary>
		bool DataBandwidthExtensionsEnabled { get; set; }
		
		void LoadIQData(string fileName);
		
		void SaveIQData(string fileName);
		
		/// <summary>
		/// Sets rate, trigger mode, slope, pretrigger samples and sample count in one call.
		/// </summary>
		void ConfigureIQSet(double samplingRate, TriggerSource triggerMode, Polarity triggerSlope, int pretriggerSamples, int numberOfSamples);
		
		void MaximumBandwidthMax();
		
		void ForceIQBandwidthExtension();
		
		void ConfigureDataFormat(IQFormat format, IQFileDataFormat dataFormat);
		
		/// <summary>
		/// Returns the format settings as a single IQDataFormatStruct.
		/// </summary>
		IQDataFormatStruct QueryIQDataFormat();
		
		/// <summary>
		/// RepeatedCapability OscilloscopeBasebendInput
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoMeasurementIQOscilloscopeBasebendInput, RepCapInp> OscilloscopeBasebendInput { get; }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementIQ : ITalriNoMeasurementIQ, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first use and then reused, so all callers share one B2000 object bound to
		/// this Core.
		/// </summary>
		private ITalriNoB2000 _talriNoB2000;
		/// <summary>
		/// SCPI: CNFigure:IQ:PORT
		/// </summary>
		public ITalriNoB2000 B2000
		{
			get { return _talriNoB2000 ?? (_talriNoB2000 = new TalriNoB2000(this, Core)); }
		}
	
		/// <summary>
		/// SCPI: INSTrument:CREate:DUPLicate:IQ
		/// </summary>
		public void IQMode()
		{
			Core.SetAttributeEvent(this, 1012);
		}
	
		/// <summary>
		/// SCPI: MMEMory:LOAD:IQ:STATe
		/// </summary>
		public string IQDataFile
		{
			// Write-only: there is no getter because the command has no query form here.
			set { Core.SetAttributeString(this, 1025, value); }
		}
	
		/// <summary>
		/// SCPI: MMEM:MSIS "/USER/iqst" //Change the default directory for the storage of IQ files.<para/>
		/// MMEM:LOAD:IQ:STAT 1,"Tetra_Example_64Bit.iqw" //Restores the state and the IQ data from a file.
		/// </summary>
		/// <param name="value">
		/// String parameter providing file name to be used to store the IQ data.
		/// </param>
		public void LoadIQDataAll(string value)
		{
			// LoadIQDataAll and the IQDataFile setter use different attribute numbers, so they are
			// separate commands even though both load IQ state.
			Core.SetAttributeString(this, 1013, value);
		}
		
		/// <summary>
		/// SCPI: MMEM:MSIS "/USER/iqst" //Change the default directory for the storage of IQ files.<para/>
		/// MMEM:STOR:IQ:STAT 1,"TestIQ16Bit.iqw" //Saves the state and the IQ data to a file.
		/// </summary>
		/// <param name="value">
		/// String parameter providing file name to be used to store the IQ data.
		/// </param>
		public void StoreIQDataAll(string value)
		{
			Core.SetAttributeString(this, 1014, value);
		}
	
		/// <summary>
		/// SCPI: SENSe:IQ:[STATe]
		/// </summary>
		public bool AnalyzerEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1015); }
			set { Core.SetAttributeBoolean(this, 1015, value); }
		}
	
		/// <summary>
		/// SCPI: SENSe:IQ:TRAC[1|2|3|4]:DATA:FORMat
		/// </summary>
		public IQDataFormat DataFormat
		{
			get { return Core.GetAttributeEnum<IQDataFormat>(this, 1016); }
			set { Core.SetAttributeEnum<IQDataFormat>(this, 1016, value); }
		}
	
		/// <summary>
		/// SCPI: SENSe:IQ:SAMPle:RATE
		/// </summary>
		public double SampleRate
		{
			get { return Core.GetAttributeDouble(this, 1017); }
			set { Core.SetAttributeDouble(this, 1017, value); }
		}
	
		/// <summary>
		/// SCPI: SENSe:IQ:SRATe:AUTO
		/// </summary>
		public bool AutomaticAdjustmentState
		{
			get { return Core.GetAttributeBoolean(this, 1018); }
			set { Core.SetAttributeBoolean(this, 1018, value); }
		}
	
		/// <summary>
		/// SCPI: SENSe:IQ:SWEep:POINts?
		/// </summary>
		public long SweepLength { get { return (long) Core.GetAttributeInt64(this, 1019); } }
	
		/// <summary>
		/// SCPI: TRACe:IQ:WBANd:[STATe]
		/// </summary>
		public bool MaximumBandwidthExtension
		{
			get { return Core.GetAttributeBoolean(this, 1020); }
			set { Core.SetAttributeBoolean(this, 1020, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:WBAN:MBWIDTH MAX
		/// </summary>
		public void MaximumBandwidthMax()
		{
			if (!Core.Simulating)
			{
				// Sent as a literal, so the MAX keyword is always used and no numeric value can be
				// passed.
				Core.IO.Write("TRAC:IQ:WBAN:MBWIDTH MAX\n");
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// SCPI: TRACe:IQ:WBANd:WIDTh:USER
		/// </summary>
		public double MaximumBandwidth
		{
			get { return Core.GetAttributeDouble(this, 1021); }
			set { Core.SetAttributeDouble(this, 1021, value); }
		}
	
		/// <summary>
		/// SCPI: TRACe:IQ:WBANd[:USER]:MODE
		/// </summary>
		public IQBandwidthMode BandwidthMode
		{
			get { return Core.GetAttributeEnum<IQBandwidthMode>(this, 1022); }
			set { Core.SetAttributeEnum<IQBandwidthMode>(this, 1022, value); }
		}
	
		/// <summary>
		/// SCPI: TRACe:IQ:WBANd:[USER]:WIDTh
		/// </summary>
		public double BandwidthResolution
		{
			get { return Core.GetAttributeDouble(this, 1023); }
			set { Core.SetAttributeDouble(this, 1023, value); }
		}
	
		/// <summary>
		/// SCPI: TRACe:IQ:WBANd
		/// </summary>
		public void ForceIQBandwidthExtension()
		{
			if (!Core.Simulating)
			{
				// Options are checked before writing, so a missing bandwidth option fails here and
				// the command is never sent.
				Core.CheckOptions("B160", "B320", "B500", "B2000", "B5000");
				Core.IO.Write("TRAC:IQ:WBAN\n");
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// SCPI: TRACe:IQ:RLENgth
		/// </summary>
		public int RecordLength
		{
			get { return Core.GetAttributeInt(this, 1024); }
			set { Core.SetAttributeInt(this, 1024, value); }
		}
	
		/// <summary>
		/// SCPI: MMEMory:LOAD:IQ:STATe:AUTO
		/// </summary>
		public bool IQFileAutoInputEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1026); }
			set { Core.SetAttributeBoolean(this, 1026, value); }
		}
	
		/// <summary>
		/// SCPI: MMEMory:LOAD:IQ:STATe:DSTReam
		/// </summary>
		public string IQFileSelectedDataStream
		{
			get { return Core.GetAttributeString(this, 1027); }
			set { Core.SetAttributeString(this, 1027, value); }
		}
	
		/// <summary>
		/// SCPI: MMEMory:LOAD:IQ:STATe:CHANnel:LIST
		/// </summary>
		public string IQFileChannelList { get { return Core.GetAttributeString(this, 1028); } }
	
		/// <summary>
		/// SCPI: MMEMory:LOAD:IQ:STATe:COUNt
		/// </summary>
		public int IQFileRepetitionCount
		{
			get { return Core.GetAttributeInt(this, 1029); }
			set { Core.SetAttributeInt(this, 1029, value); }
		}
	
		/// <summary>
		/// SCPI: MMEM:LOAD:IQ:STAT 1,'&lt;file_name&gt;'
		/// </summary>
		/// <param name="fileName"></param>
		public void LoadIQData(string fileName)
		{
			if (!Core.Simulating)
			{
				// The leading 1 is fixed in the command and the file name is quote-escaped;
				// LoadIQDataAll instead goes through Core with its own attribute.
				Core.IO.Write("MMEM:LOAD:IQ:STAT 1,'" + (fileName ?? "").Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// SCPI: MMEM:STOR:IQ:STAT 1,'&lt;file_name&gt;'
		/// </summary>
		/// <param name="fileName"></param>
		public void SaveIQData(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:STOR:IQ:STAT 1,'" + (fileName ?? "").Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// SCPI: TRAC:IQ:SET NORM,0,&lt;sample_rate&gt;,&lt;trig_mode&gt;,[slope],&lt;pre-trigger samples&gt;,&lt;number of samples&gt;
		/// </summary>
		/// <param name="samplingRate">
		/// Value for Sampling Rate in Hz.
		/// </param>
		/// <param name="triggerMode">
		/// The Instrument provides different Trigger Modes which controls  the capture measurement.
		/// </param>
		/// <param name="triggerSlope">
		/// This may be used to select the rising or  falling edge of the trigger source for evaluation.
		/// </param>
		/// <param name="pretriggerSamples">
		/// The Instrument will start capturing before the  trigger event occurs if you set the Pretrigger  Samples samples to a larger number than zero. It  may be used to setup actions(e.g. statistics,  averaging) which need to be done before the main  operation.
		/// </param>
		/// <param name="numberOfSamples">
		/// Number of Samples to be captured after the trigger event.
		/// </param>
		public void ConfigureIQSet(double samplingRate, TriggerSource triggerMode, Polarity triggerSlope, int pretriggerSamples, int numberOfSamples)
		{
			if (!Core.Simulating)
			{
				// Enums are turned into command tokens through the range tables before formatting,
				// so an enum value missing from a table fails here.
				string triggerModeString = Core.Ex.talrino_rngTriggerSource.GetCmdString(triggerMode);
				string triggerSlopeString = Core.Ex.talrino_rngPolarity.GetCmdString(triggerSlope);
				// The fields keep this order: mode NORM, a fixed 0, rate, trigger, slope,
				// pre-trigger samples, sample count. The rate is formatted with the invariant
				// culture, so it always uses a point as the decimal separator.
				Core.IO.Write(string.Format(System.Globalization.CultureInfo.InvariantCulture, "TRAC:IQ:SET NORM,0,{0},{1},{2},{3},{4}\n", samplingRate, triggerModeString, triggerSlopeString, pretriggerSamples, numberOfSamples));
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:FILT:BAND
		/// </summary>
		public double FilterBandwidth
		{
			get { return Core.GetAttributeDouble(this, 1037); }
			set { Core.SetAttributeDouble(this, 1037, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:BASE:SWAP
		/// </summary>
		public bool BasebandSwapIQ
		{
			get { return Core.GetAttributeBoolean(this, 1038); }
			set { Core.SetAttributeBoolean(this, 1038, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:ABFF:ALG
		/// </summary>
		public IQFFTAlgorithm FFTAlgorithm
		{
			get { return Core.GetAttributeEnum<IQFFTAlgorithm>(this, 1039); }
			set { Core.SetAttributeEnum<IQFFTAlgorithm>(this, 1039, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:ABFF:LENG
		/// </summary>
		public int FFTLength
		{
			get { return Core.GetAttributeInt(this, 1040); }
			set { Core.SetAttributeInt(this, 1040, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:ABFF:WIND:LENG
		/// </summary>
		public int FFTWindowLength
		{
			get { return Core.GetAttributeInt(this, 1041); }
			set { Core.SetAttributeInt(this, 1041, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:ABFF:WIND:OVER
		/// </summary>
		public double FFTWindowOverlap
		{
			get { return Core.GetAttributeDouble(this, 1042); }
			set { Core.SetAttributeDouble(this, 1042, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:ABFF:WIND:TYPE
		/// </summary>
		public IQFFTWinType FFTWindowType
		{
			get { return Core.GetAttributeEnum<IQFFTWinType>(this, 1043); }
			set { Core.SetAttributeEnum<IQFFTWinType>(this, 1043, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:APC
		/// </summary>
		public bool AveragePowerConsumptionEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1044); }
			set { Core.SetAttributeBoolean(this, 1044, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:APC:FACT:A
		/// </summary>
		public double AveragePowerConsumptionFactorA
		{
			get { return Core.GetAttributeDouble(this, 1045); }
			set { Core.SetAttributeDouble(this, 1045, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:APC:FACT:B
		/// </summary>
		public double AveragePowerConsumptionFactorB
		{
			get { return Core.GetAttributeDouble(this, 1046); }
			set { Core.SetAttributeDouble(this, 1046, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:APC:RES
		/// </summary>
		public double AveragePowerConsumptionResult { get { return Core.GetAttributeDouble(this, 1047); } }
	
		/// <summary>
		/// SCPI: EXP:IQ:DESC "My Comments"
		/// </summary>
		public string ExportFileDescription
		{
			get { return Core.GetAttributeString(this, 1048); }
			set { Core.SetAttributeString(this, 1048, value); }
		}
	
		/// <summary>
		/// SCPI: TRAC:IQ:TIM
		/// </summary>
		public int TPISTimeOffset { get { return Core.GetAttributeInt(this, 1049); } }
	
		/// <summary>
		/// SCPI: SENS:IQ:ACQ
		/// </summary>
		public bool Acquisition
		{
			// Attribute numbers here do not follow declaration order; each property keeps its own
			// number regardless of position.
			get { return Core.GetAttributeBoolean(this, 1030); }
			set { Core.SetAttributeBoolean(this, 1030, value); }
		}
	
		/// <summary>
		/// SCPI: SENS:IQ:TRIG:GATE
		/// </summary>
		public bool GateEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1031); }
			set { Core.SetAttributeBoolean(this, 1031, value); }
		}
	
		/// <summary>
		/// SCPI: SENS:IQ:TRIG:GATE:TYPE
		/// </summary>
		public IQGateType GateType
		{
			get { return Core.GetAttributeEnum<IQGateType>(this, 1032); }
			set { Core.SetAttributeEnum<IQGateType>(this, 1032, value); }
		}
	
		/// <summary>
		/// SCPI: SENS:IQ:TRIG:GATE:LENG
		/// </summary>
		public int GateLength
		{
			get { return Core.GetAttributeInt(this, 1033); }
			set { Core.SetAttributeInt(this, 1033, value); }
		}
	
		/// <summary>
		/// SCPI: SENS:IQ:TRIG:GATE:GAP
		/// </summary>
		public int GateGap
		{
			get { return Core.GetAttributeInt(this, 1034); }
			set { Core.SetAttributeInt(this, 1034, value); }
		}
	
		/// <summary>
		/// SCPI: SENS:IQ:TRIG:GATE:NPER
		/// </summary>
		public int GateNumberOfPeriods
		{
			get { return Core.GetAttributeInt(this, 1035); }
			set { Core.SetAttributeInt(this, 1035, value); }
		}
	
		/// <summary>
		/// SCPI: DISP:IQ:TRAC:TYPE
		/// </summary>
		public IQDataDisplayType DisplayType
		{
			get { return Core.GetAttributeEnum<IQDataDisplayType>(this, 1036); }
			set { Core.SetAttributeEnum<IQDataDisplayType>(this, 1036, value); }
		}
	
		/// <summary>
		/// SCPI: SENSe:IQ:SWEep:BWIDth:EXTension
		/// </summary>
		public bool DataBandwidthExtensionsEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1050); }
			set { Core.SetAttributeBoolean(this, 1050, value); }
		}
		
		/// <summary>
		/// RepeatedCapability OscilloscopeBasebendInput
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoMeasurementIQOscilloscopeBasebendInput, RepCapInp> OscilloscopeBasebendInput { get; private set; }

		/// <summary>Identifier for this instance. Taken from constructor.</summary>
		public string RepCapName { get; set; }

		/// <summary>The actual value of this selector.</summary>
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Name of the RepCap</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoMeasurementIQ(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group key Inp is the selector name used for the input repeated capability.
			OscilloscopeBasebendInput = new  IVINET.Internal.RepCapGroup<ITalriNoMeasurementIQOscilloscopeBasebendInput, RepCapInp>("Inp", this, new IVINET.Internal.CreateClass(TalriNoMeasurementIQOscilloscopeBasebendInput.Create), core);
		}
		
		internal static ITalriNoMeasurementIQ Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementIQ(parent, core);
		}
		
		/// <summary>
		/// SCPI: MMEM:STOR:IQ:FORM &lt;IQ Format&gt;,&lt;IQ Data Format&gt;
		/// </summary>
		/// <param name="format">
		/// String parameter providing IQ File Format. Parameter options: Binary/XML/CSV/MATLAB format.
		/// </param>
		/// <param name="dataFormat">
		/// String parameter providing IQ Data format. Parameter options: Integer/Float/Double format.
		/// </param>
		public void ConfigureDataFormat(IQFormat format, IQFileDataFormat dataFormat)
		{
			if (!Core.Simulating)
			{
				string formatString = Core.Ex.TalriNo_rngIQFormat.GetCmdString(format);
				string dataFormatString = Core.Ex.TalriNo_rngIQDataFormat.GetCmdString(dataFormat);
				// File format comes first, then data format, comma separated.
				Core.IO.Write("MMEM:STOR:IQ:FORM " + formatString + "," + dataFormatString + "\n");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// SCPI: MMEM:STOR:IQ:FORM?
		/// </summary>
		public IQDataFormatStruct QueryIQDataFormat()
		{
			IQDataFormatStruct value = default(IQDataFormatStruct);
			if (!Core.Simulating)
			{
				// The reply is split on commas and read as two fields; a reply with fewer than two
				// fields throws an index error before the status check.
				string[] responseParts = Core.IO.QueryString("MMEM:STOR:IQ:FORM?\n").Trim().Split(',');
				value.Format = Core.Ex.TalriNo_rngIQFormat.GetEnumValue(responseParts[0]);
				// The reply is read back through the same range tables that ConfigureDataFormat
				// writes with.
				value.DataFormat = Core.Ex.TalriNo_rngIQDataFormat.GetEnumValue(responseParts[1]);
				Core.CheckStatus();
			}
			else
			{
				// Fixed defaults in simulation so callers still get a filled struct.
				value.DataFormat = IQFileDataFormat.Complex;
				value.Format = IQFormat.Float32;
			}
			return value;
		}
	}
}
