/*
 * Declares the IQ settings for vector signal analysis: a readable and writable enable flag and
 * stream name, plus a stream list string that can only be read.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationIQ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool Enabled {
			get;
			set;
		}
		string LoadStream {
			get;
			set;
		}
		/// <summary>
		/// Has only a getter, so the list can be queried but not assigned through this interface.
		/// </summary>
		string IQStreamLists {
			get;
		}
	}

	#endregion

	#pragma warning restore 1591
}
