namespace VelreFen.TalriNo
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Fetch numerical mode results
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoOFDMVectorSignalAnalysisResultsNumerical : ITalriNoOFDMVectorSignalAnalysisResultsNumerical, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Reads result value(s)
		/// </summary>
		/// <remarks>
		/// Returns a list containing the results for OFDM analysis for 802.11a/g/j/p and 802.11J/P. The numerical results are according to the order in the table (see the reference table for more details of the SCPI commands) <ul><li>Time difference between trigger event and start of the 802.11a/g/j/p symbol (initial main guard)</li><li>Number of measured bursts</li><li>Measured burst length</li><li>Measured burst offset</li><li>Crest Factor (Maximum)</li><li>Crest Factor (Minimum)</li><li>Crest Factor (Mean)</li><li>EVM All Carriers (Maximum)</li><li>EVM All Carriers (Minimum)</li><li>EVM All Carriers (Mean)</li><li>EVM Pilots (Maximum)</li><li>EVM Pilots (Minimum)</li><li>EVM Pilots (Mean)</li><li>EVM Pilots (Percent) (Mean)</li><li>EVM All Carriers (Percent) (Maximum)</li><li>EVM All Carriers (Percent) (Minimum)</li><li>EVM All Carriers (Percent) (Mean)</li><li>EVM Data PSDU (Peak) (Maximum)</li><li>EVM Data PSDU (Percent) (Peak) (Maximum)</li><li>EVM Pilots (Peak) (Maximum)</li><li>EVM Pilots (Percent) (Peak) (Maximum)</li><li>EVM All Symbols (Peak) (Maximum)</li><li>EVM All Symbols (Percent) (Peak) (Maximum)</li><li>Frequency Error (Maximum)</li><li>Frequency Error (Minimum)</li><li>Frequency Error (Mean)</li><li>Sampling Error (Maximum)</li><li>Sampling Error (Minimum)</li><li>Sampling Error (Mean)</li><li>Quadrature Error (Maximum)</li><li>Quadrature Error (Minimum)</li><li>Quadrature Error (Mean)</li><li>Modulation Error Ratio (Maximum)</li><li>Modulation Error Ratio (Minimum)</li><li>Modulation Error Ratio (Mean)</li><li>Gain Imbalance (Maximum)</li><li>Gain Imbalance (Minimum)</li><li>Gain Imbalance (Mean)</li><li>I/Q Offset (Maximum)</li><li>I/Q Offset (Minimum)</li><li>I/Q Offset (Mean)</li><li>Power (Maximum)</li><li>Power (Minimum)</li><li>Power (Mean)</li></ul>
		/// </remarks>
		public double FetchOFDMVSATriggerToSync
		{
			get
			{
				// Each property in this class reads one attribute by its numeric ID, and the IDs
				// run in sequence from 5199 to 5243 in the same order as the result table in the
				// remarks above. Inserting, removing or reordering a property without keeping its
				// ID tied to the matching table entry would make it return a neighbouring result.
				return Core.GetAttributeDouble(this, 5199);
			}
		}

		/// <summary>
		/// Gets the value of FetchBurstCount
		/// </summary>
		public int FetchBurstCount
		{
			get
			{
				// The burst count is read as an integer, unlike the other results, which are read
				// as doubles.
				return Core.GetAttributeInt(this, 5200);
			}
		}

		/// <summary>
		/// Gets the value of FetchBurstLength
		/// </summary>
		public string FetchBurstLength
		{
			get
			{
				// Burst length and burst offset are read as strings, unlike the neighbouring
				// results, which are read as numbers; any parsing is left to the caller.
				return Core.GetAttributeString(this, 5201);
			}
		}

		/// <summary>
		/// Gets the value of FetchBurstOffset
		/// </summary>
		public string FetchBurstOffset
		{
			get
			{
				return Core.GetAttributeString(this, 5202);
			}
		}

		/// <summary>
		/// Gets the value of FetchAllResults
		/// </summary>
		public IEnumerable<double> FetchAllResults
		{
			get
			{
				// This returns the whole result table as one sequence of doubles, ordered as the
				// list in the remarks, so an element's position identifies which result it is.
				return Core.GetAttributeIEnumerable<double>(this, 5203);
			}
		}

		/// <summary>
		/// Gets the value of FetchCrestFactorMaximum
		/// </summary>
		public double FetchCrestFactorMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5204);
			}
		}

		/// <summary>
		/// Gets the value of FetchCrestFactorMinimum
		/// </summary>
		public double FetchCrestFactorMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5205);
			}
		}

		/// <summary>
		/// Gets the value of FetchCrestFactorAverage
		/// </summary>
		public double FetchCrestFactorAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5206);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMDataMaximum
		/// </summary>
		public double FetchEVMDataMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5207);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMDataMinimum
		/// </summary>
		public double FetchEVMDataMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5208);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMDataAverage
		/// </summary>
		public double FetchEVMDataAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5209);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMPilotMaximum
		/// </summary>
		public double FetchEVMPilotMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5210);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMPilotMinimum
		/// </summary>
		public double FetchEVMPilotMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5211);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMPilotAverage
		/// </summary>
		public double FetchEVMPilotAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5212);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMPilotPercentAverage
		/// </summary>
		public double FetchEVMPilotPercentAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5213);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMAllPercentMaximum
		/// </summary>
		public double FetchEVMAllPercentMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5214);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMAllPercentMinimum
		/// </summary>
		public double FetchEVMAllPercentMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5215);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMAllPercentAverage
		/// </summary>
		public double FetchEVMAllPercentAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5216);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMPeakDataMaximum
		/// </summary>
		public double FetchEVMPeakDataMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5217);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMPeakDataPercentMaximum
		/// </summary>
		public double FetchEVMPeakDataPercentMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5218);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMPeakPilotMaximum
		/// </summary>
		public double FetchEVMPeakPilotMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5219);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMPeakPilotPercentMaximum
		/// </summary>
		public double FetchEVMPeakPilotPercentMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5220);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMPeakAllMaximum
		/// </summary>
		public double FetchEVMPeakAllMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5221);
			}
		}

		/// <summary>
		/// Gets the value of FetchEVMPeakAllPercentMaximum
		/// </summary>
		public double FetchEVMPeakAllPercentMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5222);
			}
		}

		/// <summary>
		/// Gets the value of FetchFrequencyErrorMaximum
		/// </summary>
		public double FetchFrequencyErrorMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5223);
			}
		}

		/// <summary>
		/// Gets the value of FetchFrequencyErrorMinimum
		/// </summary>
		public double FetchFrequencyErrorMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5224);
			}
		}

		/// <summary>
		/// Gets the value of FetchFrequencyErrorAverage
		/// </summary>
		public double FetchFrequencyErrorAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5225);
			}
		}

		/// <summary>
		/// Gets the value of FetchSamplingErrorMaximum
		/// </summary>
		public double FetchSamplingErrorMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5226);
			}
		}

		/// <summary>
		/// Gets the value of FetchSamplingErrorMinimum
		/// </summary>
		public double FetchSamplingErrorMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5227);
			}
		}

		/// <summary>
		/// Gets the value of FetchSamplingErrorAverage
		/// </summary>
		public double FetchSamplingErrorAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5228);
			}
		}

		/// <summary>
		/// Gets the value of FetchQuadratureErrorMaximum
		/// </summary>
		public double FetchQuadratureErrorMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5229);
			}
		}

		/// <summary>
		/// Gets the value of FetchQuadratureErrorMinimum
		/// </summary>
		public double FetchQuadratureErrorMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5230);
			}
		}

		/// <summary>
		/// Gets the value of FetchQuadratureErrorAverage
		/// </summary>
		public double FetchQuadratureErrorAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5231);
			}
		}

		/// <summary>
		/// Gets the value of FetchModulationErrorMaximum
		/// </summary>
		public double FetchModulationErrorMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5232);
			}
		}

		/// <summary>
		/// Gets the value of FetchModulationErrorMinimum
		/// </summary>
		public double FetchModulationErrorMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5233);
			}
		}

		/// <summary>
		/// Gets the value of FetchModulationErrorAverage
		/// </summary>
		public double FetchModulationErrorAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5234);
			}
		}

		/// <summary>
		/// Gets the value of FetchGainImbalanceMaximum
		/// </summary>
		public double FetchGainImbalanceMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5235);
			}
		}

		/// <summary>
		/// Gets the value of FetchGainImbalanceMinimum
		/// </summary>
		public double FetchGainImbalanceMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5236);
			}
		}

		/// <summary>
		/// Gets the value of FetchGainImbalanceAverage
		/// </summary>
		public double FetchGainImbalanceAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5237);
			}
		}

		/// <summary>
		/// Gets the value of FetchIQOffsetMaximum
		/// </summary>
		public double FetchIQOffsetMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5238);
			}
		}

		/// <summary>
		/// Gets the value of FetchIQOffsetMinimum
		/// </summary>
		public double FetchIQOffsetMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5239);
			}
		}

		/// <summary>
		/// Gets the value of FetchIQOffsetAverage
		/// </summary>
		public double FetchIQOffsetAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5240);
			}
		}

		/// <summary>
		/// Gets the value of FetchPowerMaximum
		/// </summary>
		public double FetchPowerMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5241);
			}
		}

		/// <summary>
		/// Gets the value of FetchPowerMinimum
		/// </summary>
		public double FetchPowerMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, 5242);
			}
		}

		/// <summary>
		/// Gets the value of FetchPowerAverage
		/// </summary>
		public double FetchPowerAverage
		{
			get
			{
				return Core.GetAttributeDouble(this, 5243);
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability's name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capability's value
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent repcap
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the ID of the current repeated capability value
		/// </summary>
		public string Name
		{
			get
			{
				// Name always returns RepCapKey, so the identification reported for this object is
				// the repeated-capability key and not RepCapName.
				return RepCapKey;
			}

		}
		
		#region Constructor
		
		internal TalriNoOFDMVectorSignalAnalysisResultsNumerical(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is stored before Parent; every attribute access goes through this Core, and it
			// is not checked for null here, so a null core only fails when the first attribute is
			// accessed.
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoOFDMVectorSignalAnalysisResultsNumerical Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The factory only wraps the constructor, so it allows the object to be created
			// through the interface type while the constructor stays internal.
			return new TalriNoOFDMVectorSignalAnalysisResultsNumerical(parent, core);
		}

		#endregion
		
	}
}
namespace VelreFen.TalriNo
{
	using System;

