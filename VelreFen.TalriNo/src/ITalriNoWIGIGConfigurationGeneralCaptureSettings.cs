/*
 * Declares the general EDMG capture settings: a double chip rate, an integer contiguous number and
 * a user chip rate choice, all readable and writable.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGConfigurationGeneralCaptureSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		double EDMGChipRate {
			get;
			set;
		}
		int EDMGContiguousNumber {
			get;
			set;
		}
		EDMGUserChipRate EDMGUserChipRate {
			get;
			set;
		}
	}

	#endregion

	#pragma warning restore 1591
}
