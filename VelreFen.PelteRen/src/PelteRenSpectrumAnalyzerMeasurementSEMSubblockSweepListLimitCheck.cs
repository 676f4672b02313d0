#pragma warning disable 1591

namespace VelreFen.PelteRen
{
	#region Interface
	/// <summary>
	///	<para>Provides the interface containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck'.</para>
	/// <para>Provides identifiers of SEM ranges of the ESPI family.</para>
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck : IVINET.Internal.IRCValue
	{
		// properties
		/// <summary>
		///	<para>Switches the limit check on or off for the selected range</para>
		/// <para>Range:</para>
		/// <para>SEMRangeLimitCheckType.Off to SEMRangeLimitCheckType.Reference</para>
		/// <para></para>
		/// <para>*RST: SEMRangeLimitCheckType.Off</para>
		/// </summary>
		SEMRangeLimitCheckType LimitCheck { get; set; }

		/// <summary>
		///	<para>Sets the absolute limit check value at the range start frequency.</para>
		/// <para></para>
		/// <para>*RST: 0 dBm</para>
		/// </summary>
		double AbsoluteLimitStart { get; set; }

		/// <summary>
		///	<para>Sets the absolute limit check value at the range stop frequency.</para>
		/// <para></para>
		/// <para>*RST: 0 dBm</para>
		/// </summary>
		double AbsoluteLimitStop { get; set; }

		/// <summary>
		///	<para>Sets the relative limit check value at the range start frequency.</para>
		/// <para></para>
		/// <para>*RST: 0 dB</para>
		/// </summary>
		double RelativeLimitStart { get; set; }

		/// <summary>
		///	<para>Sets the relative limit check value at the range stop frequency.</para>
		/// <para></para>
		/// <para>*RST: 0 dB</para>
		/// </summary>
		double RelativeLimitStop { get; set; }

		/// <summary>
		///	<para>Sets the absolute maximum value of the relative limit check line at the range start frequency (start).</para>
		/// <para></para>
		/// <para>*RST: 100 dB</para>
		/// </summary>
		double RelativeLimitStartAbsoluteMax { get; set; }

		/// <summary>
		///	<para>Sets the type of the relative limit check line at the range start frequency (start).</para>
		/// <para>Range:</para>
		/// <para>SEMRangeLimitFunction.Off to SEMRangeLimitFunction.Parabolic</para>
		/// <para></para>
		/// <para>*RST: SEMRangeLimitFunction.Off</para>
		/// </summary>
		SEMRangeLimitFunction RelativeLimitStartFunction { get; set; }

		/// <summary>
		///	<para>Sets the absolute maximum value of the relative limit check line at the range end frequency (stop).</para>
		/// <para></para>
		/// <para>*RST: 100 dB</para>
		/// </summary>
		double RelativeLimitStopAbsoluteMax { get; set; }

		/// <summary>
		///	<para>Sets the type of the relative limit check line at the range end frequency (stop).</para>
		/// <para>Range:</para>
		/// <para>SEMRangeLimitFunction.Off to SEMRangeLimitFunction.Parabolic</para>
		/// <para></para>
		/// <para>*RST: SEMRangeLimitFunction.Off</para>
		/// </summary>
		SEMRangeLimitFunction RelativeLimitStopFunction { get; set; }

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
	///	<para>Provides the implementation containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck'.</para>
	/// <para>Provides identifiers of SEM ranges of the ESPI family.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck : IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

		internal PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck (IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRCValue)this).Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepListLimitCheck(parent, core);
		}



		#region Properties		
		/// <summary>
		///	<para>Switches the limit check on or off for the selected range</para>
		/// <para>Range:</para>
		/// <para>SEMRangeLimitCheckType.Off to SEMRangeLimitCheckType.Reference</para>
		/// <para></para>
		/// <para>*RST: SEMRangeLimitCheckType.Off</para>
		/// </summary>
		public SEMRangeLimitCheckType LimitCheck
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_LIMIT_CHECK_TYPE, out val);
				// The int is cast to SEMRangeLimitCheckType without validation; only ranges with
				// the check on count toward RangeCount.
				return (SEMRangeLimitCheckType)val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_LIMIT_CHECK_TYPE, (int)value);
			}
		}

		/// <summary>
		///	<para>Sets the absolute limit check value at the range start frequency.</para>
		/// <para></para>
		/// <para>*RST: 0 dBm</para>
		/// </summary>
		public double AbsoluteLimitStart
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_ABS_LIMIT, out val);
				return val;
			}
			set
			{
				// Absolute limits are in dBm and relative limits in dB; start and stop values
				// define a line across the range.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_ABS_LIMIT, value);
			}
		}

		/// <summary>
		///	<para>Sets the absolute limit check value at the range stop frequency.</para>
		/// <para></para>
		/// <para>*RST: 0 dBm</para>
		/// </summary>
		public double AbsoluteLimitStop
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_ABS_LIMIT, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_ABS_LIMIT, value);
			}
		}

		/// <summary>
		///	<para>Sets the relative limit check value at the range start frequency.</para>
		/// <para></para>
		/// <para>*RST: 0 dB</para>
		/// </summary>
		public double RelativeLimitStart
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_REL_LIMIT, out val);
				return val;
			}
			set
			{
				// Relative limits are taken against the power reference chosen by the subblock's
				// PowerReferenceType.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_REL_LIMIT, value);
			}
		}

		/// <summary>
		///	<para>Sets the relative limit check value at the range stop frequency.</para>
		/// <para></para>
		/// <para>*RST: 0 dB</para>
		/// </summary>
		public double RelativeLimitStop
		{
			get
			{
				double val;
				// The attribute ids are not in property order: RelativeLimitStop uses the id after
				// the two start-side settings, so keep each id with its property rather than
				// renumbering in sequence.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_REL_LIMIT, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_REL_LIMIT, value);
			}
		}

		/// <summary>
		///	<para>Sets the absolute maximum value of the relative limit check line at the range start frequency (start).</para>
		/// <para></para>
		/// <para>*RST: 100 dB</para>
		/// </summary>
		public double RelativeLimitStartAbsoluteMax
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_REL_LIMIT_ABS_MAX, out val);
				return val;
			}
			set
			{
				// This caps the relative limit line at the start frequency; it is used together
				// with RelativeLimitStartFunction.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_REL_LIMIT_ABS_MAX, value);
			}
		}

		/// <summary>
		///	<para>Sets the type of the relative limit check line at the range start frequency (start).</para>
		/// <para>Range:</para>
		/// <para>SEMRangeLimitFunction.Off to SEMRangeLimitFunction.Parabolic</para>
		/// <para></para>
		/// <para>*RST: SEMRangeLimitFunction.Off</para>
		/// </summary>
		public SEMRangeLimitFunction RelativeLimitStartFunction
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_REL_LIMIT_FUNC, out val);
				return (SEMRangeLimitFunction)val;
			}
			set
			{
				// The function type is sent as its int; Off means no maximum function is applied
				// at the start frequency.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_REL_LIMIT_FUNC, (int)value);
			}
		}

		/// <summary>
		///	<para>Sets the absolute maximum value of the relative limit check line at the range end frequency (stop).</para>
		/// <para></para>
		/// <para>*RST: 100 dB</para>
		/// </summary>
		public double RelativeLimitStopAbsoluteMax
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_REL_LIMIT_ABS_MAX, out val);
				return val;
			}
			set
			{
				// This is the stop-side counterpart of the start maximum and is used together with
				// RelativeLimitStopFunction.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_REL_LIMIT_ABS_MAX, value);
			}
		}

		/// <summary>
		///	<para>Sets the type of the relative limit check line at the range end frequency (stop).</para>
		/// <para>Range:</para>
		/// <para>SEMRangeLimitFunction.Off to SEMRangeLimitFunction.Parabolic</para>
		/// <para></para>
		/// <para>*RST: SEMRangeLimitFunction.Off</para>
		/// </summary>
		public SEMRangeLimitFunction RelativeLimitStopFunction
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_REL_LIMIT_FUNC, out val);
				return (SEMRangeLimitFunction)val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_REL_LIMIT_FUNC, (int)value);
			}
		}
		#endregion

	}
	#endregion
}
#pragma warning restore 1591