	/// <summary>
	/// Setup measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLAN : ITalriNoWLAN, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoWLANConfiguration _talriNoWLANConfiguration;
		private ITalriNoWLANAnalysis _talriNoWLANAnalysis;

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfiguration Configuration
		{
			get
			{
				// Each child interface is created on first access and then cached, so repeated
				// reads of this property return the same instance, which shares this object's Core
				// and has this object as its Parent. The null-coalescing assignment is not guarded
				// by a lock, so two threads reading it at the same moment can each build their own
				// instance.
				return _talriNoWLANConfiguration ?? (_talriNoWLANConfiguration = new TalriNoWLANConfiguration(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANAnalysis Analysis
		{
			get
			{
				// The same lazy, cached creation applies here: the Analysis object is built once
				// and then reused.
				return _talriNoWLANAnalysis ?? (_talriNoWLANAnalysis = new TalriNoWLANAnalysis(this, Core));
			}
		}

		/// <summary>
		/// Configures the messurement mode and automatically sets analysis defaults, measurement settings, and the display configuration. The command is a dual command, which is equivalent to sending MODE APP command and MEASure WLAN command consecutively. These commands can also be used to toggle between already created applications, whereas WLANmode command always enables a new application. Moreover, both of these commands set the default parameters configured in the instrument, e.g. frequency.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public void WLANMode()
		{
			// This sends an event attribute and carries no value. The summary describes it as
			// always creating a new application and applying the instrument defaults, so any
			// settings made earlier may be overwritten.
			Core.SetAttributeEvent(this, 5244);
		}
		
		/// <summary>
		/// Sets the duration of the re-adjustment of the reference level. It is used if the <see cref="AdjustReferenceLevelDurationMode" /> is set to 'User'
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public double AdjustReferenceLevelDuration
		{
			get
			{
				// This duration is only used while AdjustReferenceLevelDurationMode is set to
				// 'User', so the mode should be set for a value written here to have any effect.
				return Core.GetAttributeDouble(this, 5245);
			}
			set
			{
				Core.SetAttributeDouble(this, 5245, value);
			}
		}
		
		/// <summary>
		/// Specifies whether the instrument optimizes reference level settings or a user defined value is used. This setting is used during automatic measurements and adjustment.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public WLANAdjustReferenceLevelDurationMode AdjustReferenceLevelDurationMode
		{
			get
			{
				return Core.GetAttributeEnum<WLANAdjustReferenceLevelDurationMode>(this, 5246);
			}
			set
			{
				Core.SetAttributeEnum<WLANAdjustReferenceLevelDurationMode>(this, 5246, value);
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability's name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capability's value
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent repcap
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the ID of the current repeated capability value
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}

		}
		
		#region Constructor
		
		internal TalriNoWLAN(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLAN Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLAN(parent, core);
		}

		#endregion
		
	}
}
namespace VelreFen.TalriNo
{
	using System;

	/// <summary>
	/// Configure setup.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfiguration : ITalriNoWLANConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoWLANConfigurationIQMeasurements _talriNoWLANConfigurationIQMeasurements;
		private ITalriNoWLANConfigurationFrequencySweepMeasurements _talriNoWLANConfigurationFrequencySweepMeasurements;
		private ITalriNoWLANConfigurationExternalGate _talriNoWLANConfigurationExternalGate;

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurements IQMeasurements
		{
			get
			{
				// The sub-objects of the configuration are created lazily and cached, each sharing
				// this object's Core with this object as its parent.
				return _talriNoWLANConfigurationIQMeasurements ?? (_talriNoWLANConfigurationIQMeasurements = new TalriNoWLANConfigurationIQMeasurements(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationFrequencySweepMeasurements FrequencySweepMeasurements
		{
			get
			{
				return _talriNoWLANConfigurationFrequencySweepMeasurements ?? (_talriNoWLANConfigurationFrequencySweepMeasurements = new TalriNoWLANConfigurationFrequencySweepMeasurements(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationExternalGate ExternalGate
		{
			get
			{
				return _talriNoWLANConfigurationExternalGate ?? (_talriNoWLANConfigurationExternalGate = new TalriNoWLANConfigurationExternalGate(this, Core));
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability's name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capability's value
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent repcap
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the ID of the current repeated capability value
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}

		}
		
		#region Constructor
		
		internal TalriNoWLANConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANConfiguration(parent, core);
		}

		#endregion
		
	}
}
namespace VelreFen.TalriNo
{
	using System;

	/// <summary>
	/// Configure IQ measurement mode.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurements : ITalriNoWLANConfigurationIQMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoWLANConfigurationIQMeasurementsInputAndFrontend _talriNoWLANConfigurationIQMeasurementsInputAndFrontend;
		private ITalriNoWLANConfigurationIQMeasurementsTriggeredMeasurement _talriNoWLANConfigurationIQMeasurementsTriggeredMeasurement;
		private ITalriNoWLANConfigurationIQMeasurementsOFDMDemodulation _talriNoWLANConfigurationIQMeasurementsOFDMDemodulation;
		private ITalriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation _talriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation;
		private ITalriNoWLANConfigurationIQMeasurementsDemodulation _talriNoWLANConfigurationIQMeasurementsDemodulation;
		private ITalriNoWLANConfigurationIQMeasurementsEvaluationRange _talriNoWLANConfigurationIQMeasurementsEvaluationRange;
		private ITalriNoWLANAnalysisLimits _talriNoWLANAnalysisLimits;
		private ITalriNoWLANConfigurationIQMeasurementsAutomaticSettings _talriNoWLANConfigurationIQMeasurementsAutomaticSettings;
		private ITalriNoWLANConfigurationIQMeasurementsResultDisplay _talriNoWLANConfigurationIQMeasurementsResultDisplay;
		private ITalriNoWLANConfigurationIQMeasurementsImportExport _talriNoWLANConfigurationIQMeasurementsImportExport;

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsInputAndFrontend InputAndFrontend
		{
			get
			{
				return _talriNoWLANConfigurationIQMeasurementsInputAndFrontend ?? (_talriNoWLANConfigurationIQMeasurementsInputAndFrontend = new TalriNoWLANConfigurationIQMeasurementsInputAndFrontend(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsTriggeredMeasurement TriggeredMeasurement
		{
			get
			{
				return _talriNoWLANConfigurationIQMeasurementsTriggeredMeasurement ?? (_talriNoWLANConfigurationIQMeasurementsTriggeredMeasurement = new TalriNoWLANConfigurationIQMeasurementsTriggeredMeasurement(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsOFDMDemodulation OFDMDemodulation
		{
			get
			{
				return _talriNoWLANConfigurationIQMeasurementsOFDMDemodulation ?? (_talriNoWLANConfigurationIQMeasurementsOFDMDemodulation = new TalriNoWLANConfigurationIQMeasurementsOFDMDemodulation(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation TrackingAndChannelEstimation
		{
			get
			{
				return _talriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation ?? (_talriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation = new TalriNoWLANConfigurationIQMeasurementsTrackingAndChannelEstimation(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsDemodulation Demodulation
		{
			get
			{
				return _talriNoWLANConfigurationIQMeasurementsDemodulation ?? (_talriNoWLANConfigurationIQMeasurementsDemodulation = new TalriNoWLANConfigurationIQMeasurementsDemodulation(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsEvaluationRange EvaluationRange
		{
			get
			{
				return _talriNoWLANConfigurationIQMeasurementsEvaluationRange ?? (_talriNoWLANConfigurationIQMeasurementsEvaluationRange = new TalriNoWLANConfigurationIQMeasurementsEvaluationRange(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANAnalysisLimits Limits
		{
			get
			{
				// The limits object is typed as part of the WLAN analysis, yet it is created under
				// the I/Q measurement configuration, with this object as its parent.
				return _talriNoWLANAnalysisLimits ?? (_talriNoWLANAnalysisLimits = new TalriNoWLANAnalysisLimits(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsAutomaticSettings AutomaticSettings
		{
			get
			{
				return _talriNoWLANConfigurationIQMeasurementsAutomaticSettings ?? (_talriNoWLANConfigurationIQMeasurementsAutomaticSettings = new TalriNoWLANConfigurationIQMeasurementsAutomaticSettings(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsResultDisplay ResultDisplay
		{
			get
			{
				return _talriNoWLANConfigurationIQMeasurementsResultDisplay ?? (_talriNoWLANConfigurationIQMeasurementsResultDisplay = new TalriNoWLANConfigurationIQMeasurementsResultDisplay(this, Core));
			}
		}

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsImportExport ImportExport
		{
			get
			{
				return _talriNoWLANConfigurationIQMeasurementsImportExport ?? (_talriNoWLANConfigurationIQMeasurementsImportExport = new TalriNoWLANConfigurationIQMeasurementsImportExport(this, Core));
			}
		}

		/// <summary>
		/// Selects the 802.11 WLAN variant used in the measurements.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public int Standard
		{
			get
			{
				// Standard is exchanged as a raw integer rather than an enum, so no check is made
				// on the client side; which values are accepted is decided by the instrument.
				return Core.GetAttributeInt(this, 5247);
			}
			set
			{
				Core.SetAttributeInt(this, 5247, value);
			}
		}
		
		/// <summary>
		/// If activated, inverts the quadrature signal components (I and Q) for correct measurement of signals that do not follow the standard definitions for I and Q.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public bool SwapIQEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5248);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5248, value);
			}
		}
		
		/// <summary>
		/// Defines the input sample rate from external sources.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public double IQSampleRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 5249);
			}
			set
			{
				Core.SetAttributeDouble(this, 5249, value);
			}
		}
		
		/// <summary>
		/// Allows the user to override the default if they want to receive the measurement result of two or more concurrent standards.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public bool UseSignalFieldContent
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5250);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5250, value);
			}
		}
		
		/// <summary>
		/// Defines the trigger mode used for measurement. Use the <CMSIS_FUNC_UNICODE>, which is similarly defined as the instrument's basic <trigger> softkey parameter.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public BurstType BurstType
		{
			get
			{
				return Core.GetAttributeEnum<BurstType>(this, 5251);
			}
			set
			{
				Core.SetAttributeEnum<BurstType>(this, 5251, value);
			}
		}
		
		/// <summary>
		/// Sets the WLAN channel used in the measurement. Command <method TalriNo.Configure.Measurement.WLAN.Configuration.IqMeasurements.Triggered.ChannelCenterFreq> provides the same function for a defined channel.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public int WLANChannel
		{
			get
			{
				// The channel is likewise an untyped integer, and the instrument decides which
				// channels are valid.
				return Core.GetAttributeInt(this, 5252);
			}
			set
			{
				Core.SetAttributeInt(this, 5252, value);
			}
		}
		
		/// <summary>
		/// Selects whether the measurement uses the PHY PLCP timing parameter according to the standard, or whether it ignores the timing parameter.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public ToleranceLimit ToleranceLimit
		{
			get
			{
				return Core.GetAttributeEnum<ToleranceLimit>(this, 5253);
			}
			set
			{
				Core.SetAttributeEnum<ToleranceLimit>(this, 5253, value);
			}
		}
		
		/// <summary>
		/// Activates RF bandwidth detection. This function is only effective for 802.11j.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public bool BandwidthAuto
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5254);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5254, value);
			}
		}
		
		/// <summary>
		/// Select the standard version used for the error vector magnitude (EVM) limit test. This setting is not used for published limits. Instead, all limits are based on IEEE 802.11-2012, except as follows: <ul> <li>11p standard limits are always based on IEEE 802.11%p.</li> <li>EVM limits for 11a/g/j/p and 11n at 40 MHz bandwidth are always based on IEEE 802.11-2007 as more accurate limits were not provided by IEEE 802.11-2012.</li> <li>EVM limit for 11ac is always based on IEEE 802.11ac-2013. </li> </ul>
		/// </remarks>
		public EVMStandard WLANStandardVersionErrorVectorMagnitude
		{
			get
			{
				return Core.GetAttributeEnum<EVMStandard>(this, 5255);
			}
			set
			{
				Core.SetAttributeEnum<EVMStandard>(this, 5255, value);
			}
		}
		
		/// <summary>
		/// Selects whether the WLAN algorithm uses a parameter estimation procedure to improve the results, or whether the optimization algorithm is not used.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public WLANPowerOptimisation PowerOptimisation
		{
			get
			{
				return Core.GetAttributeEnum<WLANPowerOptimisation>(this, 5256);
			}
			set
			{
				Core.SetAttributeEnum<WLANPowerOptimisation>(this, 5256, value);
			}
		}
		
		/// <summary>
		/// Defines the number of measurements used for noise cancellation.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public int NoiseCancellationsMeasurementCount
		{
			get
			{
				return Core.GetAttributeInt(this, 5257);
			}
			set
			{
				// The count and the enabling state for noise cancellation are separate attributes;
				// setting the count does not itself activate noise cancellation.
				Core.SetAttributeInt(this, 5257, value);
			}
		}
		
		/// <summary>
		/// Activates noise cancellation.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public bool NoiseCancellationsMeasurementState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5258);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5258, value);
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability's name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capability's value
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent repcap
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the ID of the current repeated capability value
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}

		}
		
		#region Constructor
		
		internal TalriNoWLANConfigurationIQMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANConfigurationIQMeasurements(parent, core);
		}

		#endregion
		
	}
}
namespace VelreFen.TalriNo
{
	using System;

	/// <summary>
	/// Select input source, configure frequency and amplitude settings.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsInputAndFrontend : ITalriNoWLANConfigurationIQMeasurementsInputAndFrontend, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile _talriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile;

		/// <summary>
		/// Gets an interface instance (for internal use)
		/// </summary>
		public ITalriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile IQFile
		{
			get
			{
				// The IQ file object is created on first use and then reused for the lifetime of
				// this input object.
				return _talriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile ?? (_talriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile = new TalriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile(this, Core));
			}
		}

		/// <summary>
		/// Sets the signal level, i.e. the expected maximum level of the digital I/Q input signal. The resulting reference level is always rounded to 0.01 dBm.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public double SignalLevelIQ
		{
			get
			{
				// The IQ and RF signal levels are separate attributes, and the summary states that
				// the resulting reference level is rounded to 0.01 dBm, so reading the level back
				// may not return exactly the value that was written.
				return Core.GetAttributeDouble(this, 5259);
			}
			set
			{
				Core.SetAttributeDouble(this, 5259, value);
			}
		}
		
		/// <summary>
		/// Sets the signal level, i.e. the maximum input power. The resulting reference level is always rounded to 0.01 dBm.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public double SignalLevelRF
		{
			get
			{
				return Core.GetAttributeDouble(this, 5260);
			}
			set
			{
				Core.SetAttributeDouble(this, 5260, value);
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability's name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capability's value
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent repcap
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the ID of the current repeated capability value
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}

		}
		
		#region Constructor
		
		internal TalriNoWLANConfigurationIQMeasurementsInputAndFrontend(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsInputAndFrontend Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANConfigurationIQMeasurementsInputAndFrontend(parent, core);
		}

		#endregion
		
	}
}
namespace VelreFen.TalriNo
{
	using System;

	/// <summary>
	/// Configure IQ file settings.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile : ITalriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Automatically sets the correct frequency and enables the IqFileInput if a file with the application 'WLAN meas' is opened.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public bool AutoInputEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5261);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5261, value);
			}
		}
		
		/// <summary>
		/// Selects the stream to use for demodulation.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public string SelectedDataStream
		{
			get
			{
				// The selected stream is passed through as a plain string, so it should match one
				// of the entries in ChannelList.
				return Core.GetAttributeString(this, 5262);
			}
			set
			{
				Core.SetAttributeString(this, 5262, value);
			}
		}
		
		/// <summary>
		/// Returns a list of data streams available for all frames.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public string ChannelList
		{
			get
			{
				// The channel list is read-only and comes back as a single string; the caller has
				// to split it into individual streams.
				return Core.GetAttributeString(this, 5263);
			}
		}
		
		/// <summary>
		/// Sets the number of frames to be analyzed at once.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public int RepetitionCount
		{
			get
			{
				return Core.GetAttributeInt(this, 5264);
			}
			set
			{
				Core.SetAttributeInt(this, 5264, value);
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability's name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capability's value
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent repcap
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the ID of the current repeated capability value
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}

		}
		
		#region Constructor
		
		internal TalriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANConfigurationIQMeasurementsInputAndFrontendIQFile(parent, core);
		}

		#endregion
		
		/// <summary>
		/// Selects the I/Q input file for the applications from the default directory. Default directories are .iqw.
		/// </summary>
		/// <param name="fileName">
		/// String containing the path and name of the source file.
		/// </param>
		/// <param name="analysisBW">
		/// Defines the signal bandwidth to be analyzed.
		/// </param>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public void Select(string fileName, double analysisBW)
		{
			// In simulation nothing is sent and nothing is checked, so Select returns silently
			// without validating the file name or the bandwidth; callers cannot rely on it to
			// detect a bad path while simulating.
			if (!Core.Simulating)
			{
				// The file name goes inside a single-quoted SCPI string, so each embedded
				// apostrophe is doubled to keep the quoting intact; a null name is sent as an
				// empty quoted string rather than throwing. The bandwidth is formatted through the
				// driver's own double formatter so the number is written the same way whatever the
				// host culture is.
				Core.IO.WriteWithOpc("INP:FILE:PATH '" + (fileName ?? string.Empty).Replace("'", "''") + "'," + IVINET.Internal.RsDrvFormat.ToDoubleString(analysisBW), null);
				// This follows the write so that a failure reported by the instrument is raised
				// before Select returns.
				Core.CheckStatus();
			}
		}
	}
}
namespace VelreFen.TalriNo
{
	using System;

	/// <summary>
	/// Configure the trigger system.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANConfigurationIQMeasurementsTriggeredMeasurement : ITalriNoWLANConfigurationIQMeasurementsTriggeredMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the trigger mode.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public TrigMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<TrigMode>(this, 5265);
			}
			set
			{
				Core.SetAttributeEnum<TrigMode>(this, 5265, value);
			}
		}
		
		/// <summary>
		/// Defines the trigger level when power trigger mode is selected. The trigger occurs when the defined power level is present within trigger bandwidth and during a defined time period.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public double PowerLevel
		{
			get
			{
				// The summary states that this level is used only when the trigger mode is set to
				// power triggering.
				return Core.GetAttributeDouble(this, 5266);
			}
			set
			{
				Core.SetAttributeDouble(this, 5266, value);
			}
		}
		
		/// <summary>
		/// Activates the automatic measurement. The trigger level is aligned automatically according to the input power.
		/// </summary>
		/// <remarks>
		/// Version added: 2.85
		/// </remarks>
		public bool AutoLevelEnabled
		{
			get
			{
				// The summary states that enabling this aligns the trigger level automatically, so
				// a PowerLevel set by hand may be replaced.
				return Core.GetAttributeBoolean(this, 5267);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5267, value);
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability's name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capability's value
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent repcap
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the ID of the current repeated capability value
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}

		}
		
		#region Constructor
		
		internal TalriNoWLANConfigurationIQMeasurementsTriggeredMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANConfigurationIQMeasurementsTriggeredMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoWLANConfigurationIQMeasurementsTriggeredMeasurement(parent, core);
		}

		#endregion
		
	}
}
