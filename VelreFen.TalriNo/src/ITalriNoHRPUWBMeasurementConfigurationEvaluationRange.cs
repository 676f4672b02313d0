using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Handles configuration for the evaluation range of the measurement configuration parameters.</summary>
	public interface ITalriNoHRPUWBMeasurementConfigurationEvaluationRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Use with a range of ALL,AVG, MIN or MAX only. Selects a packet, used for the instructions in the subsequent secondary window.
		/// <para>Range: 1 to max</para>
		/// <para>Default: 1</para></summary>
		int SelectedPacket { get; set; }
		/// <summary>Selects the evaluation range.
		/// <para>Range: SELPacket/AVG/MIN/MAX/ALL
		/// <para>Default: AVG</para></para></summary>
		HRPUWBDemodulationRange Range { get; set; }
		/// <summary>Sets the range for the statistical evaluation.
		/// <para>Range: 2 to max
		/// <para>Default: 10</para></para></summary>
		int Count { get; set; }
		/// <summary>Sets the number of packets (or groups) to be processed in the statistics queue. After the specified number of packets or groups is reached, the statistics queue is cleared and a new evaluation is started.
		/// <para>Range: 2 to max
		/// <para>Default: 10</para></para></summary>
		int StatisticsGroup { get; set; }
		/// <summary>Enables the grouping of several packets.
		/// <para>Range: 1 to (Statistics Group/Count)
		/// <para>Default: 1</para></para></summary>
		int PacketGroup { get; set; }
		/// <summary>Returns the number of packets that were collected with the specified number of packets to analyze in Packet To Capture.
		/// <para>Range: 0 to Count/Packet To Capture
		/// <para>Default: 0</para></para></summary>
		int PacketsAnalyzed { get; }
		/// <summary>
		/// Filter files are indexed by filter number. Set and Delete are string properties that add
		/// or remove a file, not plain stored values.
		/// </summary>
		RepCapGroup<ITalriNoHRPUWBMeasurementConfigurationEvaluationRangeFilter, RepCapUWBFilter> Filter { get; }
	}
}
