namespace VelreFen.TalriNo
{
	#region EvaluationRange
	
	/// <summary>
	/// Contains evaluation range related DOCSIS attributes.
	/// </summary>
	/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange" />
	/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationEvaluationRange : ITalriNoDOCSISConfigurationEvaluationRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies if a single frame or a multi frame shall be analyzed.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.FrameStatisticCountEnabled" />
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.CurrentWindow" />
		public bool SpecifiedFrameEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5840L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5840L, value);
			}
		}
		
		/// <summary>
		/// Selects the number of the frame to analyze.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.SpecifiedFrameEnabled" />
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.NumberOfFrame" />
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.CurrentWindow" />
		public int SelectedFrame
		{
			get
			{
				return Core.GetAttributeInt(this, 5841L);
			}
			set
			{
				Core.SetAttributeInt(this, 5841L, value);
			}
		}
		
		/// <summary>
		/// Specifies if multiple frames are evaluated and the respective statistics are
		/// calculated.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.NumberOfFrame" />
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.SpecifiedFrameEnabled" />
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.CurrentWindow" />
		public bool FrameStatisticCountEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5842L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5842L, value);
			}
		}
		
		/// <summary>
		/// Sets the number of frames which shall be evaluated.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.FrameStatisticCountEnabled" />
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.SelectedFrame" />
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.CurrentWindow" />
		public int NumberOfFrame
		{
			get
			{
				return Core.GetAttributeInt(this, 5843L);
			}
			set
			{
				Core.SetAttributeInt(this, 5843L, value);
			}
		}
		
		/// <summary>
		/// Specifies the Limit Check state (on, off).
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.CurrentWindow" />
		public bool LimitCheckState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5844L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5844L, value);
			}
		}
		
		/// <summary>
		/// Switches the 'Exclude Subcarriers for MER'(K192 option) off or selects the
		/// preset 'Exclude Subcarriers for MER' (K193 option) setting.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.CurrentWindow" />
		public DOCSISMERExcludingSubcarriersMode MERExcludingSubcarriersMode
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISMERExcludingSubcarriersMode>(this, 5845L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISMERExcludingSubcarriersMode>(this, 5845L, value);
			}
		}
		
		/// <summary>
		/// Gets the number of subcarriers which are excluded for MER calculation (K192 option).
		/// </summary>
		public int MERExcludingSubcarriersCount
		{
			get
			{
				return Core.GetAttributeInt(this, 5846L);
			}
			set
			{
				Core.SetAttributeInt(this, 5846L, value);
			}
		}
		
		/// <summary>
		/// Selects the modulation type of the displayed constellation diagram (K192 option).
		/// </summary>
		public DOCSISConstellationModulation ConstellationModulation
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISConstellationModulation>(this, 5847L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISConstellationModulation>(this, 5847L, value);
			}
		}
		
		/// <summary>
		/// Selects whether the displayed constellation diagram refers to one selected
		/// subcarrier or to all subcarriers of the evaluated frame.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.ConstellationDiagramSubcarrier" />
		public DOCSISConstellationObject ConstellationObject
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISConstellationObject>(this, 5848L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISConstellationObject>(this, 5848L, value);
			}
		}
		
		/// <summary>
		/// Sets that MER information is displayed in the table in addition to the constellation
		/// diagram (K192 option).
		/// </summary>
		public void ConstellationDiagramSubcarrierAll()
		{
			Core.SetAttributeEvent(this, 5849L);
		}
		
		/// <summary>
		/// Specifies which subcarrier's modulation type is displayed as constellation diagram
		/// (K192 option).
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.CurrentWindow" />
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.ConstellationObject" />
		public int ConstellationDiagramSubcarrier
		{
			get
			{
				return Core.GetAttributeInt(this, 5850L);
			}
			set
			{
				Core.SetAttributeInt(this, 5850L, value);
			}
		}
		
		/// <summary>
		/// Specifies whether MER information is displayed in the table in addition to the
		/// constellation diagram (K192 option).
		/// </summary>
		public void ConstellationDiagramSymbolAll()
		{
			Core.SetAttributeEvent(this, 5851L);
		}
		
		/// <summary>
		/// Specifies which symbol is analyzed for the constellation diagram (K192 option).
		/// </summary>
		public int ConstellationDiagramSymbol
		{
			get
			{
				return Core.GetAttributeInt(this, 5852L);
			}
			set
			{
				Core.SetAttributeInt(this, 5852L, value);
			}
		}
		
		/// <summary>
		/// Enables or disables the fast constellations mode.
		/// </summary>
		/// <remarks>
		/// <para>Enabled: Power spectrum, channel frequency response and group delay responses from
		/// all MAP rules are merged. Constellation diagrams are calculated only from one
		/// subcarrier within each response.</para>
		/// 
		/// <para>Disabled: Each constellation diagram is calculated from all subcarriers in the
		/// respective response.</para>
		/// </remarks>
		/// <seealso cref="ITalriNoDOCSISConfigurationEvaluationRange.ConstellationObject" />
		public bool ConstellationFastMode
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5853L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5853L, value);
			}
		}
		
		/// <summary>
		/// Specifies the symbol size.
		/// </summary>
		public DOCSISEvaluationRangeSymbolSize SymbolSize
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISEvaluationRangeSymbolSize>(this, 5854L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISEvaluationRangeSymbolSize>(this, 5854L, value);
			}
		}
		
		/// <summary>
		/// Gets the repeated capability identifier
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the repeated capability value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repcap value
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoDOCSISConfigurationEvaluationRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoDOCSISConfigurationEvaluationRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoDOCSISConfigurationEvaluationRange(parent, core);
		}
		
		/// <summary>
		/// Allows you to enter the subcarriers excluded from MER calculation (K192 option).
		/// </summary>
		/// <param name="subcarriers">comma separated list of excluded subcarriers
		/// E.g. [1,3,4,5,9,10,11]</param>
		public void MERExcludingUserSubcarriers(int[] subcarriers)
		{
			// Both option codes are passed to CheckOption, so the command is sent only when the
			// instrument reports at least one of them as installed.
			Core.CheckOption("K192", "K193");
			// In simulation mode the command is never written and the instrument status is never
			// read, so the call has no effect.
			if (!Core.Simulating)
			{
				// The values are joined with commas and no brackets or spaces, so new int[] {1, 3,
				// 4} sends "CONF:MEXC:SUBC:SET 1,3,4". An empty array sends the header with
				// nothing after it, and a null array makes string.Join throw before anything is
				// written.
				Core.IO.Write("CONF:MEXC:SUBC:SET " + string.Join<int>(",", subcarriers)+"\n");
				// Reads the instrument error state straight after the write, so a value the
				// instrument rejects shows up here as an error instead of in a later call.
				Core.CheckStatus();
			}
		}
	}
	#endregion
	
	#region ResultDisplay
	
	/// <summary>
	/// Contains result display related DOCSIS attributes.
	/// </summary>
	/// <seealso cref="ITalriNoDOCSISConfigurationResultDisplay" />
	/// <seealso cref="ITalriNoDOCSISConfigurationResultDisplay" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationResultDisplay : ITalriNoDOCSISConfigurationResultDisplay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects table results to display.
		/// </summary>
		public void ConfigureResultTable(DOCSISTableItem item, bool enabled)
		{
			// The array is indexed by the numeric value of DOCSISTableItem, so the enum members
			// must keep this exact order, counting up from zero. An enum value of 8 or more, or a
			// negative one, throws IndexOutOfRangeException.
			string[] mapDOCSISTableItem = { "MER", "MERD", "MERP", "FERR", "CERR", "TPLC", "POW", "ZBIT" };
			// The option check runs before the simulation test, so a missing option is reported
			// even in simulation mode.
			Core.CheckOption("K192");
			if (!Core.Simulating)
			{
				// For example, the third item, enabled, sends "DISP:WIND:TABL:ITEM MERP," followed
				// by the boolean string from RsDrvFormat.
				Core.IO.Write("DISP:WIND:TABL:ITEM " + mapDOCSISTableItem[(int)item] + "," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled)+"\n");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Gets the repeated capability identifier
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the repeated capability value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repcap value
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoDOCSISConfigurationResultDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoDOCSISConfigurationResultDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoDOCSISConfigurationResultDisplay(parent, core);
		}
	}
	#endregion
	
	#region DisplaySettings
	
	/// <summary>
	/// Contains display settings related DOCSIS attributes.
	/// </summary>
	/// <seealso cref="ITalriNoDOCSISConfigurationDisplaySettings" />
	/// <seealso cref="ITalriNoDOCSISConfigurationDisplaySettings" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationDisplaySettings : ITalriNoDOCSISConfigurationDisplaySettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The subgroup is created lazily, and after that the same instance is always returned, so
		/// it shares this object's Core and is parented to it.
		/// </summary>
		private ITalriNoDOCSISConfigurationDisplaySettingsBitstream _talriNoDOCSISConfigurationDisplaySettingsBitstream;
		
		/// <summary>
		/// Gets a reference to the Bitstream repeated capability subgroup.
		/// </summary>
		public ITalriNoDOCSISConfigurationDisplaySettingsBitstream Bitstream
		{
			get
			{
				// The null-coalescing assignment has no lock, so two threads reading this property
				// for the first time at the same moment can each build an instance, and only one
				// of them is kept.
				return _talriNoDOCSISConfigurationDisplaySettingsBitstream ?? (_talriNoDOCSISConfigurationDisplaySettingsBitstream = new TalriNoDOCSISConfigurationDisplaySettingsBitstream(this, Core));
			}
		}
		
		/// <summary>
		/// Selects the unit of the x-axis for the displayed constellation diagram.
		/// </summary>
		public CarrierAxesUnit CarrierAxesUnit
		{
			get
			{
				return Core.GetAttributeEnum<CarrierAxesUnit>(this, 5855L);
			}
			set
			{
				Core.SetAttributeEnum<CarrierAxesUnit>(this, 5855L, value);
			}
		}
		
		/// <summary>
		/// Adapts the currently displayed result when the frame or the selected bitstream
		/// format change.
		/// </summary>
		public void AutoDetect()
		{
			Core.SetAttributeEvent(this, 5856L);
		}
		
		/// <summary>
		/// Selects the display mode for the result summary.
		/// </summary>
		/// <remarks>
		/// <para>Pre: Pre-channel condition</para>
		/// 
		/// <para>Post: Post-channel condition</para>
		/// </remarks>
		public DOCSISResultSummaryUnit ResultSummaryUnit
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISResultSummaryUnit>(this, 5857L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISResultSummaryUnit>(this, 5857L, value);
			}
		}
		
		/// <summary>
		/// Specifies if sample clock error results are normalized.
		/// </summary>
		/// <remarks>
		/// <para>If enabled, the actual CM sample clock frequency is divided with the sample
		/// clock frequency which equals the nominal symbol clock rate at the uncorrelated
		/// timing offset grid frequency +25 MHz or -25 MHz, whichever is higher.</para>
		/// </remarks>
		/// <seealso cref="ITalriNoDOCSISConfigurationDisplaySettings.CMTSReferenceSampleClock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationDisplaySettings.CMTSReferenceSampleClockUnit" />
		public bool NormalizeCMSampleClockErrorResult
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5858L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5858L, value);
			}
		}
		
		/// <summary>
		/// Specifies CMTS reference sample clock, which is used for normalization.
		/// </summary>
		public double CMTSReferenceSampleClock
		{
			get
			{
				return Core.GetAttributeDouble(this, 5859L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5859L, value);
			}
		}
		
		/// <summary>
		/// Selects the unit for CMTS reference sample clock.
		/// </summary>
		/// <remarks>
		/// <para>PPM: Parts per Million</para>
		/// 
		/// <para>UI: Unit Interval</para>
		/// 
		/// <para>HZ: Hertz</para>
		/// </remarks>
		/// <seealso cref="ITalriNoDOCSISConfigurationDisplaySettings.CMTSReferenceSampleClock" />
		public CMTSReferenceSampleClockUnit CMTSReferenceSampleClockUnit
		{
			get
			{
				return Core.GetAttributeEnum<CMTSReferenceSampleClockUnit>(this, 5860L);
			}
			set
			{
				Core.SetAttributeEnum<CMTSReferenceSampleClockUnit>(this, 5860L, value);
			}
		}
		
		/// <summary>
		/// Gets the repeated capability identifier
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the repeated capability value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repcap value
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoDOCSISConfigurationDisplaySettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoDOCSISConfigurationDisplaySettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoDOCSISConfigurationDisplaySettings(parent, core);
		}
	}
	
	/// <summary>
	/// Contains Bitstream layout related DOCSIS attributes.
	/// </summary>
	/// <seealso cref="ITalriNoDOCSISConfigurationDisplaySettingsBitstream" />
	/// <seealso cref="ITalriNoDOCSISConfigurationDisplaySettings.Bitstream" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationDisplaySettingsBitstream : ITalriNoDOCSISConfigurationDisplaySettingsBitstream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the bitstream generator number  whose results are displayed.
		/// </summary>
		public DOCSISBitsreamFormat BitsreamFormat
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISBitsreamFormat>(this, 5861L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISBitsreamFormat>(this, 5861L, value);
			}
		}
		
		/// <summary>
		/// Selects the layout configuration displayed by the window.
		/// </summary>
		public DOCSISBitstreamLayout BitstreamLayout
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISBitstreamLayout>(this, 5862L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISBitstreamLayout>(this, 5862L, value);
			}
		}
		
		/// <summary>
		/// Gets the repeated capability identifier
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the repeated capability value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repcap value
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoDOCSISConfigurationDisplaySettingsBitstream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoDOCSISConfigurationDisplaySettingsBitstream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoDOCSISConfigurationDisplaySettingsBitstream(parent, core);
		}
	}
	#endregion
	
	#region YScalingSettings
	
	/// <summary>
	/// Contains subwindow Y-Scaling settings related DOCSIS attributes.
	/// </summary>
	/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings" />
	/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationYScalingSettings : ITalriNoDOCSISConfigurationYScalingSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Switches grid scaling in the frequency domain for the group delay response and
		/// channel frequency response result displays automatically on or off.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.AutoFixRange" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalLowerUpper" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalLowerLower" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalUpperLower" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalUpperUpper" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.AutoMode" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.YScaleMinimum" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.YScaleMaximum" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.CurrentWindow" />
		public bool AutomaticGridScaling
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5863L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5863L, value);
			}
		}
		
		/// <summary>
		/// Selects whether scaling should be performed relative to the averaged or the maximum
		/// value.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.AutomaticGridScaling" />
		public AutoFixRange AutoFixRange
		{
			get
			{
				return Core.GetAttributeEnum<AutoFixRange>(this, 5864L);
			}
			set
			{
				Core.SetAttributeEnum<AutoFixRange>(this, 5864L, value);
			}
		}
		
		/// <summary>
		/// Switches between ordinary autoscaling (scaling changes between fix value and then)
		/// and autoscaling per division (only fix multiple values of division height are
		/// selected).
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.AutomaticGridScaling" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalUpperUpper" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalUpperLower" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalLowerUpper" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalLowerLower" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.AutoMode" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.YScaleMinimum" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.YScaleMaximum" />
		public DOCSISAutoMode AutoMode
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISAutoMode>(this, 5865L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISAutoMode>(this, 5865L, value);
			}
		}
		
		/// <summary>
		/// Sets hysteresis interval of the lower limit for hysteresis type 'Interval'.
		/// </summary>
		/// <remarks>
		/// <para>The hysteresis interval refers to the difference of the minimum values of the
		/// displayed trace and the grid.</para>
		/// 
		/// <para>According to external requirement, the actual value is limited and rounded each
		/// time the hysteresis is triggered.</para>
		/// </remarks>
		public double HysteresisIntervalLowerUpper
		{
			get
			{
				return Core.GetAttributeDouble(this, 5866L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5866L, value);
			}
		}
		
		/// <summary>
		/// Sets the hysteresis interval below the lower limit for hysteresis type 'Interval'.
		/// </summary>
		/// <remarks>
		/// <para>The hysteresis interval below the lower limit specifies the difference between
		/// the minimum value of the displayed level and the lower limit of the y-axis. When
		/// the displayed level difference is outside the defined hysteresis interval,
		/// autoscaling is performed even if the lower limit of the y-axis is still less than
		/// the minimum of the displayed trace.</para>
		/// 
		/// <para>According to external requirement, the actual value is limited and rounded each
		/// time the hysteresis is triggered.</para>
		/// </remarks>
		public double HysteresisIntervalLowerLower
		{
			get
			{
				return Core.GetAttributeDouble(this, 5867L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5867L, value);
			}
		}
		
		/// <summary>
		/// Sets the hysteresis interval of the upper limit for hysteresis type 'Interval'.
		/// </summary>
		/// <remarks>
		/// <para>The hysteresis interval refers to the difference of the minimum values of the
		/// displayed trace and the grid.</para>
		/// 
		/// <para>According to external requirement the actual value is limited and rounded each
		/// time the hysteresis is triggered.</para>
		/// </remarks>
		public double HysteresisIntervalUpperLower
		{
			get
			{
				return Core.GetAttributeDouble(this, 5868L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5868L, value);
			}
		}
		
		/// <summary>
		/// Sets the hysteresis interval above the upper limit for hysteresis type 'Interval'.
		/// </summary>
		/// <remarks>
		/// <para>The hysteresis interval above the upper limit specifies the difference between
		/// the maximum value of the displayed level and the upper limit of the y-axis. When
		/// the displayed level difference is outside the defined hysteresis interval,
		/// autoscaling is performed even if the upper limit of the y-axis is still greater
		/// than the maximum of the displayed trace.</para>
		/// 
		/// <para>According to external requirement, the actual value is limited and rounded each
		/// time the hysteresis is triggered.</para>
		/// </remarks>
		public double HysteresisIntervalUpperUpper
		{
			get
			{
				return Core.GetAttributeDouble(this, 5869L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5869L, value);
			}
		}
		
		/// <summary>
		/// Specifies memory depth, which defines the number of frames used for autoscale.
		/// </summary>
		public int MemoryDepth
		{
			get
			{
				return Core.GetAttributeInt(this, 5870L);
			}
			set
			{
				Core.SetAttributeInt(this, 5870L, value);
			}
		}
		
		/// <summary>
		/// Specifies autoscale multiple of division height.
		/// </summary>
		public int NumberofDivisions
		{
			get
			{
				return Core.GetAttributeInt(this, 5871L);
			}
			set
			{
				Core.SetAttributeInt(this, 5871L, value);
			}
		}
		
		/// <summary>
		/// Specifies the minimum value for manual Y-scaling when Auto Mode is disabled
		/// </summary>
		public double YScaleMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5872L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5872L, value);
			}
		}
		
		/// <summary>
		/// Specifies the maximum value for manual Y-scaling when Auto Mode is disabled
		/// </summary>
		public double YScaleMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5873L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5873L, value);
			}
		}
		
		/// <summary>
		/// Gets the repeated capability identifier
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the repeated capability value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repcap value
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoDOCSISConfigurationYScalingSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoDOCSISConfigurationYScalingSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoDOCSISConfigurationYScalingSettings(parent, core);
		}
		
		/// <summary>
		/// This resolves the "Window" repeated capability value from the chain of parents each time
		/// it is read, so the window used by ScalingPerDivision follows the parent group's current
		/// selection.
		/// </summary>
		private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window",true).Value; } }
		
		/// <summary>
		/// Provides multiples of divisions in y-direction for autoscaling.
		/// </summary>
		/// <param name="multipleOf1">Activates autoscaling per division with vertical scaling to a multiple of 1.</param>
		/// <param name="multipleOf2">Activates autoscaling per division with vertical scaling to a multiple of 2.</param>
		/// <param name="multipleOf2_5">Activates autoscaling per division with vertical scaling to a multiple of 2.5.</param>
		/// <param name="multipleOf5">Activates autoscaling per division with vertical scaling to a multiple of 5.</param>
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.AutomaticGridScaling" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalUpperUpper" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalUpperLower" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalLowerUpper" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.HysteresisIntervalLowerLower" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.AutoMode" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.YScaleMinimum" />
		/// <seealso cref="ITalriNoDOCSISConfigurationYScalingSettings.YScaleMaximum" />
		public void ScalingPerDivision(bool multipleOf1, bool multipleOf2, bool multipleOf2_5, bool multipleOf5)
		{
			// Unlike the other methods in this file, the option check sits inside the simulation
			// test, so a missing option is not reported in simulation mode.
			if (!Core.Simulating)
			{
				Core.CheckOptions(new string[] {"K192", "K193"});
				// Steps are added in a fixed order of 1.0, 2.0, 2.5 and 5.0, whatever order the
				// arguments are given in. For example, (true, false, true, false) sends the list
				// "1.0,2.5".
				var items = new System.Collections.Generic.List<string>();
				if (multipleOf1)
				{
					items.Add("1.0");
				}
				if (multipleOf2)
				{
					items.Add("2.0");
				}
				if (multipleOf2_5)
				{
					items.Add("2.5");
				}
				if (multipleOf5)
				{
					items.Add("5.0");
				}
				// If all four flags are false, the list is empty, and the command is sent with
				// nothing after PDIV. With the Window value "2", the header becomes
				// "DISP:WIND2:TRAC:Y:SCAL:PDIV".
				Core.IO.Write("DISP:WIND" + repCapWindow + ":TRAC:Y:SCAL:PDIV " + string.Join(",", items) + "\n");
				Core.CheckStatus();
			}
		}
	}
	#endregion
	
	#region SynchronousBandPowerSettings
	
	/// <summary>
	/// Contains synchronous band power settings related DOCSIS attributes.
	/// </summary>
	/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings" />
	/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSynchronousBandPowerSettings : ITalriNoDOCSISConfigurationSynchronousBandPowerSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the power value unit.
		/// </summary>
		public AbsoluteRelative PowerUnit
		{
			get
			{
				return Core.GetAttributeEnum<AbsoluteRelative>(this, 5874L);
			}
			set
			{
				Core.SetAttributeEnum<AbsoluteRelative>(this, 5874L, value);
			}
		}
		
		/// <summary>
		/// Defines if auto configuration is performed at every continuous minislot block or
		/// at every grant.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutomaticBandConfiguration" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoBandsAppliedTo" />
		public bool AutoConfigurationperContinuousMinislotBlock
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5875L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5875L, value);
			}
		}
		
		/// <summary>
		/// Enables or disables the automatic band configuration.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoConfigurationperContinuousMinislotBlock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoBandsAppliedTo" />
		public DOCSISAutomaticBandConfiguration AutomaticBandConfiguration
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISAutomaticBandConfiguration>(this, 5876L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISAutomaticBandConfiguration>(this, 5876L, value);
			}
		}
		
		/// <summary>
		/// Defines the number of sub-carriers the adjacent channel bands are shifted from
		/// their ideal position, defined by the current user band.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutomaticBandConfiguration" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoConfigurationperContinuousMinislotBlock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoBandsAppliedTo" />
		public int AdjacentChannelBandsOffsetSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 5877L);
			}
			set
			{
				Core.SetAttributeInt(this, 5877L, value);
			}
		}
		
		/// <summary>
		/// Defines the distance the alternate channel bands are shifted from their ideal
		/// position, which is determined by the current user band.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutomaticBandConfiguration" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoConfigurationperContinuousMinislotBlock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoBandsAppliedTo" />
		public int AlternateChannelBandsOffsetSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 5878L);
			}
			set
			{
				Core.SetAttributeInt(this, 5878L, value);
			}
		}
		
		/// <summary>
		/// Defines the frequency the adjacent channel bands are shifted from their ideal
		/// position, which is determined by the current user band.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutomaticBandConfiguration" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoConfigurationperContinuousMinislotBlock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoBandsAppliedTo" />
		public double AdjacentChannelBandsOffsetFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 5879L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5879L, value);
			}
		}
		
		/// <summary>
		/// Defines the frequency the alternate channel bands are shifted from their ideal
		/// position, which is determined by the current user band.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutomaticBandConfiguration" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoConfigurationperContinuousMinislotBlock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoBandsAppliedTo" />
		public double AlternateChannelBandsOffsetFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 5880L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5880L, value);
			}
		}
		
		/// <summary>
		/// Defines the number of sub-carriers for the bandwidth of the adjacent channel bands.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutomaticBandConfiguration" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoConfigurationperContinuousMinislotBlock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoBandsAppliedTo" />
		public int AdjacentChannelBandsBandwidthSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 5881L);
			}
			set
			{
				Core.SetAttributeInt(this, 5881L, value);
			}
		}
		
		/// <summary>
		/// Defines the number of sub-carriers for the bandwidth of the alternate channel
		/// bands.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutomaticBandConfiguration" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoConfigurationperContinuousMinislotBlock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoBandsAppliedTo" />
		public int AlternateChannelBandsBandwidthSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 5882L);
			}
			set
			{
				Core.SetAttributeInt(this, 5882L, value);
			}
		}
		
		/// <summary>
		/// Defines the frequency of the adjacent channel bands bandwidth.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutomaticBandConfiguration" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoConfigurationperContinuousMinislotBlock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoBandsAppliedTo" />
		public double AdjacentChannelBandsBandwidthFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 5883L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5883L, value);
			}
		}
		
		/// <summary>
		/// Defines the frequency of the alternate channel bands bandwidth.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutomaticBandConfiguration" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoConfigurationperContinuousMinislotBlock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoBandsAppliedTo" />
		public double AlternateChannelBandsBandwidthFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 5884L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5884L, value);
			}
		}
		
		/// <summary>
		/// Defines to which bands the automatic band layout settings apply.
		/// </summary>
		/// <remarks>
		/// <para>None: Use user specified bands.</para>
		/// 
		/// <para>Adjacent Channel: Use adjacent channel bands.</para>
		/// 
		/// <para>Alternate Channels: Use adjacent channel bands.</para>
		/// 
		/// <para>Adjacent, Alternate Channel: Use adjacent and alternate channel bands.</para>
		/// </remarks>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutomaticBandConfiguration" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AutoConfigurationperContinuousMinislotBlock" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsOffsetFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AdjacentChannelBandsBandwidthFrequency" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.AlternateChannelBandsBandwidthFrequency" />
		public DOCSISAutoBandAppliedTo AutoBandsAppliedTo
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISAutoBandAppliedTo>(this, 5885L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISAutoBandAppliedTo>(this, 5885L, value);
			}
		}
		
		/// <summary>
		/// Gets a reference to the UserConfig repeated capability subgroup.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig, RepCapDOCSISBand> UserConfig { get; private set; }
		
		/// <summary>
		/// Gets the repeated capability identifier
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the repeated capability value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repcap value
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoDOCSISConfigurationSynchronousBandPowerSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The band group is built eagerly in the constructor with the same Core, and its items
			// are parented to this object under the "DOCSISBand" repeated capability name.
			UserConfig = new IVINET.Internal.RepCapGroup<ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig, RepCapDOCSISBand>("DOCSISBand", this, TalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.Create, core);
		}
		
		internal static ITalriNoDOCSISConfigurationSynchronousBandPowerSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoDOCSISConfigurationSynchronousBandPowerSettings(parent, core);
		}
	}
	
	/// <summary>
	/// Contains user configuration related attributes for DOCSIS.
	/// </summary>
	/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig" />
	/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettings.UserConfig" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig : ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the user bands, which are used when 'Auto Band Config' is
		/// disabled.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.LocationReference" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.LocationSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandwidthFrequency" />
		public bool BandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5886L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5886L, value);
			}
		}
		
		/// <summary>
		/// Defines how to specify the location of the user band.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandEnabled" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.LocationSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandwidthFrequency" />
		public DOCSISUserConfigLocationReference LocationReference
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISUserConfigLocationReference>(this, 5887L);
			}
			set
			{
				Core.SetAttributeEnum<DOCSISUserConfigLocationReference>(this, 5887L, value);
			}
		}
		
		/// <summary>
		/// Specifies the user band location.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.LocationReference" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandEnabled" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandwidthSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandwidthFrequency" />
		public int LocationSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 5888L);
			}
			set
			{
				Core.SetAttributeInt(this, 5888L, value);
			}
		}
		
		/// <summary>
		/// Specifies the user bands.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.LocationReference" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandEnabled" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.LocationSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandwidthFrequency" />
		public int BandwidthSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 5889L);
			}
			set
			{
				Core.SetAttributeInt(this, 5889L, value);
			}
		}
		
		/// <summary>
		/// Specifies the user bands.
		/// </summary>
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.LocationReference" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandEnabled" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.LocationSubcarriers" />
		/// <seealso cref="ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig.BandwidthSubcarriers" />
		public double BandwidthFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 5890L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5890L, value);
			}
		}
		
		/// <summary>
		/// Gets the repeated capability identifier
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the repeated capability value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repcap value
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoDOCSISConfigurationSynchronousBandPowerSettingsUserConfig(parent, core);
		}
	}
	#endregion
	
	#region Layout
	
	/// <summary>
	/// Contains layout related DOCSIS attributes.
	/// </summary>
	/// <seealso cref="ITalriNoDOCSISConfigurationLayout" />
	/// <seealso cref="ITalriNoDOCSISConfigurationLayout" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationLayout : ITalriNoDOCSISConfigurationLayout, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets a reference to the WindowIndex repeated capability subgroup.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoDOCSISConfigurationLayoutWindowIndex, RepCapWindow> WindowIndex { get; private set; }
		
		/// <summary>
		/// Gets the repeated capability identifier
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the repeated capability value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repcap value
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoDOCSISConfigurationLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The window group is registered under the name "Window", which is the same name that
			// repCapWindow looks up for the Y-scaling settings.
			WindowIndex = new IVINET.Internal.RepCapGroup<ITalriNoDOCSISConfigurationLayoutWindowIndex, RepCapWindow>("Window", this, TalriNoDOCSISConfigurationLayoutWindowIndex.Create, core);
		}
		
		internal static ITalriNoDOCSISConfigurationLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoDOCSISConfigurationLayout(parent, core);
		}
		
		/// <summary>
		/// Adds a window to the layout according to direction and to an optional parent window.
		/// </summary>
		/// <param name="windowName">Specifies the name of the window</param>
		/// <param name="direction">Specifies a layout direction.</param>
		/// <param name="windowType">Specifies the window type.</param>
		/// <param name="returnedWindowName">Receives String. Contains the window name of the new window.
		/// To get the allocated name after a ADD operation.
		///           
		/// If SCPI query &lt;windowName&gt; is '' (param windowName) then a defaultname will be 
		///           provided by the instrument. </param>
		public void AddWindow(string windowName, LayoutDirection direction, DOCSISLayoutType windowType, out string returnedWindowName)
		{
			// The out parameter must be assigned on every path, so in simulation mode the caller
			// gets an empty string and not a window name.
			returnedWindowName = "";
			if (!Core.Simulating)
			{
				// The enum-to-command conversion runs only when not simulating, so a direction
				// value with no command string cannot fail in simulation mode.
				string directionNameToValue = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
				string windowTypeNameToValue = Core.Ex.talrino_rngDOCSISLayoutType.GetCmdString(windowType);
				// A null name is sent as an empty quoted string, and the instrument then picks its
				// own default name. Single quotes inside the name are doubled, so a name like a'b
				// is sent as 'a''b', which keeps the quoted argument intact.
				string windowNameResult = Core.IO.QueryString("LAY:ADD? '" + (windowName ?? "").Replace("'", "''") + "'," + directionNameToValue + "," + windowTypeNameToValue + "\n");
				// The status is checked before the reply is trimmed, so an instrument error is
				// reported before the returned text is used.
				Core.CheckStatus();
				// Trim removes only leading and trailing single quotes, so a reply of 'Summary'
				// becomes Summary. Doubled quotes inside the name are not reduced back to one.
				returnedWindowName = windowNameResult.Trim(new char[] {'\''});
			}
		}
		
		/// <summary>
		/// Replaces a window in a layout by another window with a default name.
		/// If a spezial window with name of DOCSIS Result Summary window is to replace, the
		/// window name must be changed to &apos;Summary&apos;.
		/// </summary>
		/// <param name="windowName">Specifies the window name to replace with a new type.</param>
		/// <param name="windowType">For Window type information please refer Layout Type in DOCSIS layout</param>
		public void ReplaceWindow(string windowName, DOCSISLayoutType windowType)
		{
			if (!Core.Simulating)
			{
				string windowTypeNameToValue = Core.Ex.talrino_rngDOCSISLayoutType.GetCmdString(windowType);
				// The quoting rule matches AddWindow, with a null name sent as '' and each single
				// quote in the name doubled.
				Core.IO.Write("LAY:REPL '" + (windowName ?? "").Replace("'", "''") + "'," + windowTypeNameToValue + "\n");
				Core.CheckStatus();
			}
		}
	}
	#endregion
	
	#region LayoutWindowIndex
	
	/// <summary>
	/// Contains layout window index related DOCSIS attributes.
	/// </summary>
	/// <seealso cref="ITalriNoDOCSISConfigurationLayoutWindowIndex" />
	/// <seealso cref="ITalriNoDOCSISConfigurationLayout.WindowIndex" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationLayoutWindowIndex : ITalriNoDOCSISConfigurationLayoutWindowIndex, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets the Window DOCSIS Type for the indexed window.
		/// </summary>
		public DOCSISLayoutType Type
		{
			get
			{
				// This is read-only. The value is read through the window repeated capability for
				// the index this instance was created with.
				return Core.GetAttributeEnum<DOCSISLayoutType>(this, 5891L);
			}
		}
		
		/// <summary>
		/// Gets the repeated capability identifier
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the repeated capability value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repcap value
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoDOCSISConfigurationLayoutWindowIndex(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoDOCSISConfigurationLayoutWindowIndex Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoDOCSISConfigurationLayoutWindowIndex(parent, core);
		}
	}
	#endregion
	
	#region AutoSet
	
	/// <summary>
	/// Contains autoset related DOCSIS attributes.
	/// </summary>
	/// <seealso cref="ITalriNoDOCSISConfigurationAutoSet" />
	/// <seealso cref="ITalriNoDOCSISConfigurationAutoSet" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationAutoSet : ITalriNoDOCSISConfigurationAutoSet, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// See SetAutoInstrument(). Always Configures Capture PLC.
		/// </summary>
		public void AutoSetFromPLCAndRun()
		{
			Core.SetAttributeEvent(this, 5892L);
		}
		
		/// <summary>
		/// Done by a currently running or newly initialized AutoSetting for Capture Mode.
		/// If spectrum is detected then an UpStream AutoSet is also triggered. To get UpStream
		/// Capture trace upon a running AutoMeasurement the UpStream has to be selected.
		/// </summary>
		public void AutoDetectionAndRun()
		{
			Core.SetAttributeEvent(this, 5893L);
		}
		
		/// <summary>
		/// Gets the repeated capability identifier
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the repeated capability value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repcap value
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoDOCSISConfigurationAutoSet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoDOCSISConfigurationAutoSet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoDOCSISConfigurationAutoSet(parent, core);
		}
	}
	#endregion
}
