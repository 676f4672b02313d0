/*
 * Holds the FM demodulation settings, and most properties forward a get or set to the shared Core
 * by attribute id. A few properties have only one accessor, which makes them read-only or
 * write-only. Four sub-setting objects are created lazily and cached, while the detector-indexed
 * ResultTableSettings group is built in the constructor. AnalogDemodResult and
 * AnalogDemodConfigureSet instead compose command strings from token tables indexed by enum value,
 * write them through Core.IO and then call Core.CheckStatus. Both first call Core.CheckOption and
 * skip all I/O when Core.Simulating is true.
 */
namespace VelreFen.TalriNo
{
	using System;
	using System.ComponentModel;

	using IVINET.Internal;
	using Ivi.Driver;

	/// <summary>
	/// Repcapability interface.
	/// </summary>
	[EditorBrowsableAttribute( EditorBrowsableState.Never )]
	public class TalriNoFMConfiguration : ITalriNoFMConfiguration
	{
		/// <summary>
		/// Each of these four fields stays null until its property is first read, then caches the
		/// object built there with this as parent.
		/// </summary>
		private ITalriNoFMConfigurationAFFrequencySettings _talriNoFMConfigurationAFFrequencySettings;
		private ITalriNoFMConfigurationRFSpectrumSettings _talriNoFMConfigurationRFSpectrumSettings;
		private ITalriNoFMConfigurationAFFilterSettings _talriNoFMConfigurationAFFilterSettings;
		private ITalriNoFMConfigurationSettlingTime _talriNoFMConfigurationSettlingTime;
		public ITalriNoFMConfigurationAFFrequencySettings AFFrequencySettings
		{
			get { return _talriNoFMConfigurationAFFrequencySettings ?? (_talriNoFMConfigurationAFFrequencySettings = new TalriNoFMConfigurationAFFrequencySettings(this, Core)); }
		}
		public ITalriNoFMConfigurationRFSpectrumSettings RFSpectrumSettings
		{
			get { return _talriNoFMConfigurationRFSpectrumSettings ?? (_talriNoFMConfigurationRFSpectrumSettings = new TalriNoFMConfigurationRFSpectrumSettings(this, Core)); }
		}
		public ITalriNoFMConfigurationAFFilterSettings AFFilterSettings
		{
			get { return _talriNoFMConfigurationAFFilterSettings ?? (_talriNoFMConfigurationAFFilterSettings = new TalriNoFMConfigurationAFFilterSettings(this, Core)); }
		}
		public ITalriNoFMConfigurationSettlingTime SettlingTime
		{
			get { return _talriNoFMConfigurationSettlingTime ?? (_talriNoFMConfigurationSettlingTime = new TalriNoFMConfigurationSettlingTime(this, Core)); }
		}

		
		public bool FMEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2647);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2647, value);
			}
		}

		public Coupling FMAFCoupling
		{
			get
			{
				return Core.GetAttributeEnum<Coupling>(this, 2648);
			}
			set
			{
				Core.SetAttributeEnum<Coupling>(this, 2648, value);
			}
		}

		public double FMMeasTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 2649);
			}
			set
			{
				Core.SetAttributeDouble(this, 2649, value);
			}
		}

		public double FMBandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 2650);
			}
			set
			{
				Core.SetAttributeDouble(this, 2650, value);
			}
		}

		/// <summary>
		/// Read-only: only a getter exists, so the value can be queried but not set through this
		/// class.
		/// </summary>
		public double FMRecordLength
		{
			get
			{
				return Core.GetAttributeDouble(this, 2651);
			}
		}

		public double FMSamplingRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 2652);
			}
		}
		public bool FMZoomEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2653);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2653, value);
			}
		}

		public double FMZoomStart
		{
			get
			{
				return Core.GetAttributeDouble(this, 2654);
			}
			set
			{
				Core.SetAttributeDouble(this, 2654, value);
			}
		}

		public AutoManual FMZoomLengthMode
		{
			get
			{
				return Core.GetAttributeEnum<AutoManual>(this, 2655);
			}
			set
			{
				Core.SetAttributeEnum<AutoManual>(this, 2655, value);
			}
		}

		public double FMZoomLength
		{
			get
			{
				return Core.GetAttributeDouble(this, 2656);
			}
			set
			{
				Core.SetAttributeDouble(this, 2656, value);
			}
		}
		public bool FMSquelch
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2657);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2657, value);
			}
		}

		public double FMSquelchLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 2658);
			}
			set
			{
				Core.SetAttributeDouble(this, 2658, value);
			}
		}

		public AdemPhaseWrap AnalogPhaseWrap
		{
			get
			{
				return Core.GetAttributeEnum<AdemPhaseWrap>(this, 2659);
			}
			set
			{
				Core.SetAttributeEnum<AdemPhaseWrap>(this, 2659, value);
			}
		}

		public UnitAngle AnalogUnitAngle
		{
			get
			{
				return Core.GetAttributeEnum<UnitAngle>(this, 2660);
			}
			set
			{
				Core.SetAttributeEnum<UnitAngle>(this, 2660, value);
			}
		}

		public AnalogDemodZeroPhaseRefPointMode AnalogZeroPhaseRefPointMode
		{
			get
			{
				return Core.GetAttributeEnum<AnalogDemodZeroPhaseRefPointMode>(this, 2661);
			}
			set
			{
				Core.SetAttributeEnum<AnalogDemodZeroPhaseRefPointMode>(this, 2661, value);
			}
		}

		public double AnalogZeroPhaseRefPoint
		{
			get
			{
				return Core.GetAttributeDouble(this, 2662);
			}
			set
			{
				Core.SetAttributeDouble(this, 2662, value);
			}
		}
		public bool AnalogOutputState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2663);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2663, value);
			}
		}

		public string AnalogOutputSelection
		{
			get
			{
				return Core.GetAttributeString(this, 2664);
			}
			set
			{
				Core.SetAttributeString(this, 2664, value);
			}
		}

		public double AnalogOutputCutoffFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 2665);
			}
			set
			{
				Core.SetAttributeDouble(this, 2665, value);
			}
		}

		public bool AnalogPhoneOutput
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2666);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2666, value);
			}
		}

		public UnitDbPct AnalogTHDUnit
		{
			get
			{
				return Core.GetAttributeEnum<UnitDbPct>(this, 2667);
			}
			set
			{
				Core.SetAttributeEnum<UnitDbPct>(this, 2667, value);
			}
		}
		/// <summary>
		/// Write-only: the string goes to Core and there is no getter to read it back.
		/// </summary>
		public string AnalogPresetLoad
		{
			set
			{
				Core.SetAttributeString(this, 2668, value);
			}
		}

		public string AnalogPresetStore
		{
			set
			{
				Core.SetAttributeString(this, 2669, value);
			}
		}

		/// <summary>
		/// Triggers an event attribute without a value, unlike the preset load and store setters
		/// above.
		/// </summary>
		public void AnalogPresetRestore()
		{
			Core.SetAttributeEvent(this, 2670);
		}
		/// <summary>
		/// Group -  
		/// Index Range (1..1)
		/// </summary>
		public RepCapGroup<ITalriNoResultTableSettings, RepCapAnalogDemodDetector> ResultTableSettings { get; private set; }



		
		/// <summary>
		/// Repcapability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repcapability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Represents name for repeated capabilities value.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoFMConfiguration( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
			// The group is given the string "Detector" rather than its property name, with this as
			// parent and the same core.
			ResultTableSettings = new RepCapGroup<ITalriNoResultTableSettings, RepCapAnalogDemodDetector>("Detector", this, TalriNoResultTableSettings.Create, core);
		}
		
		internal static ITalriNoFMConfiguration Create( IRepCapValue parent, Core core )
		{
			return new TalriNoFMConfiguration( parent, core );
		}

		/// <summary>
		/// Selects what CALC1:FEED shows: the integer value of operatingMode indexes
		/// operatingModeTokens, so the enum order and the table order have to line up.
		/// </summary>
		public void AnalogDemodResult(AdemOperatingMode operatingMode, int trace)
		{
			
			string[] operatingModeTokens = new string[]{@"XTIM:AM:REL", @"XTIM:AM", @"XTIM:SPEC", @"XTIM:FM", @"XTIM:PM", @"XTIM:AMS", @"XTIM:AMS", @"XTIM:FMS", @"XTIM:PMS", @"XTIM:FM:AFSP", @"XTIM:PM:AFSP", @"XTIM:AM:REL:AFSP", @"XTIM:RFP:AFSP", @"XTIM:SUMM"};
			// The option check is called before the simulation test, so it is called in simulation
			// too.
			Core.CheckOption(@"K7");
			// In simulation nothing is written and CheckStatus is not called.
			if (!Core.Simulating)
			{
				switch(operatingMode)
				{
					
					case AdemOperatingMode.AMRel:
					case AdemOperatingMode.AM:
					case AdemOperatingMode.SPEC:
					case AdemOperatingMode.FM:
					case AdemOperatingMode.PM:
						// These five modes send the bare token and ignore trace; for example a
						// mode whose integer value is 3 writes CALC1:FEED 'XTIM:FM'.
						Core.IO.Write("CALC1:FEED '" + operatingModeTokens[((int)operatingMode)] + "'\n");
						break;
					case AdemOperatingMode.AMSRel:
						// The trace number goes between the token and a :REL suffix; with token
						// index 5 and trace 2 this writes CALC1:FEED 'XTIM:AMS2:REL'.
						Core.IO.Write(String.Format("CALC1:FEED '{0}{1}:REL'\n", operatingModeTokens[(int)operatingMode], trace));
						break;
					case AdemOperatingMode.AMS:
					case AdemOperatingMode.FMS:
					case AdemOperatingMode.PMS:
					case AdemOperatingMode.FMAfsp:
					case AdemOperatingMode.PMAfsp:
					case AdemOperatingMode.RelAFSP:
					case AdemOperatingMode.RfpAFSP:
					case AdemOperatingMode.Summary:
						// The token is followed directly by the trace number; a value of 7 with
						// trace 1 writes CALC1:FEED 'XTIM:FMS1'.
						Core.IO.Write(String.Format("CALC1:FEED '{0}{1}'\n", operatingModeTokens[(int)operatingMode], trace));
						break;
					default:
						// Any other enum value is reported through DriverErrors as an unsupported
						// operation, named by its ToString text.
						DriverErrors.ThrowOperationNotSupported(operatingMode.ToString(), "");
						break;
				}
				// Checks instrument status once, after whichever feed command the switch wrote.
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// Sends all six acquisition values in one SENS:ADEM:SET command rather than through
		/// attribute ids.
		/// </summary>
		public void AnalogDemodConfigureSet(double sampleRate, int recordLength, FmTriggerSource triggerSource, Polarity triggerSlope, int pretriggerSamples, int numberOfMeas)
		{
			
			// Both enum arguments index these tables by integer value, so a triggerSource of 0
			// gives IMM and a triggerSlope of 1 gives POS.
			string[] triggerSourceTokens = new string[]{@"IMM", @"EXT", @"EXT2", @"EXT3", @"RFP", @"IFP", @"IQP", @"TIME", @"BBP", @"PSEN", @"AF", @"FM", @"AM", @"AMR", @"PM", @"GP0", @"GP1", @"GP2", @"GP3", @"GP4", @"GP5"};
			string[] slopeTokens = new string[]{@"NEG", @"POS"};
			Core.CheckOption(@"K7");
			if (!Core.Simulating)
			{
				
				Core.IO.Write($"SENS:ADEM:SET {RsDrvFormat.ToDoubleString(sampleRate)}HZ,{recordLength},{triggerSourceTokens[((int)triggerSource)]},{slopeTokens[((int)triggerSlope)]},{pretriggerSamples},{numberOfMeas}\n");
				Core.CheckStatus();
			}
		}
	}
}
