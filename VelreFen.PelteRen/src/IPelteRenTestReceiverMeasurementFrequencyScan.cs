using System;
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Repeated-capability interface for the frequency scan; instances are reached by name through
	/// the RC containers of the parent session.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementFrequencyScan : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Selects the way the repetition rate of the trace steps is determined. Refer to 
		/// the description of the individual settings.
		/// </summary>
		FrequencyScanStepMode StepMode
		{
			get;set;
		}

		/// <summary>
		///  Determines the scaling (axis scaling) of the x-axis.
		/// </summary>
		FrequencyScanAxisScale AxisScale
		{
			get;set;
		}

		/// <summary>
		///  Indicates the number of trace steps after a single scan.
		/// </summary>
		int ScanPoints
		{
			// Write-only: the interface offers no way to read the point count back.
			set;
		}  

		/// <summary>
		/// Indexed per scan range; each range carries its own start, stop, step and level settings.
		/// </summary>
		RC<IPelteRenTestReceiverMeasurementFrequencyScanRange> Range
		{
			get;
		}

		/// <summary>
		/// Indexed container for control blocks, which hold the trace transmission mode.
		/// </summary>
		RC<IPelteRenTestReceiverMeasurementFrequencyScanControlBlock> ControlBlock
		{
			get;
		}

	}
}
