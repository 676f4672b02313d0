#pragma warning disable 1591

namespace VelreFen.PelteRen
{
	#region Interface
	/// <summary>
	///	<para>Provides the interface containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList'.</para>
	/// <para>Provides identifiers of SEM ranges of the ESPI family.</para>
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList : IVINET.Internal.IRCValue
	{
		// RCs
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck> LimitCheck { get; }

		// store-only properties
		/// <summary>
		///	<para>Inserts a new element (range) with default settings below the selected SENSe:ESPectrum</para>
		///	<para>[:all]:MEASurement:SEMask:...:RANGE<no> item.</para>
		/// <para></para>
		/// </summary>
		SEMInsertRange InsertMode { set; }

		// members
		void Delete();

		// properties
		/// <summary>
		///	<para>Set range start point.</para>
		/// <para></para>
		/// <para>*RST: -66 kHz</para>
		/// </summary>
		double RangeStart { get; set; }

		/// <summary>
		///	<para>Set range stop point.</para>
		/// <para></para>
		/// <para>*RST: 66 kHz</para>
		/// </summary>
		double RangeStop { get; set; }

		/// <summary>
		///	<para>Select IF filter type.</para>
		/// <para>Range:</para>
		/// <para>SEMFilterType.Auto to SEMFilterType.Pulse</para>
		/// <para></para>
		/// <para>*RST: SEMFilterType.Auto</para>
		/// </summary>
		SEMFilterType FilterType { get; set; }

		/// <summary>
		///	<para>Sets the IF filter bandwidth.</para>
		/// <para></para>
		/// <para>*RST: 14.624 kHz</para>
		/// </summary>
		double Bandwidth { get; set; }

		/// <summary>
		///	<para>Sets the video bandwidth.</para>
		/// <para></para>
		/// <para>*RST: 50 Hz</para>
		/// </summary>
		double VideoBandwidth { get; set; }

		/// <summary>
		///	<para>Switches between fixed sweep time and automatically couples sweep time.</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		bool SweepTimeMode { get; set; }

		/// <summary>
		///	<para>Sets a fixed sweep time.</para>
		/// <para></para>
		/// <para>*RST: 7.5e-003 s</para>
		/// </summary>
		double SweepTime { get; set; }

		/// <summary>
		///	<para>Set reference level.</para>
		/// <para></para>
		/// <para>*RST: -72.5 dBm</para>
		/// </summary>
		double ReferenceLevel { get; set; }

		/// <summary>
		///	<para>Enables coupling of RF attenuation to a value suitable for the reference level.</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		bool RFAttenuationMode { get; set; }

		/// <summary>
		///	<para>Sets RF attenuation to a constant value, regardless of the reference level.</para>
		/// <para></para>
		/// <para>*RST: 10 dB</para>
		/// </summary>
		double RFAttenuation { get; set; }

		/// <summary>
		///	<para>Selects whether the preamplifier is on or off.</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		bool PreamplifierEnabled { get; set; }

		/// <summary>
		///	<para>Selects the preamplifier input.</para>
		/// <para></para>
		/// <para>*RST: 1</para>
		/// </summary>
		int Preamplifier { get; set; }

		/// <summary>
		///	<para>Selects which of the defined sets of transducer factors is used in the selected subblock.</para>
		///	<para>To select transducer factors, you can use the command SENSe<sb>:CORRection</para>
		///	<para>:TDF:DATA. If you select All Off, then transducer factors are ignored for this subblock subsequently.</para>
		/// <para></para>
		/// <para>*RST: All Off</para>
		/// </summary>
		string Transducer { get; set; }

		/// <summary>
		///	<para>Selects how the limit checks are processed: absolute (ABS) and relative (REL) or absolute (ABS) only or relative (REL) only.</para>
		/// <para>Range:</para>
		/// <para>SEMRangeMultiLimitCalc.AbsRel to SEMRangeMultiLimitCalc.Abs</para>
		/// <para></para>
		/// <para>*RST: SEMRangeMultiLimitCalc.AbsRel</para>
		/// </summary>
		SEMRangeMultiLimitCalc MultiLimitCalc { get; set; }

		/// <summary>
		///	<para>Specifies the minimum number of frequency points per sweep. The minimum number is 251. The default value is 501.</para>
		///	<para>In noncontiguous SEM measurements there can be more than three ranges in the subblock.</para>
		///	<para>If a distance between the stop frequency of a range and the start frequency of the following range</para>
		///	<para>is too large, you may have to increase the number of sweep points so the instrument can evaluate the measured trace correctly.</para>
		/// <para></para>
		/// <para>*RST: 501</para>
		/// </summary>
		int MinSweepPoints { get; set; }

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
	///	<para>Provides the implementation containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList'.</para>
	/// <para>Provides identifiers of SEM ranges of the ESPI family.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList : IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

		internal PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList (IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRCValue)this).Parent = parent;
			// Limit-check entries are a repeated capability keyed as "PClass" under this range.
			LimitCheck  = new IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck> ("PClass", this, PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck.Create, core);
		}

		internal static IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList(parent, core);
		}


		#region RCs
		public IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck> LimitCheck {get; private set;}
		#endregion

		#region Properties		
		/// <summary>
		///	<para>Inserts a new element (range) with default settings below the selected SENSe:ESPectrum<sb></para>
		///	<para>[:all]:MEASurement:SEMask:...:RANGE<no> item.</para>
		/// <para></para>
		/// </summary>
		public SEMInsertRange InsertMode
		{
			set
			{
				// InsertMode is write-only: each set inserts a range next to this one, so setting
				// it twice inserts twice, and the enum is sent as its int.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_INSERT_NEW_RANGE, (int)value);
			}
		}

		/// <summary>
		///	<para>Set range start point.</para>
		/// <para></para>
		/// <para>*RST: -66 kHz</para>
		/// </summary>
		public double RangeStart
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_FREQ_START, out val);
				return val;
			}
			set
			{
				// The start is sent without comparing it to RangeStop; an inverted or overlapping
				// range is left for the instrument to reject.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_FREQ_START, value);
			}
		}

		/// <summary>
		///	<para>Set range stop point.</para>
		/// <para></para>
		/// <para>*RST: 66 kHz</para>
		/// </summary>
		public double RangeStop
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_FREQ_STOP, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_FREQ_STOP, value);
			}
		}

		/// <summary>
		///	<para>Select IF filter type.</para>
		/// <para>Range:</para>
		/// <para>SEMFilterType.Auto to SEMFilterType.Pulse</para>
		/// <para></para>
		/// <para>*RST: SEMFilterType.Auto</para>
		/// </summary>
		public SEMFilterType FilterType
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_FILTER_TYPE, out val);
				// The int is cast to SEMFilterType without validation.
				return (SEMFilterType)val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_FILTER_TYPE, (int)value);
			}
		}

		/// <summary>
		///	<para>Sets the IF filter bandwidth.</para>
		/// <para></para>
		/// <para>*RST: 14.624 kHz</para>
		/// </summary>
		public double Bandwidth
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_BANDWIDTH, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_BANDWIDTH, value);
			}
		}

		/// <summary>
		///	<para>Sets the video bandwidth.</para>
		/// <para></para>
		/// <para>*RST: 50 Hz</para>
		/// </summary>
		public double VideoBandwidth
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_VBW, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_VBW, value);
			}
		}

		/// <summary>
		///	<para>Switches between fixed sweep time and automatically couples sweep time.</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		public bool SweepTimeMode
		{
			get
			{
				bool val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_SWEEP_TIME_AUTO, out val);
				return val;
			}
			set
			{
				// When this is false the sweep time is coupled automatically; SweepTime is meant
				// to be set when a fixed time is required.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_SWEEP_TIME_AUTO, value);
			}
		}

		/// <summary>
		///	<para>Sets a fixed sweep time.</para>
		/// <para></para>
		/// <para>*RST: 7.5e-003 s</para>
		/// </summary>
		public double SweepTime
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_SWEEP_TIME, out val);
				return val;
			}
			set
			{
				// The fixed sweep time applies when SweepTimeMode selects a fixed time.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_SWEEP_TIME, value);
			}
		}

		/// <summary>
		///	<para>Set reference level.</para>
		/// <para></para>
		/// <para>*RST: -72.5 dBm</para>
		/// </summary>
		public double ReferenceLevel
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_REF_LEVEL, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_REF_LEVEL, value);
			}
		}

		/// <summary>
		///	<para>Enables coupling of RF attenuation to a value suitable for the reference level.</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		public bool RFAttenuationMode
		{
			get
			{
				bool val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_INPUT_ATTENUATION_AUTO, out val);
				return val;
			}
			set
			{
				// When coupling is on, the instrument derives attenuation from ReferenceLevel;
				// RFAttenuation is the fixed value used when it is off.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_INPUT_ATTENUATION_AUTO, value);
			}
		}

		/// <summary>
		///	<para>Sets RF attenuation to a constant value, regardless of the reference level.</para>
		/// <para></para>
		/// <para>*RST: 10 dB</para>
		/// </summary>
		public double RFAttenuation
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_INPUT_ATTENUATION, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_INPUT_ATTENUATION, value);
			}
		}

		/// <summary>
		///	<para>Selects whether the preamplifier is on or off.</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		public bool PreamplifierEnabled
		{
			get
			{
				bool val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_PREAMPLIFIER, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_PREAMPLIFIER, value);
			}
		}

		/// <summary>
		///	<para>Selects the preamplifier input.</para>
		/// <para></para>
		/// <para>*RST: 1</para>
		/// </summary>
		public int Preamplifier
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_PREAMPLIFIER_LEVEL, out val);
				return val;
			}
			set
			{
				// This is an input number, not an on/off switch; PreamplifierEnabled turns the
				// preamplifier on or off.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_PREAMPLIFIER_LEVEL, value);
			}
		}

		/// <summary>
		///	<para>Selects which of the defined sets of transducer factors is used in the selected subblock.</para>
		///	<para>To select transducer factors, you can use the command SENSe<sb>:CORRection</para>
		///	<para>:TDF:DATA. If you select All Off, then transducer factors are ignored for this subblock subsequently.</para>
		/// <para></para>
		/// <para>*RST: All Off</para>
		/// </summary>
		public string Transducer
		{
			get
			{
				string val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_TRANSDUCER, out val);
				return val;
			}
			set
			{
				// The transducer name is passed as it stands; a null value is not replaced here.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_TRANSDUCER, value);
			}
		}

		/// <summary>
		///	<para>Selects how the limit checks are processed: absolute (ABS) and relative (REL) or absolute (ABS) only or relative (REL) only.</para>
		/// <para>Range:</para>
		/// <para>SEMRangeMultiLimitCalc.AbsRel to SEMRangeMultiLimitCalc.Abs</para>
		/// <para></para>
		/// <para>*RST: SEMRangeMultiLimitCalc.AbsRel</para>
		/// </summary>
		public SEMRangeMultiLimitCalc MultiLimitCalc
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_MULTILIMT_CALC, out val);
				return (SEMRangeMultiLimitCalc)val;
			}
			set
			{
				// The enum is sent as its int, so renumbering SEMRangeMultiLimitCalc changes the
				// command sent.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_MULTILIMT_CALC, (int)value);
			}
		}

		/// <summary>
		///	<para>Specifies the minimum number of frequency points per sweep. The minimum number is 251. The default value is 501.</para>
		///	<para>In noncontiguous SEM measurements there can be more than three ranges in the subblock.</para>
		///	<para>If a distance between the stop frequency of a range and the start frequency of the following range</para>
		///	<para>is too large, you may have to increase the number of sweep points so the instrument can evaluate the measured trace correctly.</para>
		/// <para></para>
		/// <para>*RST: 501</para>
		/// </summary>
		public int MinSweepPoints
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_MIN_SWEEP_POINTS, out val);
				return val;
			}
			set
			{
				// The minimum allowed is 251; larger gaps between ranges in noncontiguous SEM may
				// need more points so the trace is evaluated correctly.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_MIN_SWEEP_POINTS, value);
			}
		}
		#endregion


		#region Functions		
		public void Delete()
		{
			// Delete removes this range on the instrument; the RC object stays usable in code but
			// then refers to a shifted or missing range.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_DELETE_RANGE, (string)null);
		}
		#endregion

	}
	#endregion
}
#pragma warning restore 1591
