using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the Multicarrier Wideband Noise Measurement Limit
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurementLimit : ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurementLimit, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Both counters are read for the GSMLimit repeated capability selected by this instance.
		/// </summary>
		public int LimitExceptionCurrent => Core.GetAttributeInt(this, 3193);
		public int LimitExceptionMaximum => Core.GetAttributeInt(this, 3194);
		/// <summary>
/// Repeated capability name.
/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
/// Repeated capability key.
/// </summary>
		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
/// IVI.Net core class reference.
/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Retrieves the name of the repeated capability.</summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Holds only the parent link and core; the counters are fetched on each property read.
		/// </summary>
		internal TalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurementLimit(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurementLimit Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoGSMAnalysisMulticarrierWidebandNoiseMeasurementLimit(parent, core);
		}
	}
}
