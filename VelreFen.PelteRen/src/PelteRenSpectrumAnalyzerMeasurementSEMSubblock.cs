#pragma warning disable 1591

namespace VelreFen.PelteRen
{
	#region Interface
	/// <summary>
	///	<para>Provides the interface containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementSEMSubblock'.</para>
	/// <para>Configures SEM subblocks of the ESPI family and gives access to the subblock-specific settings.</para>
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementSEMSubblock : IVINET.Internal.IRCValue
	{
		// RCs
		IPelteRenMeasurementSEMSubblockMSR MSR { get; }
		IPelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles StandardFiles { get; }
		IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList> SweepList { get; }

		// properties
		/// <summary>
		///	<para>Sets the center frequency of the corresponding subblock. The center frequency is sticky, i.e.</para>
		///	<para>sending *RST does not change it.</para>
		/// <para></para>
		/// <para>*RST: 1 GHz</para>
		/// </summary>
		double CenterFrequency { get; set; }

		/// <summary>
		///	<para>Specifies the number of SEM subblocks to be checked.</para>
		/// <para>Range:</para>
		/// <para>1 to 16</para>
		/// <para></para>
		/// <para>*RST: 1</para>
		/// </summary>
		int SubblockCount { get; set; }

		/// <summary>
		///	<para>Specifies the power reference for a subblock.</para>
		/// <para>Range:</para>
		/// <para>SEMPowerRefType.Automatic to SEMPowerRefType.Reference</para>
		/// <para></para>
		/// <para>*RST: SEMPowerRefType.Absolute</para>
		/// </summary>
		SEMPowerRefType PowerReferenceType { get; set; }

		/// <summary>
		///	<para>Specifies the bandwidth of the subblock.</para>
		/// <para></para>
		/// <para></para>
		/// <para>*RST: 30 MHz</para>
		/// </summary>
		double Bandwidth { get; set; }

		/// <summary>
		///	<para>Enables / disables the RRC filter.</para>
		/// <para>The filter settings are only active if the transducer factors are switched off</para>
		/// <para>(SENSe:ESPectrum<sb>:MEASurement:SEMask:TRANsducer:ON).</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		bool RRCFilterEnabled { get; set; }

		/// <summary>
		///	<para>Specifies the roll-off factor of the RRC filter (Root Raised Cosine filter).</para>
		/// <para>Range:</para>
		/// <para>0 to 1</para>
		/// <para></para>
		/// <para>*RST: 0.22</para>
		/// </summary>
		double RRCFilterAlpha { get; set; }

		/// <summary>
		///	<para>Queries the position of the first element allowed as reference range.</para>
		/// <para>The standard allows the use of an element with limit check on (ON) from a certain position on.</para>
		/// <para>The position is needed for remote control.</para>
		/// <para>Range:</para>
		/// <para>1 to MaxNumberOfData</para>
		/// <para></para>
		/// <para>*RST: Property is read-only.</para>
		/// </summary>
		int ReferenceRangePosition { get; }

		/// <summary>
		///	<para>Optimizes SEM measurements if no relative limit check is used in range table.</para>
		/// <para>CAUTION, risk of false measurement results.</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		bool FastSEM { get; set; }

		/// <summary>
		///	<para>Queries the number of SENSe:ESPectrum<sb>:MEASurement:SEMask:...:RANGE ranges in the selected subblock</para>
		///	<para>that have the limit check turned on.</para>
		/// <para>Range:</para>
		/// <para>1 to 14</para>
		/// <para></para>
		/// <para>*RST: Property is read-only.</para>
		/// </summary>
		int RangeCount { get; }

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
	///	<para>Provides the implementation containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementSEMSubblock'.</para>
	/// <para>Configures SEM subblocks of the ESPI family and gives access to the subblock-specific settings.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementSEMSubblock : IPelteRenSpectrumAnalyzerMeasurementSEMSubblock, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

		internal PelteRenSpectrumAnalyzerMeasurementSEMSubblock (IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRCValue)this).Parent = parent;
			// SweepList ranges are a repeated capability keyed as "Range" and built eagerly; MSR
			// and StandardFiles are created lazily.
			SweepList  = new IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList> ("Range", this, PelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList.Create, core);
		}

		internal static IPelteRenSpectrumAnalyzerMeasurementSEMSubblock Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurementSEMSubblock(parent, core);
		}


		#region RCs
		private IPelteRenMeasurementSEMSubblockMSR _pelteRenMeasurementSEMSubblockMSR;
		public IPelteRenMeasurementSEMSubblockMSR MSR
		{
			get
			{
				// Lazy creation gives one MSR object per subblock instance; access is not
				// synchronized.
				if (_pelteRenMeasurementSEMSubblockMSR == null)
				{
					_pelteRenMeasurementSEMSubblockMSR = new PelteRenMeasurementSEMSubblockMSR(this, Core);
				}
				return _pelteRenMeasurementSEMSubblockMSR;
			}
		}

		private IPelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles _pelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles;
		public IPelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles StandardFiles
		{
			get
			{
				if (_pelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles == null)
				{
					_pelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles = new PelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles;
			}
		}

		public IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementSEMSubblockSweepList> SweepList {get; private set;}
		#endregion

		#region Properties		
		/// <summary>
		///	<para>Sets the center frequency of the corresponding subblock. The center frequency is sticky, i.e.</para>
		///	<para>sending *RST does not change it.</para>
		/// <para></para>
		/// <para>*RST: 1 GHz</para>
		/// </summary>
		public double CenterFrequency
		{
			get
			{
				double val;
				// The center frequency persists across *RST, so code that relies on a reset to
				// restore 1 GHz must set it explicitly.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_CENTER_FREQUENCY, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_CENTER_FREQUENCY, value);
			}
		}

		/// <summary>
		///	<para>Specifies the number of SEM subblocks to be checked.</para>
		/// <para>Range:</para>
		/// <para>1 to 16</para>
		/// <para></para>
		/// <para>*RST: 1</para>
		/// </summary>
		public int SubblockCount
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_COUNT, out val);
				return val;
			}
			set
			{
				// Valid counts are 1 to 16; the driver sends the value unchecked and leaves range
				// checking to the attribute layer or the instrument.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_COUNT, value);
			}
		}

		/// <summary>
		///	<para>Specifies the power reference for a subblock.</para>
		/// <para>Range:</para>
		/// <para>SEMPowerRefType.Automatic to SEMPowerRefType.Reference</para>
		/// <para></para>
		/// <para>*RST: SEMPowerRefType.Absolute</para>
		/// </summary>
		public SEMPowerRefType PowerReferenceType
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_POWER_REF_TYPE, out val);
				// The int is cast to SEMPowerRefType without validation.
				return (SEMPowerRefType)val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_POWER_REF_TYPE, (int)value);
			}
		}

		/// <summary>
		///	<para>Specifies the bandwidth of the subblock.</para>
		/// <para></para>
		/// <para></para>
		/// <para>*RST: 30 MHz</para>
		/// </summary>
		public double Bandwidth
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_BANDWIDTH, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_BANDWIDTH, value);
			}
		}

		/// <summary>
		///	<para>Enables / disables the RRC filter.</para>
		/// <para>The filter settings are only active if the transducer factors are switched off</para>
		/// <para>(SENSe:ESPectrum<sb>:MEASurement:SEMask:TRANsducer:ON).</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		public bool RRCFilterEnabled
		{
			get
			{
				bool val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RRC_FILTER_STATE, out val);
				return val;
			}
			set
			{
				// The RRC filter takes effect only while transducer factors are off, so enabling
				// it with a transducer active has no effect on the result.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RRC_FILTER_STATE, value);
			}
		}

		/// <summary>
		///	<para>Specifies the roll-off factor of the RRC filter (Root Raised Cosine filter).</para>
		/// <para>Range:</para>
		/// <para>0 to 1</para>
		/// <para></para>
		/// <para>*RST: 0.22</para>
		/// </summary>
		public double RRCFilterAlpha
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RRC_FILTER_ALPHA_VALUE, out val);
				return val;
			}
			set
			{
				// The roll-off factor must lie between 0 and 1; it matters only while
				// RRCFilterEnabled is true.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RRC_FILTER_ALPHA_VALUE, value);
			}
		}

		/// <summary>
		///	<para>Queries the position of the first element allowed as reference range.</para>
		/// <para>The standard allows the use of an element with limit check on (ON) from a certain position on.</para>
		/// <para>The position is needed for remote control.</para>
		/// <para>Range:</para>
		/// <para>1 to MaxNumberOfData</para>
		/// <para></para>
		/// <para>*RST: Property is read-only.</para>
		/// </summary>
		public int ReferenceRangePosition
		{
			get
			{
				int val;
				// This value is read-only; it gives the first range position that may be used as
				// the reference range, counting from 1.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_REF_RANGE_POSITION, out val);
				return val;
			}
		}

		/// <summary>
		///	<para>Optimizes SEM measurements if no relative limit check is used in range table.</para>
		/// <para>CAUTION, risk of false measurement results.</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		public bool FastSEM
		{
			get
			{
				bool val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_FAST_SEM, out val);
				return val;
			}
			set
			{
				// FastSEM is meant only for range tables without a relative limit check; enabling
				// it with relative checks can produce false results.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_FAST_SEM, value);
			}
		}

		/// <summary>
		///	<para>Queries the number of SENSe:ESPectrum<sb>:MEASurement:SEMask:...:RANGE ranges in the selected subblock</para>
		///	<para>that have the limit check turned on.</para>
		/// <para>Range:</para>
		/// <para>1 to 14</para>
		/// <para></para>
		/// <para>*RST: Property is read-only.</para>
		/// </summary>
		public int RangeCount
		{
			get
			{
				int val;
				// This value is read-only and counts only ranges whose limit check is on, so it
				// can be smaller than the number of defined ranges.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_COUNT, out val);
				return val;
			}
		}
		#endregion

	}
	#endregion
}
#pragma warning restore 1591
