using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary> Downlink Configuration </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkAnalysis : ITalriNoNBIoTDownlinkAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each sub-object is created on first access and cached here, so later reads return the
		/// same instance bound to this node and to Core.
		/// </summary>
		private ITalriNoNBIoTDownlinkAnalysisSelectingData _talriNoNBIoTDownlinkAnalysisSelectingData;
		private ITalriNoNBIoTDownlinkAnalysisYAxisScale _talriNoNBIoTDownlinkAnalysisYAxisScale;
		private ITalriNoNBIoTDownlinkAnalysisNumericSelectionResults _talriNoNBIoTDownlinkAnalysisNumericSelectionResults;
		private ITalriNoNBIoTDownlinkAnalysisTraceData _talriNoNBIoTDownlinkAnalysisTraceData;
		
		/// <summary> Specifies criteria that are used to select results for evaluation. </summary>
		public ITalriNoNBIoTDownlinkAnalysisSelectingData SelectingData
		{
			get
			{
				// The ?? with an assignment creates the object once per instance. This is not
				// synchronized, so two threads reading it for the first time can each build one,
				// and only the last stored instance is kept.
				return _talriNoNBIoTDownlinkAnalysisSelectingData ?? (_talriNoNBIoTDownlinkAnalysisSelectingData = new TalriNoNBIoTDownlinkAnalysisSelectingData(this, Core));
			}
		}
		
		/// <summary> Scales the result diagram. </summary>
		public ITalriNoNBIoTDownlinkAnalysisYAxisScale YAxisScale
		{
			get
			{
				return _talriNoNBIoTDownlinkAnalysisYAxisScale ?? (_talriNoNBIoTDownlinkAnalysisYAxisScale = new TalriNoNBIoTDownlinkAnalysisYAxisScale(this, Core));
			}
		}

		/// <summary> Returns measured values. Results are returned only at the instrument trace output and after the synchronization procedure was successful. Use NomerimSelectionResults to query the measured values. </summary>
		public ITalriNoNBIoTDownlinkAnalysisNumericSelectionResults NumericSelectionResults
		{
			get
			{
				return _talriNoNBIoTDownlinkAnalysisNumericSelectionResults ?? (_talriNoNBIoTDownlinkAnalysisNumericSelectionResults = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResults(this, Core));
			}
		}
		
		/// <summary> Returns the measured values. Results are returned only at the instrument trace output. Use TRACe:DATA to query the measured values. </summary>
		public ITalriNoNBIoTDownlinkAnalysisTraceData TraceData
		{
			get
			{
				return _talriNoNBIoTDownlinkAnalysisTraceData ?? (_talriNoNBIoTDownlinkAnalysisTraceData = new TalriNoNBIoTDownlinkAnalysisTraceData(this, Core));
			}
		}
		
		/// <summary> Unit for measured EVM values </summary>
		public UnitDbPct EVMUnit
		{
			get
			{ 
				// 4309 identifies the EVM unit attribute to Core. The EVM result getters below
				// return values in whichever unit is set here, so reading them after changing this
				// value gives the new unit.
				return Core.GetAttributeEnum<UnitDbPct>(this, 4309L);
			}
			set
			{ 
				Core.SetAttributeEnum<UnitDbPct>(this, 4309L, value);
			}
		}
		
		/// <summary> Defines whether a table with measurement results is displayed. If ON, the diagram area is changed. </summary>
		public bool ResultTableEnabled
		{
			get
			{ 
				return Core.GetAttributeBoolean(this, 4310L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 4310L, value);
			}
		}
		
		/// <summary> Returns the synchronization state. It is possible to evaluate results only in case of successful synchronization. In case of failed synchronization, themessage NO FSS SYNC OR RS SYNC appears </summary>
		public string SynchronizationState
		{
			get
			{ 
				// This is read-only. It can be checked before reading numeric results, because
				// those are only valid after synchronization has succeeded.
				return Core.GetAttributeString(this, 4311L);
			}
		}
		
		/// <summary> Selects the measurement that is used to evaluate the measured signal and provides different views on the results. </summary>
		public NBIotMeasurement Measurement
		{
			get
			{ 
				return Core.GetAttributeEnum<NBIotMeasurement>(this, 4312L);
			}
			set
			{ 
				Core.SetAttributeEnum<NBIotMeasurement>(this, 4312L, value);
			}
		}
		
		/// <summary> Bit stream coding format per NPUSCH and NPDSCH </summary>
		public LTEDownlinkBitStreamFormat BitStreamFormat
		{
			get
			{ 
				return Core.GetAttributeEnum<LTEDownlinkBitStreamFormat>(this, 4313L);
			}
			set
			{ 
				Core.SetAttributeEnum<LTEDownlinkBitStreamFormat>(this, 4313L, value);
			}
		}
		/// <summary>
		/// Marker and Results are repeated-capability groups. Each one builds its per-key children
		/// through the factory passed in the constructor.
		/// </summary>
		public RepCapGroup<ITalriNoNBIoTDownlinkAnalysisMarker, RepCapMarker> Marker { get; }
		public RepCapGroup<ITalriNoNBIoTDownlinkAnalysisResults, RepCapCalculate> Results { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// The name is always the repeated-capability key. It stays null until the group that owns
		/// this node assigns RepCapKey.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoNBIoTDownlinkAnalysis(IRepCapValue parent, Core core)
		{
			// Core must be set before the groups are built, because core is passed to every child
			// factory.
			Core = core;
			Parent = parent;
			// The string "Marker" is the repeated-capability name that this group resolves
			// against. Changing it breaks the key lookup for every marker.
			Marker = new RepCapGroup<ITalriNoNBIoTDownlinkAnalysisMarker, RepCapMarker>("Marker", this, (p, c) => TalriNoNBIoTDownlinkAnalysisMarker.Create(p, c), core);
			// This group is registered under "Calculate" rather than "Results". The name passed
			// here, not the property name, is what Core sees.
			Results = new RepCapGroup<ITalriNoNBIoTDownlinkAnalysisResults, RepCapCalculate>("Calculate", this, (p, c) => TalriNoNBIoTDownlinkAnalysisResults.Create(p, c), core);
			
		}
		
		/// <summary>
		/// This is the factory that a parent RepCapGroup uses. The constructor stays internal so
		/// that instances are only created inside the driver.
		/// </summary>
		internal static ITalriNoNBIoTDownlinkAnalysis Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNBIoTDownlinkAnalysis(parent, core);
		}
	}
}
