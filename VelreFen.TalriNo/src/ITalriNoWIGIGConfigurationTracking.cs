/*
 * Declares WiGig tracking switches: phase, timing and level as bools, and IQ compensation as a
 * WIGIGIQCompensationEnabled value rather than a bool.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGConfigurationTracking : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		bool PhaseEnabled {
			get;
			set;
		}
		bool TimingEnabled {
			get;
			set;
		}
		bool LevelEnabled {
			get;
			set;
		}
		WIGIGIQCompensationEnabled IQCompensationEnabled {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
