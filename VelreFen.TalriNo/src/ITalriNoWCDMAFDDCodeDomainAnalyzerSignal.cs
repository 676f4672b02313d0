/*
 * Declares signal settings for code domain analysis: scrambling code and search, spreading factor,
 * HSDPA, QPSK-only and MIMO flags, compressed mode, antenna diversity, type and UE scrambling
 * choices.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWCDMAFDDCodeDomainAnalyzerSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool HSDPAUPAState {
			get;
			set;
		}
		int ScramblingCodeHex {
			get;
			set;
		}
		void ScramblingCodeSearch();
		int SpreadingFactor {
			get;
			set;
		}
		bool QPSKOnlyEnabled {
			get;
			set;
		}
		CompareMode CompressedMode {
			get;
			set;
		}
		bool MIMOMode {
			get;
			set;
		}
		AntennaDiversityMode AntennaDiversity {
			get;
			set;
		}
		SycType Type {
			get;
			set;
		}
		UEScramblingType UEScramblingType {
			get;
			set;
		}
		/// <summary>
		/// The group's element type is IVelreFenTalriNoAntenna and its second type argument is
		/// RepCapWCDMAAntenna.
		/// </summary>
		IVINET.Internal.RepCapGroup<IVelreFenTalriNoAntenna, RepCapWCDMAAntenna> Antenna {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
