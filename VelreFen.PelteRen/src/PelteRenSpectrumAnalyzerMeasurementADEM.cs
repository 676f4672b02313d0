#pragma warning disable 1591

namespace VelreFen.PelteRen
{
	#region Interface
	/// <summary>
	///	<para>Provides the interface containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementADEM'.</para>
	/// <para>Provides access to configuring, performing and evaluating ADEM measurements.</para>
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementADEM : IVINET.Internal.IRCValue
	{
		// RCs
		IPelteRenSpectrumAnalyzerMeasurementADEMConfiguration Configuration { get; }
		IPelteRenSpectrumAnalyzerMeasurementADEMAnalysis Analysis { get; }
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementADEMDetector> Detector { get; }

		// properties
		/// <summary>
		///	<para>Specifies which signal is used for triggering the audio signal demodulation.</para>
		/// <para>If you select Internal,  the trigger is the corresponding tracking generator output level.</para>
		/// <para>Range:</para>
		/// <para>AdemTriggerSource.Internal to AdemTriggerSource.Fm</para>
		/// <para></para>
		/// <para>*RST: AdemTriggerSource.Internal</para>
		/// </summary>
		AdemTriggerSource TriggerSource { get; set; }

		/// <summary>
		///	<para>Sets the absolute threshold for AM demodulation. If internal triggering is used,</para>
		///	<para>the AF frequency gets demodulated when the threshold is exceeded. If a demodulator is used as trigger, this command has no effect.</para>
		/// <para>This setting has no effect on Software-Based AM, Internal Software-Based AM triggering is always no threshold.</para>
		/// <para></para>
		/// <para>*RST: -120 dBm</para>
		/// </summary>
		double TriggerAMLevelAbs { get; set; }

		/// <summary>
		///	<para>Sets the relative threshold for AM demodulation. If internal triggering is</para>
		///	<para>used, the audio frequency gets demodulated when the threshold is exceeded relatively to the reference value.</para>
		/// <para>If a demodulator is used as trigger, this command has no effect.</para>
		/// <para>This setting has no effect on Software-Based AM, Internal Software-Based AM triggering is always no threshold.</para>
		/// <para></para>
		/// <para>*RST: 3 dB</para>
		/// </summary>
		double TriggerAMLevelRelative { get; set; }

		/// <summary>
		///	<para>Sets the trigger threshold for FM demodulation.</para>
		///	<para>If a demodulator is used as trigger, this command has no effect.</para>
		/// <para></para>
		/// <para>*RST: 0.5</para>
		/// </summary>
		double TriggerFMLevel { get; set; }

		/// <summary>
		///	<para>Sets the trigger threshold for PM demodulation.</para>
		///	<para>If a demodulator is used as trigger, this command has no effect.</para>
		/// <para></para>
		/// <para>*RST: 0.5</para>
		/// </summary>
		double TriggerPMLevel { get; set; }

		// members
		void AMMeasToReferenceValue();

		void PMMeasToReferenceValue();

		void FMMeasToReferenceValue();

		// names
		/// <summary>
		///	<para>Text identifier for repeated capability.</para>
		/// </summary>
		string RCName {get; set;}

		/// <summary>
		///	<para>Value identifier for repeated capability.</para>
		/// </summary>
		string RCKey {get; set;}

		/// <summary>
		///	<para>Value identifier to use for cache lookup.</para>
		///	<para>Returns the RCKey if a global RC and the cache key ("RCName|RCKey") if a local RC. This property is for internal use only.</para>
		/// </summary>
		string Name {get;}
	}

	#endregion

	#region Implementation
	/// <summary>
	///	<para>Provides the implementation containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementADEM'.</para>
	/// <para>Provides access to configuring, performing and evaluating ADEM measurements.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementADEM : IPelteRenSpectrumAnalyzerMeasurementADEM, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IRCValue implementation

		public IVINET.Internal.IRCValue Parent
		{
			get;
			set;
		}

		public string RCName
		{
			get;
			set;
		}

		public string RCKey
		{
			get;
			set;
		}
		#endregion

		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		#region Discrete Repeated Capability Interface
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

