namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSpuriousApplicationWideSearchRange : ITalriNoMeasurementSpuriousApplicationWideSearchRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: CALC:WBS:RANG:RUL
		/// </summary>
		public bool ResolutionBandwidthAuto
		{
			// Each range property is addressed through this instance, so the selected range key
			// becomes part of the command.
			get { return Core.GetAttributeBoolean(this, 1002); }
			set { Core.SetAttributeBoolean(this, 1002, value); }
		}
	
		/// <summary>
		/// SCPI: CALC:WBS:RANG:OFFS &lt;ReferenceLimitLevel&gt;
		/// </summary>
		public double LimitOffset
		{
			get { return Core.GetAttributeDouble(this, 1003); }
			set { Core.SetAttributeDouble(this, 1003, value); }
		}
	
		/// <summary>
		/// SCPI: CALC:WBS:RANG:MRBW &lt;FinalMaxRBW&gt;
		/// </summary>
		public double MaximumFinalRBW
		{
			get { return Core.GetAttributeDouble(this, 1004); }
			set { Core.SetAttributeDouble(this, 1004, value); }
		}
	
		/// <summary>
		/// SCPI: CALC:WBS:RANG:NAV &lt;TrcFftAv&gt;
		/// </summary>
		public int SEListRangeNumberFFTAverages
		{
			get { return Core.GetAttributeInt(this, 1005); }
			set { Core.SetAttributeInt(this, 1005, value); }
		}
	
		/// <summary>
		/// SCPI: CALC:WBS:RANG:SATH &lt;MinumExcursion&gt;
		/// </summary>
		public double PeakExcursion
		{
			get { return Core.GetAttributeDouble(this, 1006); }
			set { Core.SetAttributeDouble(this, 1006, value); }
		}
	
		/// <summary>
		/// SCPI: CALC:WBS:RANG:FSTR &lt;SignalNoiseRatio&gt;
		/// </summary>
		public double SignalNoiseRatio
		{
			get { return Core.GetAttributeDouble(this, 1007); }
			set { Core.SetAttributeDouble(this, 1007, value); }
		}
	
		/// <summary>
		/// SCPI: CALC:WBS:RANG:TOL:STAR &lt;TolStart&gt;
		/// </summary>
		public double ThresholdStart
		{
			get { return Core.GetAttributeDouble(this, 1008); }
			set { Core.SetAttributeDouble(this, 1008, value); }
		}
	
		/// <summary>
		/// SCPI: CALC:WBS:RANG:TOL:STOP &lt;TolStop&gt;
		/// </summary>
		public double ThresholdStop
		{
			get { return Core.GetAttributeDouble(this, 1009); }
			set { Core.SetAttributeDouble(this, 1009, value); }
		}
	
		/// <summary>
		/// SCPI: CALC:WBS:RANG:INS &lt;Mode&gt;
		/// </summary>
		public void InsertRange(InsertRange value)
		{
			// Insert and apply-to-all are write-only actions sent as enum values; there is no
			// matching read.
			Core.SetAttributeEnum(this, 1010, value);
		}
	
		/// <summary>
		/// SCPI: CALC:WBS:RANG:ALL &lt;RangeParameter&gt;
		/// </summary>
		/// <param name="value">parameter value</param>
		public void UseSelectionForAllRanges(SelectedParameter value)
		{
			Core.SetAttributeEnum(this, 1011, value);
		}

		/// <summary>Identifier for this instance. Taken from constructor.</summary>
		public string RepCapName { get; set; }

		/// <summary>The actual value of this selector.</summary>
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Name of the RepCap</summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoMeasurementSpuriousApplicationWideSearchRange(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoMeasurementSpuriousApplicationWideSearchRange Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementSpuriousApplicationWideSearchRange(parent, core);
		}
	}
}
