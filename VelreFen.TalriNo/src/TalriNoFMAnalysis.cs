/*
 * Exposes FM analysis results of the analog demodulation measurement. Two read-only offset values
 * come from Core's attribute store, while three methods build SCPI strings and send them through
 * Core.IO. Every call routes through the shared Core, which decides between simulation and
 * instrument I/O and checks the K7 option. The Marker group places child marker objects, and
 * through them trace results, below this instance in the repeated-capability tree, with this
 * object as their parent.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoFMAnalysis : ITalriNoFMAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double FMOffsetImmediate
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2704L);
			}
		}

		public double FMOffsetAverage
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2705L);
			}
		}

		/// <summary>
		/// Created once in the constructor. Each marker key is turned into an object by
		/// TalriNoFMAnalysisMarker.Create, with this object as parent and the same Core.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoFMAnalysisMarker, RepCapMarker> Marker { get; private set; }

		#region IRepCapValue implementation

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		#endregion

		internal TalriNoFMAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			this.Marker = new IVINET.Internal.RepCapGroup<ITalriNoFMAnalysisMarker, RepCapMarker>("Marker", this, TalriNoFMAnalysisMarker.Create, core);
		}

		internal static ITalriNoFMAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoFMAnalysis(parent, core);
		}

		/// <summary>
		/// resultsTypes must hold at least six entries, one per trace, each from 0 to 5. For
		/// example, a demodulation index of 1 with {1,0,0,0,0,0} sends "SENS:ADEM:FM:TYPE
		/// WRIT,OFF,OFF,OFF,OFF,OFF".
		/// </summary>
		public void AnalogDemodResultType(FMDemType demodulationType, int[] resultsTypes)
		{
			string[] demodulationTokens = new string[]{"AM", "FM", "PM", "AM:AFSP", "FM:AFSP", "PM:AFSP", "SPEC", "AM:REL", "AM:REL:AFSP"};
			string[] traceModeTokens = new string[] { "OFF", "WRIT", "AVER", "MAXH", "MINH", "VIEW" };
			// The option check runs before the simulation test, so it applies even when nothing is
			// sent.
			this.Core.CheckOption("K7");
			if (!(this.Core.Simulating))
			{
				this.Core.IO.Write(string.Concat(new string[]{"SENS:ADEM:", demodulationTokens[(int)demodulationType], ":TYPE ", traceModeTokens[resultsTypes[0]], ",", traceModeTokens[resultsTypes[1]], ",", traceModeTokens[resultsTypes[2]], ",", traceModeTokens[resultsTypes[3]], ",", traceModeTokens[resultsTypes[4]], ",", traceModeTokens[resultsTypes[5]], "\n"}));
				this.Core.CheckStatus();
			}
		}

		public void AnalogDemodResultValues(FMDemType demodulationType, AnalogDemodTraceMode resultsType, int timeout, out double[] resultValues)
		{
			if (!(this.Core.Simulating))
			{
				this.Core.CheckOption("K7");
				string demodulationToken = this.Core.Ex.talrino_rngFMDemodType.GetCmdString(demodulationType);
				string traceModeToken = this.Core.Ex.TalriNo_rngAnalogDemodTraceMode.GetCmdString(resultsType);
				// Switches the data format to 32-bit real for this query, then back to ASCII
				// afterwards, so later text queries read plain values.
				resultValues = this.Core.IO.QueryBinaryOrAsciiFloatArrayWithOpc(":FORM REAL,32;:SENS:ADEM:" + demodulationToken + ":RES? " + traceModeToken + "\n", new int?(timeout));
				this.Core.IO.Write(":FORM ASC\n");
			}
			else
			{
				// In simulation the method returns a one-element array holding 0.0 and skips the
				// option check entirely.
				resultValues = new double[]{0.0};
			}
		}

		public void AnalogDemodOffset(ADemOffsetResultType resultType, out double value)
		{
			string[] array = new string[]{"IMM", "AVER"};
			this.Core.CheckOption("K7");
			if (!(this.Core.Simulating))
			{
				// The enum's integer value picks "IMM" at 0 or "AVER" at 1 for the query argument.
				value = this.Core.IO.QueryDouble("SENS:ADEM:FM:OFFS? " + array[(int)resultType] + "\n");
				this.Core.CheckStatus();
			}
			else
			{
				value = 0.0;
			}
		}
	}
}
