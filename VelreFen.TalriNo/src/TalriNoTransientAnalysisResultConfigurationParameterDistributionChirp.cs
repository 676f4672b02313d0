/*
 * Sends distribution-chart settings for chirp results, one instrument command per method. Each
 * method pairs a measured quantity (frequency, power, phase, timing or state) as the x parameter
 * with a shared y-axis option. Every method follows the same path: it does nothing while Core is
 * simulating, checks option K60, turns each enum into command text through a range table in
 * Core.Ex, writes one line that starts with CALC and the window value, and then calls CheckStatus.
 * The window value is looked up from this node's repeated-capability items each time a command is
 * built.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisResultConfigurationParameterDistributionChirp : ITalriNoTransientAnalysisResultConfigurationParameterDistributionChirp, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Stores only Core and Parent, so RepCapName and RepCapKey stay null until set from
		/// outside.
		/// </summary>
		internal TalriNoTransientAnalysisResultConfigurationParameterDistributionChirp(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// Returns a new node on each call and caches nothing.
		/// </summary>
		internal static ITalriNoTransientAnalysisResultConfigurationParameterDistributionChirp Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoTransientAnalysisResultConfigurationParameterDistributionChirp(parent, core);
		}
		
		/// <summary>
		/// Reads the value of the item named Window from the items collected for this node. It is
		/// read again on every command rather than stored, and it is joined straight after CALC
		/// with no separator.
		/// </summary>
		private string repCapWindow
		{
		get
			{
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
			}
		}
		
		public void Frequency(TransientParameterChirpFrequency xAxis, TransientParameterYAxis yAxis)
		{
			// While simulating, the method returns without the option check, the write or the
			// status check.
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd;
				// Chooses the command group from xAxis. The nine frequency, deviation,
				// nonlinearity and bandwidth measures map to FREQ, the three FM settling measures
				// to FMS and the three PM settling measures to PMS. Any other value falls through
				// to FREQ.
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
				string yAxisCmdString = this.Core.Ex.talrino_rngTransientParameterYAxis.GetCmdString(yAxis);
				// Example: with a Window value of 2 and xAxis FMSettlingTime, the line is
				// CALC2:DIST:CHIR:FMS, then a space, the x text, a comma, the y text and a
				// newline.
				this.Core.IO.Write("CALC"+this.repCapWindow+":DIST:CHIR:"+xAxisCmd+" "+xAxisCmdString+","+yAxisCmdString+"\n");
				this.Core.CheckStatus();
			}
		}
		
		public void Power(TransientParameterChirpPowerAxis xAxis, TransientParameterYAxis yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpPowerAxis.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterYAxis.GetCmdString(yAxis);
				// Power uses the fixed POW keyword, so it needs no group switch. The x value is
				// written before the y value, as in every method of this class.
				this.Core.IO.Write("CALC"+this.repCapWindow+":DIST:CHIR:POW "+xAxisCmd+","+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		public void Phase(TransientParameterChirpPhase xAxis, TransientParameterYAxis yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpPhase.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterYAxis.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":DIST:CHIR:PHAS "+xAxisCmd+","+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		public void Timing(TransientParameterChirpTiming xAxis, TransientParameterYAxis yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpTiming.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterYAxis.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":DIST:CHIR:TIM "+xAxisCmd+","+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
		
		public void State(TransientParameterChirpState xAxis, TransientParameterYAxis yAxis)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K60");
				string xAxisCmd = this.Core.Ex.talrino_rngTransientParameterChirpState.GetCmdString(xAxis);
				string yAxisCmd = this.Core.Ex.talrino_rngTransientParameterYAxis.GetCmdString(yAxis);
				this.Core.IO.Write("CALC"+this.repCapWindow+":DIST:CHIR:STAT "+xAxisCmd+","+yAxisCmd+"\n");
				this.Core.CheckStatus();
			}
		}
	}
}
