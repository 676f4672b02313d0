/*
 * Declares WiGig configuration: read-only capture, tracking and layout sub-nodes, a mode call,
 * auto level as both a flag and a one-shot call, a write-only SEM file name and a file select
 * call.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		ITalriNoWIGIGConfigurationGeneralCaptureSettings GeneralCaptureSettings {
			get;
		}
		ITalriNoWIGIGConfigurationTracking Tracking {
			get;
		}
		ITalriNoWIGIGConfigurationLayout Layout {
			get;
		}
		void Mode();
		bool AutoLevel {
			get;
			set;
		}
		void AutoLevelOnce();
		string SEMFile {
			set;
		}
		void Select(string fileName, double analysisBW);
	}

	#endregion

	#pragma warning restore 1591
}
