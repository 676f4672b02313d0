/*
 * Groups a pulse measurement's Mode method with its configuration and analysis sub-objects, both
 * exposed as read-only properties of this interface.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Configures and controls pulse measurements. 
	/// </summary>
	public interface ITalriNoPulseMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods
		void Mode();
		#endregion

		#region SubInstruments
		ITalriNoPulseConfiguration Configuration { get; }
		ITalriNoPulseAnalysis Analysis { get; }
		#endregion
	}
	#endregion
}
