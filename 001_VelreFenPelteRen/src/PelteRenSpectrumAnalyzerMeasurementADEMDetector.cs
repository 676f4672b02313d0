#pragma warning disable 1591

namespace VelreFen.PelteRen
{
	#region Interface
	/// <summary>
	///	<para>Provides the interface containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementADEMDetector'.</para>
	/// <para>Provides access to configuring, performing and evaluating ADEM measurements.</para>
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementADEMDetector : IVINET.Internal.IRCValue
	{
		// properties
		/// <summary>
		///	<para>Sets how the best suited demodulation range for each detector is determined.</para>
		///	<para>Automatic Automatic switches to range 2 if the level is higher than 1 V.</para>
		/// <para>Range:</para>
		/// <para>AdemRange.Automatic to AdemRange.T2</para>
		/// <para></para>
		/// <para>*RST:  AdemRange.Automatic</para>
		/// </summary>
		AdemRange RangeSelection { get; set; }

		/// <summary>
		///	<para>Specifies which audio signal frequency in Hz is measured.</para>
		/// <para></para>
		/// <para>*RST: 150 Hz</para>
		/// </summary>
		double ModFrequency { get; set; }

		/// <summary>
		///	<para>Queries the measurement results for the currently selected ADEM detector.</para>
		/// <para></para>
		/// <para>*RST: Property is read-only.</para>
		/// </summary>
		double TraceResult { get; }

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
	///	<para>Provides the implementation containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementADEMDetector'.</para>
	/// <para>Provides access to configuring, performing and evaluating ADEM measurements.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementADEMDetector : IPelteRenSpectrumAnalyzerMeasurementADEMDetector, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

		internal PelteRenSpectrumAnalyzerMeasurementADEMDetector (IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRCValue)this).Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerMeasurementADEMDetector Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurementADEMDetector(parent, core);
		}



		#region Properties		
		/// <summary>
		///	<para>Sets how the best suited demodulation range for each detector is determined.</para>
		///	<para>Automatic Automatic switches to range 2 if the level is higher than 1 V.</para>
		/// <para>Range:</para>
		/// <para>AdemRange.Automatic to AdemRange.T2</para>
		/// <para></para>
		/// <para>*RST:  AdemRange.Automatic</para>
		/// </summary>
		public AdemRange RangeSelection
		{
			get
			{
				int val;
				Core.GetAttribute(this, 1151452L, out val);
				// The int is cast to AdemRange without validation; in automatic mode the
				// instrument switches to range 2 above 1 V.
				return (AdemRange)val;
			}
			set
			{
				Core.SetAttribute(this, 1151452L, (int)value);
			}
		}

		/// <summary>
		///	<para>Specifies which audio signal frequency in Hz is measured.</para>
		/// <para></para>
		/// <para>*RST: 150 Hz</para>
		/// </summary>
		public double ModFrequency
		{
			get
			{
				double val;
				Core.GetAttribute(this, 1151453L, out val);
				return val;
			}
			set
			{
				// The modulation frequency is in Hz and chooses which audio tone this detector
				// measures.
				Core.SetAttribute(this, 1151453L, value);
			}
		}

		/// <summary>
		///	<para>Queries the measurement results for the currently selected ADEM detector.</para>
		/// <para></para>
		/// <para>*RST: Property is read-only.</para>
		/// </summary>
		public double TraceResult
		{
			get
			{
				double val;
				// The result is read-only and belongs to whichever detector this RC key selects;
				// reading it before a measurement returns whatever the instrument has stored.
				Core.GetAttribute(this, 1151454L, out val);
				return val;
			}
		}
		#endregion

	}
	#endregion
}
#pragma warning restore 1591
