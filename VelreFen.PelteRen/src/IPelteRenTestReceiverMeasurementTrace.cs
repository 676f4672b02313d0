using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Detector assignment for a trace.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementTrace : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Assigns one of the 3 detectors to the active trace.
		/// </summary>
		TraceDetectorSelection Detector
		{
			get;set;
		}
	}
}
