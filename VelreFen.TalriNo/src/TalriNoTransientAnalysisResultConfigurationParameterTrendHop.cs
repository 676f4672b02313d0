/*
 * Sends trend-chart settings for hop results. It follows the same pattern as the chirp trend node
 * but with hop enums, hop range tables and the HOP keyword in every command. Each quantity family
 * (frequency, power, phase, state, timing) has a two-axis method that writes the y text before the
 * trend x-axis text, plus XAxis and YAxis variants that write one value under :X or :Y. Every
 * method skips all work while Core is simulating, checks option K60, writes one line that starts
 * with CALC and the window value looked up for this node, and then calls CheckStatus.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisResultConfigurationParameterTrendHop : ITalriNoTransientAnalysisResultConfigurationParameterTrendHop, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string RepCapName
		{
			get;
			set;
		}
		public string RepCapKey
		{
			get;
			set;
		}
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		public string Name
		{
		get
			{
				return this.RepCapKey;
			}
		}
		
		/// <summary>
		/// Stores only Core and Parent. Name returns RepCapKey, so it is null until a caller
		/// assigns the key.
		/// </summary>
		internal TalriNoTransientAnalysisResultConfigurationParameterTrendHop(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// Returns a new node on each call and caches nothing.
		/// </summary>
		internal static ITalriNoTransientAnalysisResultConfigurationParameterTrendHop Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoTransientAnalysisResultConfigurationParameterTrendHop(parent, core);
		}
		
		/// <summary>
		/// Reads the Window item's value for this node on each command. It is joined directly after
		/// CALC.
		/// </summary>
		private string repCapWindow
		{
		get
			{
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
			}
		}
		
		/// <summary>
		/// The first argument is the y measure and the second the trend x axis, and the written
		/// line keeps that y-then-x order.
		/// </summary>
		public void Frequency(TransientParameterHopFrequency yAxis, TransientTrendHopXAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd;
				// The group keyword is chosen from yAxis. The six measures from AverageFrequency
				// through RelativeFrequency, including HopStateDeviation, give FREQ; the FM
				// settling trio gives FMS and the PM settling trio gives PMS. Any other value
				// gives FREQ.
				switch (yAxis)
				{
					case TransientParameterHopFrequency.AverageFrequency:
					case TransientParameterHopFrequency.HopStateDeviation:
					case TransientParameterHopFrequency.PeakDeviation:
					case TransientParameterHopFrequency.RMSDeviation:
					case TransientParameterHopFrequency.AverageDeviation:
					case TransientParameterHopFrequency.RelativeFrequency:
						xAxisCmd="FREQ";
						break;
					case TransientParameterHopFrequency.FMSettlingLength:
					case TransientParameterHopFrequency.FMSettlingPoint:
					case TransientParameterHopFrequency.FMSettlingTime:
						xAxisCmd="FMS";
						break;
					case TransientParameterHopFrequency.PMSettlingLength:
					case TransientParameterHopFrequency.PMSettlingPoint:
					case TransientParameterHopFrequency.PMSettlingTime:
						xAxisCmd="PMS";
						break;
					default:
						xAxisCmd="FREQ";
						break;
				}
				string xAxisCmdString = this.Core.Ex.TalriNo_rngTransientTrendHopXAxis.GetCmdString(xAxis);
				string yAxisCmdString = this.Core.Ex.talrino_rngTransientParameterHopFrequency.GetCmdString(yAxis);
				// Example: yAxis FMSettlingLength with a Window value of 3 writes
				// CALC3:TREN:HOP:FMS, then a space, the y text, a comma, the hop x-axis text and a
				// newline.
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:"+xAxisCmd+" "+yAxisCmdString+","+xAxisCmdString+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sets only the x parameter. The group keyword and the value text both come from the xAxis
		/// argument, through the same six-three-three split as Frequency.
		/// </summary>
		public void FrequencyXAxis(TransientParameterHopFrequency xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd;
				switch (xAxis)
				{
					case TransientParameterHopFrequency.AverageFrequency:
					case TransientParameterHopFrequency.HopStateDeviation:
					case TransientParameterHopFrequency.PeakDeviation:
					case TransientParameterHopFrequency.RMSDeviation:
					case TransientParameterHopFrequency.AverageDeviation:
					case TransientParameterHopFrequency.RelativeFrequency:
						xAxisCmd="FREQ";
						break;
					case TransientParameterHopFrequency.FMSettlingLength:
					case TransientParameterHopFrequency.FMSettlingPoint:
					case TransientParameterHopFrequency.FMSettlingTime:
						xAxisCmd="FMS";
						break;
					case TransientParameterHopFrequency.PMSettlingLength:
					case TransientParameterHopFrequency.PMSettlingPoint:
					case TransientParameterHopFrequency.PMSettlingTime:
						xAxisCmd="PMS";
						break;
					default:
						xAxisCmd="FREQ";
						break;
				}
				string xAxisCmdString = this.Core.Ex.talrino_rngTransientParameterHopFrequency.GetCmdString(xAxis);
				// Example: xAxis RelativeFrequency maps to FREQ, so the line is CALC, the window
				// value, :TREN:HOP:FREQ:X, a space and that measure's text.
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:"+xAxisCmd+":X "+xAxisCmdString+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Mirrors FrequencyXAxis for the y parameter. The local named xAxisCmd holds the group
		/// chosen from yAxis, and the suffix is :Y.
		/// </summary>
		public void FrequencyYAxis(TransientParameterHopFrequency yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd;
				switch (yAxis)
				{
					case TransientParameterHopFrequency.AverageFrequency:
					case TransientParameterHopFrequency.HopStateDeviation:
					case TransientParameterHopFrequency.PeakDeviation:
					case TransientParameterHopFrequency.RMSDeviation:
					case TransientParameterHopFrequency.AverageDeviation:
					case TransientParameterHopFrequency.RelativeFrequency:
						xAxisCmd="FREQ";
						break;
					case TransientParameterHopFrequency.FMSettlingLength:
					case TransientParameterHopFrequency.FMSettlingPoint:
					case TransientParameterHopFrequency.FMSettlingTime:
						xAxisCmd="FMS";
						break;
					case TransientParameterHopFrequency.PMSettlingLength:
					case TransientParameterHopFrequency.PMSettlingPoint:
					case TransientParameterHopFrequency.PMSettlingTime:
						xAxisCmd="PMS";
						break;
					default:
						xAxisCmd="FREQ";
						break;
				}
				string yAxisCmdString = this.Core.Ex.talrino_rngTransientParameterHopFrequency.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:"+xAxisCmd+":Y "+yAxisCmdString+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Power uses the fixed POW keyword, so there is no group switch. The y text comes from the
		/// hop power table and the x text from the hop trend x-axis table.
		/// </summary>
		public void Power(TransientParameterHopPowerAxis yAxis, TransientTrendHopXAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.TalriNo_rngTransientTrendHopXAxis.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopPowerAxis.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:POW "+yAxisCmd+","+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// The x value here is a hop power measure, not a trend x-axis choice, and it is sent alone
		/// under POW:X.
		/// </summary>
		public void PowerXAxis(TransientParameterHopPowerAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopPowerAxis.GetCmdString(xAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:POW:X "+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends only the y power measure under POW:Y, and no x value is written.
		/// </summary>
		public void PowerYAxis(TransientParameterHopPowerAxis yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopPowerAxis.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:POW:Y "+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Same shape as Power, but with the PHAS keyword and the hop phase table for the y text.
		/// </summary>
		public void Phase(TransientParameterHopPhase yAxis, TransientTrendHopXAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.TalriNo_rngTransientTrendHopXAxis.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopPhase.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:PHAS "+yAxisCmd+","+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one hop phase measure as the x parameter under PHAS:X.
		/// </summary>
		public void PhaseXAxis(TransientParameterHopPhase xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopPhase.GetCmdString(xAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:PHAS:X "+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one hop phase measure as the y parameter under PHAS:Y.
		/// </summary>
		public void PhaseYAxis(TransientParameterHopPhase yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopPhase.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:PHAS:Y "+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// The y argument is a hop state result-display choice rather than a plain state measure.
		/// It is translated through its own table and written before the x text.
		/// </summary>
		public void State(TransientParameterHopStateResultDisplay yAxis, TransientTrendHopXAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.TalriNo_rngTransientTrendHopXAxis.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopStateResultDisplay.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:STAT "+yAxisCmd+","+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one state result-display choice as the x parameter under STAT:X.
		/// </summary>
		public void StateXAxis(TransientParameterHopStateResultDisplay xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopStateResultDisplay.GetCmdString(xAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:STAT:X "+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one state result-display choice as the y parameter under STAT:Y.
		/// </summary>
		public void StateYAxis(TransientParameterHopStateResultDisplay yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopStateResultDisplay.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:STAT:Y "+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Writes under TIM. The y text comes from the hop timing table and the x text from the hop
		/// trend x-axis table, with y first.
		/// </summary>
		public void Timing(TransientParameterHopTiming yAxis, TransientTrendHopXAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.TalriNo_rngTransientTrendHopXAxis.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopTiming.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:TIM "+yAxisCmd+","+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one hop timing measure as the x parameter under TIM:X.
		/// </summary>
		public void TimingXAxis(TransientParameterHopTiming xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopTiming.GetCmdString(xAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:TIM:X "+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one hop timing measure as the y parameter under TIM:Y, using the same timing table
		/// as TimingXAxis.
		/// </summary>
		public void TimingYAxis(TransientParameterHopTiming yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterHopTiming.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:HOP:TIM:Y "+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
	}
}
