/*
 * Declares burst settings as four readable and writable integers: minimum length, maximum length,
 * run-in and run-out.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionSignalStructureBurstSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		int LengthMinimum {
			get;
			set;
		}
		int LengthMaximum {
			get;
			set;
		}
		int RunIn {
			get;
			set;
		}
		int RunOut {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
