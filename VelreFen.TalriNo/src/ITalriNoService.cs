/*
 * Exposes service settings as properties: an input source selector, several calibration
 * frequencies split by band type, calibration record strings, and read-only status strings for
 * hardware info and self test.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that perform the service functions.
	/// </summary>
	public partial interface ITalriNoService : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		ServiceInput InputSource { get; set; }
		
		double PulseCalibrationFrequency { get; set; }
		
		double WidebandCalibrationFrequency { get; set; }
		
		ServiceInternalWidebandCalibrationFrequency InternalWidebandCalibrationFrequency { get; set; }
		
		CalibrationFrequencyRFSpectrum CalibrationFrequencyRFSpectrum { get; set; }
		
		FrequencyMW CalibrationFrequencyMWDistance { get; set; }
		
		double CalibrationFrequencyMW { get; set; }
		
		double CalibrationFrequencyMicrowave { get; set; }
		
		/// <summary>
		/// CalibrationLastDate and CalibrationNextDate are read-write strings, while
		/// CalibrationInterval and LastDate below are read-only.
		/// </summary>
		string CalibrationLastDate { get; set; }
		
		string CalibrationNextDate { get; set; }
		
		string CalibrationInterval { get; }
		
		string LastDate { get; }
		
		string HWInfo { get; }
		
		string SelfTestResults { get; }
		
		int SelfTest { get; }
		#endregion
		
		#region SubInstruments

		#endregion
	}
	#endregion
}
