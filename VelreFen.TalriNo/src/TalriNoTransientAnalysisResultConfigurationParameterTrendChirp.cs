/*
 * Sends trend-chart settings for chirp results: the y parameter is a chirp quantity and the x axis
 * is chosen separately. Each quantity family (frequency, power, phase, state, timing) has three
 * methods. One sets both axes in a single command with the y text before the x text; the XAxis and
 * YAxis variants send one parameter under an :X or :Y suffix. Every method skips all work while
 * Core is simulating, checks option K60, translates enums through range tables in Core.Ex, writes
 * one line starting with CALC and the window value, and then calls CheckStatus. Frequency commands
 * also pick a sub-group keyword from the chosen measure.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisResultConfigurationParameterTrendChirp : ITalriNoTransientAnalysisResultConfigurationParameterTrendChirp, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Stores only Core and Parent, so RepCapName, RepCapKey and Name stay null until assigned.
		/// </summary>
		internal TalriNoTransientAnalysisResultConfigurationParameterTrendChirp(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// Returns a new node on each call and caches nothing.
		/// </summary>
		internal static ITalriNoTransientAnalysisResultConfigurationParameterTrendChirp Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoTransientAnalysisResultConfigurationParameterTrendChirp(parent, core);
		}
		
		/// <summary>
		/// Reads the Window item's value for this node on every command. It is placed straight
		/// after CALC.
		/// </summary>
		private string repCapWindow
		{
		get
			{
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
			}
		}
		
		/// <summary>
		/// Takes the y measure first and the x axis second, and the written command keeps that
		/// order.
		/// </summary>
		public void Frequency(TransientParameterChirpFrequency yAxis, TransientTrendChirpXAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd;
				// The x text comes from the trend-chart chirp x-axis table, while the y text comes
				// from the chirp frequency table.
				string xAxisCmdString = this.Core.Ex.TalriNo_rngTransientTrendChirpXAxis.GetCmdString(xAxis);
				string yAxisCmdString = this.Core.Ex.talrino_rngTransientParameterChirpFrequency.GetCmdString(yAxis);
				// The group keyword is chosen from yAxis even though it is stored in xAxisCmd. The
				// nine frequency, deviation, nonlinearity and bandwidth measures give FREQ, the FM
				// settling trio gives FMS and the PM settling trio gives PMS. Any other value
				// gives FREQ.
				switch (yAxis)
				{
					case TransientParameterChirpFrequency.AverageFrequency:
					case TransientParameterChirpFrequency.ChirpStateDeviation:
					case TransientParameterChirpFrequency.PeakDeviation:
					case TransientParameterChirpFrequency.RMSDeviation:
					case TransientParameterChirpFrequency.AverageDeviation:
					case TransientParameterChirpFrequency.AverageFrequencyIntegratedNonLinearity:
					case TransientParameterChirpFrequency.PeakFrequencyIntegratedNonLinearity:
					case TransientParameterChirpFrequency.RSMFrequencyIntegratedNonLinearity:
					case TransientParameterChirpFrequency.Bandwidth:
						xAxisCmd="FREQ";
						break;
					case TransientParameterChirpFrequency.FMSettlingLength:
					case TransientParameterChirpFrequency.FMSettlingPoint:
					case TransientParameterChirpFrequency.FMSettlingTime:
						xAxisCmd="FMS";
						break;
					case TransientParameterChirpFrequency.PMSettlingLength:
					case TransientParameterChirpFrequency.PMSettlingPoint:
					case TransientParameterChirpFrequency.PMSettlingTime:
						xAxisCmd="PMS";
						break;
					default:
						xAxisCmd="FREQ";
						break;
				}
				// Example: yAxis PMSettlingPoint with a Window value of 1 writes
				// CALC1:TREN:CHIR:PMS, then a space, the y text, a comma, the x text and a
				// newline.
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:"+xAxisCmd+" "+yAxisCmdString+","+xAxisCmdString+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sets only the x parameter. Both the group keyword and the value text come from the same
		/// xAxis argument.
		/// </summary>
		public void FrequencyXAxis(TransientParameterChirpFrequency xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd;
				switch (xAxis)
				{
					case TransientParameterChirpFrequency.AverageFrequency:
					case TransientParameterChirpFrequency.ChirpStateDeviation:
					case TransientParameterChirpFrequency.PeakDeviation:
					case TransientParameterChirpFrequency.RMSDeviation:
					case TransientParameterChirpFrequency.AverageDeviation:
					case TransientParameterChirpFrequency.AverageFrequencyIntegratedNonLinearity:
					case TransientParameterChirpFrequency.PeakFrequencyIntegratedNonLinearity:
					case TransientParameterChirpFrequency.RSMFrequencyIntegratedNonLinearity:
					case TransientParameterChirpFrequency.Bandwidth:
						xAxisCmd="FREQ";
						break;
					case TransientParameterChirpFrequency.FMSettlingLength:
					case TransientParameterChirpFrequency.FMSettlingPoint:
					case TransientParameterChirpFrequency.FMSettlingTime:
						xAxisCmd="FMS";
						break;
					case TransientParameterChirpFrequency.PMSettlingLength:
					case TransientParameterChirpFrequency.PMSettlingPoint:
					case TransientParameterChirpFrequency.PMSettlingTime:
						xAxisCmd="PMS";
						break;
					default:
						xAxisCmd="FREQ";
						break;
				}
				string xAxisCmdString = this.Core.Ex.talrino_rngTransientParameterChirpFrequency.GetCmdString(xAxis);
				// Example: xAxis Bandwidth falls in the FREQ group, so the line is CALC, the
				// window value, :TREN:CHIR:FREQ:X, a space and the Bandwidth text.
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:"+xAxisCmd+":X "+xAxisCmdString+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Mirrors FrequencyXAxis for the y parameter. The local named xAxisCmd holds the group
		/// chosen from yAxis, and the line ends in :Y rather than :X.
		/// </summary>
		public void FrequencyYAxis(TransientParameterChirpFrequency yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd;
				string yAxisCmdString = this.Core.Ex.talrino_rngTransientParameterChirpFrequency.GetCmdString(yAxis);
				switch (yAxis)
				{
					case TransientParameterChirpFrequency.AverageFrequency:
					case TransientParameterChirpFrequency.ChirpStateDeviation:
					case TransientParameterChirpFrequency.PeakDeviation:
					case TransientParameterChirpFrequency.RMSDeviation:
					case TransientParameterChirpFrequency.AverageDeviation:
					case TransientParameterChirpFrequency.AverageFrequencyIntegratedNonLinearity:
					case TransientParameterChirpFrequency.PeakFrequencyIntegratedNonLinearity:
					case TransientParameterChirpFrequency.RSMFrequencyIntegratedNonLinearity:
					case TransientParameterChirpFrequency.Bandwidth:
						xAxisCmd="FREQ";
						break;
					case TransientParameterChirpFrequency.FMSettlingLength:
					case TransientParameterChirpFrequency.FMSettlingPoint:
					case TransientParameterChirpFrequency.FMSettlingTime:
						xAxisCmd="FMS";
						break;
					case TransientParameterChirpFrequency.PMSettlingLength:
					case TransientParameterChirpFrequency.PMSettlingPoint:
					case TransientParameterChirpFrequency.PMSettlingTime:
						xAxisCmd="PMS";
						break;
					default:
						xAxisCmd="FREQ";
						break;
				}
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:"+xAxisCmd+":Y "+yAxisCmdString+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Power uses the fixed POW keyword, so there is no group switch. The written order is the
		/// y power text, a comma, then the trend x-axis text.
		/// </summary>
		public void Power(TransientParameterChirpPowerAxis yAxis, TransientTrendChirpXAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.TalriNo_rngTransientTrendChirpXAxis.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpPowerAxis.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:POW "+yAxisCmd+","+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Here the x value is a measure from the chirp power table, not the trend x-axis table
		/// that Power uses, and it is sent alone under POW:X.
		/// </summary>
		public void PowerXAxis(TransientParameterChirpPowerAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpPowerAxis.GetCmdString(xAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:POW:X "+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends only the y power measure under POW:Y, and no x value is written.
		/// </summary>
		public void PowerYAxis(TransientParameterChirpPowerAxis yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpPowerAxis.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:POW:Y "+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Same shape as Power, but with the PHAS keyword and the chirp phase table for the y text.
		/// </summary>
		public void Phase(TransientParameterChirpPhase yAxis, TransientTrendChirpXAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.TalriNo_rngTransientTrendChirpXAxis.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpPhase.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:PHAS "+yAxisCmd+","+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one chirp phase measure as the x parameter under PHAS:X.
		/// </summary>
		public void PhaseXAxis(TransientParameterChirpPhase xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpPhase.GetCmdString(xAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:PHAS:X "+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one chirp phase measure as the y parameter under PHAS:Y.
		/// </summary>
		public void PhaseYAxis(TransientParameterChirpPhase yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpPhase.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:PHAS:Y "+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Writes under STAT. The y text comes from the chirp state table and the x text from the
		/// trend x-axis table, with y first.
		/// </summary>
		public void State(TransientParameterChirpState yAxis, TransientTrendChirpXAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.TalriNo_rngTransientTrendChirpXAxis.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpState.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:STAT "+yAxisCmd+","+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one chirp state measure as the x parameter under STAT:X.
		/// </summary>
		public void StateXAxis(TransientParameterChirpState xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpState.GetCmdString(xAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:STAT:X "+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one chirp state measure as the y parameter under STAT:Y.
		/// </summary>
		public void StateYAxis(TransientParameterChirpState yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpState.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:STAT:Y "+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Writes under TIM. The y text comes from the chirp timing table and the x text from the
		/// trend x-axis table, with y first.
		/// </summary>
		public void Timing(TransientParameterChirpTiming yAxis, TransientTrendChirpXAxis xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.TalriNo_rngTransientTrendChirpXAxis.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpTiming.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:TIM "+yAxisCmd+","+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one chirp timing measure as the x parameter under TIM:X, using the same timing
		/// table as the y variant.
		/// </summary>
		public void TimingXAxis(TransientParameterChirpTiming xAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpTiming.GetCmdString(xAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:TIM:X "+xAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends one chirp timing measure as the y parameter under TIM:Y. It is the last
		/// single-axis setter in this class.
		/// </summary>
		public void TimingYAxis(TransientParameterChirpTiming yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpTiming.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":TREN:CHIR:TIM:Y "+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
	}
}
