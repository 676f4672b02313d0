using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Configures setting to load data from the input to use as the signal for the measurement.</summary>
	public interface ITalriNoHRPUWBMeasurementConfigurationInputFromIQDataFiles : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Activates data from the input file as an input for signal analysis.
		/// <para>Default: OFF</para></summary>
		bool Enabled { get; set; }
		/// <summary>Loads an I/Q data stream (*.axx containing IQ data) from the input file and into the input.
		/// <para>Default: none</para></summary>
		string LoadStream { get; set; }
		/// <summary>Returns a list of the I/Q data streams (.axx files) and returns, for each I/Q data stream, the file name and the number of I/Q samples in that file.
		/// <para/></summary>
		string IQStreamLists { get; }
	}
}
