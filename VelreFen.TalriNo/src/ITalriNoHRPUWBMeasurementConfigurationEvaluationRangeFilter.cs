using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Handles configuration for the evaluation range of the measurement configuration parameters.</summary>
	public interface ITalriNoHRPUWBMeasurementConfigurationEvaluationRangeFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Adds a new filter file to the Filter File List.
		/// <para><para>* RST: EMPTY</para></para></summary>
		string Set { get; set; }
		/// <summary>Loads a filter file (*.wv) from the input.
		/// <para><para>Default: EMPTY</para></para></summary>
		string FilterName { get; set; }
		/// <summary>Deletes the IQ filter file from the selected filter list.
		/// <para><para>* RST: EMPTY</para></para></summary>
		string Delete { get; set; }
	}
}