		internal PelteRenSpectrumAnalyzerMeasurementADEM (IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRCValue)this).Parent = parent;
			// Detector is a repeated capability keyed by the name "AdemDetector"; it is built
			// eagerly here, while Configuration and Analysis are created on first access.
			Detector  = new IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementADEMDetector> ("AdemDetector", this, PelteRenSpectrumAnalyzerMeasurementADEMDetector.Create, core);
		}

		internal static IPelteRenSpectrumAnalyzerMeasurementADEM Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurementADEM(parent, core);
		}


		#region RCs
		private IPelteRenSpectrumAnalyzerMeasurementADEMConfiguration _pelteRenSpectrumAnalyzerMeasurementADEMConfiguration;
		public IPelteRenSpectrumAnalyzerMeasurementADEMConfiguration Configuration
		{
			get
			{
				// Lazy creation keeps one Configuration object per ADEM instance; the check is not
				// locked, so concurrent first access can build two objects.
				if (_pelteRenSpectrumAnalyzerMeasurementADEMConfiguration == null)
				{
					_pelteRenSpectrumAnalyzerMeasurementADEMConfiguration = new PelteRenSpectrumAnalyzerMeasurementADEMConfiguration(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementADEMConfiguration;
			}
		}

		private IPelteRenSpectrumAnalyzerMeasurementADEMAnalysis _pelteRenSpectrumAnalyzerMeasurementADEMAnalysis;
		public IPelteRenSpectrumAnalyzerMeasurementADEMAnalysis Analysis
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerMeasurementADEMAnalysis == null)
				{
					_pelteRenSpectrumAnalyzerMeasurementADEMAnalysis = new PelteRenSpectrumAnalyzerMeasurementADEMAnalysis(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementADEMAnalysis;
			}
		}

		public IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementADEMDetector> Detector {get; private set;}
		#endregion

		#region Properties		
		/// <summary>
		///	<para>Specifies which signal is used for triggering the audio signal demodulation.</para>
		/// <para>If you select Internal,  the trigger is the corresponding tracking generator output level.</para>
		/// <para>Range:</para>
		/// <para>AdemTriggerSource.Internal to AdemTriggerSource.Fm</para>
		/// <para></para>
		/// <para>*RST: AdemTriggerSource.Internal</para>
		/// </summary>
		public AdemTriggerSource TriggerSource
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_SOURCE, out val);
				// The int is cast to AdemTriggerSource without validation; an unknown value from
				// the instrument yields an undefined enum member.
				return (AdemTriggerSource)val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_SOURCE, (int)value);
			}
		}

		/// <summary>
		///	<para>Sets the absolute threshold for AM demodulation. If internal triggering is used,</para>
		///	<para>the AF frequency gets demodulated when the threshold is exceeded. If a demodulator is used as trigger, this command has no effect.</para>
		/// <para>This setting has no effect on Software-Based AM, Internal Software-Based AM triggering is always no threshold.</para>
		/// <para></para>
		/// <para>*RST: -120 dBm</para>
		/// </summary>
		public double TriggerAMLevelAbs
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_AM_LEVEL_ABS, out val);
				return val;
			}
			set
			{
				// The absolute AM threshold applies only with internal triggering; with a
				// demodulator as trigger source the instrument ignores it.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_AM_LEVEL_ABS, value);
			}
		}

		/// <summary>
		///	<para>Sets the relative threshold for AM demodulation. If internal triggering is</para>
		///	<para>used, the audio frequency gets demodulated when the threshold is exceeded relatively to the reference value.</para>
		/// <para>If a demodulator is used as trigger, this command has no effect.</para>
		/// <para>This setting has no effect on Software-Based AM, Internal Software-Based AM triggering is always no threshold.</para>
		/// <para></para>
		/// <para>*RST: 3 dB</para>
		/// </summary>
		public double TriggerAMLevelRelative
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_AM_LEVEL_RELATIVE, out val);
				return val;
			}
			set
			{
				// The relative AM threshold is measured against the stored reference value, so
				// AMMeasToReferenceValue should run first for it to have a meaningful base.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_AM_LEVEL_RELATIVE, value);
			}
		}

		/// <summary>
		///	<para>Sets the trigger threshold for FM demodulation.</para>
		///	<para>If a demodulator is used as trigger, this command has no effect.</para>
		/// <para></para>
		/// <para>*RST: 0.5</para>
		/// </summary>
		public double TriggerFMLevel
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_FM_LEVEL, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_FM_LEVEL, value);
			}
		}

		/// <summary>
		///	<para>Sets the trigger threshold for PM demodulation.</para>
		///	<para>If a demodulator is used as trigger, this command has no effect.</para>
		/// <para></para>
		/// <para>*RST: 0.5</para>
		/// </summary>
		public double TriggerPMLevel
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_PM_LEVEL, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_PM_LEVEL, value);
			}
		}
		#endregion


		#region Functions		
		/// <summary>
		/// Each of these three actions writes a null string only to fire the command; they take no
		/// argument and return nothing from the instrument.
		/// </summary>
		public void AMMeasToReferenceValue()
		{
			// Sets the AM reference to the current measurement.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AM_DETECTOR_MEAS_TO_REF_VALUE, (string)null);
		}

		public void PMMeasToReferenceValue()
		{
			// Sets the PM reference to the current measurement.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PM_DETECTOR_MEAS_TO_REF_VALUE, (string)null);
		}

		public void FMMeasToReferenceValue()
		{
			// Sets the FM reference to the current measurement.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FM_DETECTOR_MEAS_TO_REF_VALUE, (string)null);
		}
		#endregion

	}
	#endregion
}
#pragma warning restore 1591
