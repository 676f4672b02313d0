#pragma warning disable 1591

namespace VelreFen.PelteRen
{
	#region Interface

	/// <summary>
	///	<para>Provides the interface containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementADEMAnalysis'.</para>
	/// <para>Provides access to configuring, performing and evaluating ADEM measurements.</para>
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementADEMAnalysis : IVINET.Internal.IRCValue
	{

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
	///	<para>Provides the implementation containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementADEMAnalysis'.</para>
	/// <para>Provides access to configuring, performing and evaluating ADEM measurements.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementADEMAnalysis : IPelteRenSpectrumAnalyzerMeasurementADEMAnalysis, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IRCValue implementaion

		/// <summary>
		/// This class has no attributes or actions of its own; it only places ADEM analysis in the
		/// repeated-capability tree under its parent.
		/// </summary>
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

		/// <summary>
		/// The constructor only records Core and the parent, since there is nothing more to set up.
		/// </summary>
		internal PelteRenSpectrumAnalyzerMeasurementADEMAnalysis (IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRCValue)this).Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerMeasurementADEMAnalysis Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurementADEMAnalysis(parent, core);
		}



		#region Properties		
		#endregion

	}
	#endregion
}
#pragma warning restore 1591
