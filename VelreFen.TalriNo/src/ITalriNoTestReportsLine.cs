/*
 * Holds one report line's measurement info as a title, a value and a visibility, all of them
 * read-write.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	public interface ITalriNoTestReportsLine : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		string MeasurementInfoTitle { get; set; }
		
		string MeasurementInfoValue { get; set; }
		
		Visibility MeasurementInfoVisibility { get; set; }
		#endregion
	}
	#endregion
}
