/*
 * Groups three frequency results: center frequency offset, that offset in ppm, and chip clock
 * error. Each property builds its child on first read and caches it, passing this object as parent
 * and sharing its Core. Each of those children reads four doubles from Core on every access: the
 * selected-packet value, average, minimum and maximum.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency contains all calls used to access frequency measurement results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency : ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Three cached children, null until first read and then kept for this object's lifetime.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset _talriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM _talriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError _talriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError;
		
		/// <summary>
		/// Retrieves the center frequency offset 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset CenterFrequencyOffset
		{
			get
			{
				// The ?? returns the cached child; otherwise a new one is built with this object
				// as parent and the current Core, stored and returned.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset = new TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffset(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves the center frequency offset in ppm 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM CenterFrequencyOffsetPPM
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM = new TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyCenterFrequencyOffsetPPM(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves the chip clock error 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError ChipClockError
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError = new TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequencyChipClockError(this, Core));
			}
		}
		
		/// <summary>
		/// Not set by the constructor; null until the creator assigns them.
		/// </summary>
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Passed to each child at creation; children built earlier keep the Core they received.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Stores core and parent; the children appear only when their properties are read.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		/// <summary>
		/// Factory that calls the internal constructor and returns the interface type.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency(parent, core);
		}
		
	}
}
