/*
 * Groups the WLAN limit-check result objects under one parent and adds a query that fetches every
 * limit-check value at once. Nine child result objects are created lazily on first property read.
 * Each receives this instance as parent and the shared Core, so their attribute reads are made in
 * this object's repeated-capability context. The LimitLine group is built eagerly in the
 * constructor and produces per-window limit-line objects. GetAllLimitCheckResults sends one query
 * and checks instrument status before returning, and it returns a fixed array while simulating.
 */
namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	
	/// <summary>
	/// Defines a repeated capability implementation class TalriNoWLANAnalysisResultsLimitCheckResults.
	/// This class exists because of interface implementation requirements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsLimitCheckResults : ITalriNoWLANAnalysisResultsLimitCheckResults
	{
		/// <summary>Gets and sets the repeated capability identifier.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets and sets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets and sets the repeated capability parent object.</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets and sets the core.</summary>
		internal Core Core { get; set; }
		/// <summary>Gets the repeated capability name.</summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Backing fields for the child accessors below. Each stays null until its property is
		/// first read, then holds that single instance for the life of this object.
		/// </summary>
		private ITalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined _talriNoWLANAnalysisResultsLimitCheckResultsEVMCombined;
		private ITalriNoWLANAnalysisResultsLimitCheckResultsFrequencyError _talriNoWLANAnalysisResultsLimitCheckResultsFrequencyError;
		private ITalriNoWLANAnalysisResultsLimitCheckResultsIQOffset _talriNoWLANAnalysisResultsLimitCheckResultsIQOffset;
		private ITalriNoWLANAnalysisResultsLimitCheckResultsSymbolError _talriNoWLANAnalysisResultsLimitCheckResultsSymbolError;
		private ITalriNoWLANAnalysisResultsLimitCheckResultsDataCarrier _talriNoWLANAnalysisResultsLimitCheckResultsDataCarrier;
		private ITalriNoWLANAnalysisResultsLimitCheckResultsPilotCarrier _talriNoWLANAnalysisResultsLimitCheckResultsPilotCarrier;
		private ITalriNoWLANAnalysisResultsLimitCheckResultsFallTime _talriNoWLANAnalysisResultsLimitCheckResultsFallTime;
		private ITalriNoWLANAnalysisResultsLimitCheckResultsRiseTime _talriNoWLANAnalysisResultsLimitCheckResultsRiseTime;
		private ITalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b _talriNoWLANAnalysisResultsLimitCheckResultsEVM80211b;
		
		public ITalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined EVMCombined
		{
			get
			{
				// The first read creates the child and later reads return that same object. Every
				// child is given this as its Parent, which places it under this node for
				// repeated-capability lookups.
				if (_talriNoWLANAnalysisResultsLimitCheckResultsEVMCombined == null)
				{
					_talriNoWLANAnalysisResultsLimitCheckResultsEVMCombined = new TalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined(this, Core);
				}
				return _talriNoWLANAnalysisResultsLimitCheckResultsEVMCombined;
			}
		}

		public ITalriNoWLANAnalysisResultsLimitCheckResultsFrequencyError FrequencyError
		{
			get
			{
				if (_talriNoWLANAnalysisResultsLimitCheckResultsFrequencyError == null)
				{
					_talriNoWLANAnalysisResultsLimitCheckResultsFrequencyError = new TalriNoWLANAnalysisResultsLimitCheckResultsFrequencyError(this, Core);
				}
				return _talriNoWLANAnalysisResultsLimitCheckResultsFrequencyError;
			}
		}

		public ITalriNoWLANAnalysisResultsLimitCheckResultsIQOffset IQOffset
		{
			get
			{
				if (_talriNoWLANAnalysisResultsLimitCheckResultsIQOffset == null)
				{
					_talriNoWLANAnalysisResultsLimitCheckResultsIQOffset = new TalriNoWLANAnalysisResultsLimitCheckResultsIQOffset(this, Core);
				}
				return _talriNoWLANAnalysisResultsLimitCheckResultsIQOffset;
			}
		}

		public ITalriNoWLANAnalysisResultsLimitCheckResultsSymbolError SymbolError
		{
			get
			{
				if (_talriNoWLANAnalysisResultsLimitCheckResultsSymbolError == null)
				{
					_talriNoWLANAnalysisResultsLimitCheckResultsSymbolError = new TalriNoWLANAnalysisResultsLimitCheckResultsSymbolError(this, Core);
				}
				return _talriNoWLANAnalysisResultsLimitCheckResultsSymbolError;
			}
		}

		public ITalriNoWLANAnalysisResultsLimitCheckResultsDataCarrier DataCarrier
		{
			get
			{
				if (_talriNoWLANAnalysisResultsLimitCheckResultsDataCarrier == null)
				{
					_talriNoWLANAnalysisResultsLimitCheckResultsDataCarrier = new TalriNoWLANAnalysisResultsLimitCheckResultsDataCarrier(this, Core);
				}
				return _talriNoWLANAnalysisResultsLimitCheckResultsDataCarrier;
			}
		}

		public ITalriNoWLANAnalysisResultsLimitCheckResultsPilotCarrier PilotCarrier
		{
			get
			{
				if (_talriNoWLANAnalysisResultsLimitCheckResultsPilotCarrier == null)
				{
					_talriNoWLANAnalysisResultsLimitCheckResultsPilotCarrier = new TalriNoWLANAnalysisResultsLimitCheckResultsPilotCarrier(this, Core);
				}
				return _talriNoWLANAnalysisResultsLimitCheckResultsPilotCarrier;
			}
		}

		public ITalriNoWLANAnalysisResultsLimitCheckResultsFallTime FallTime
		{
			get
			{
				if (_talriNoWLANAnalysisResultsLimitCheckResultsFallTime == null)
				{
					_talriNoWLANAnalysisResultsLimitCheckResultsFallTime = new TalriNoWLANAnalysisResultsLimitCheckResultsFallTime(this, Core);
				}
				return _talriNoWLANAnalysisResultsLimitCheckResultsFallTime;
			}
		}

		public ITalriNoWLANAnalysisResultsLimitCheckResultsRiseTime RiseTime
		{
			get
			{
				if (_talriNoWLANAnalysisResultsLimitCheckResultsRiseTime == null)
				{
					_talriNoWLANAnalysisResultsLimitCheckResultsRiseTime = new TalriNoWLANAnalysisResultsLimitCheckResultsRiseTime(this, Core);
				}
				return _talriNoWLANAnalysisResultsLimitCheckResultsRiseTime;
			}
		}

		/// <summary>
		/// Follows the same lazy pattern as the other children. A new instance is created only
		/// while the field is still null.
		/// </summary>
		public ITalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b EVM80211b
		{
			get
			{
				if (_talriNoWLANAnalysisResultsLimitCheckResultsEVM80211b == null)
				{
					_talriNoWLANAnalysisResultsLimitCheckResultsEVM80211b = new TalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b(this, Core);
				}
				return _talriNoWLANAnalysisResultsLimitCheckResultsEVM80211b;
			}
		}

		
		/// <summary>Gets repeated capability LimitLine.</summary>
		public RepCapGroup<ITalriNoWLANLimitLine, RepCapWindow> LimitLine { get; private set; }
		
		/// <summary>Allows constructing objects directly.</summary>
		internal TalriNoWLANAnalysisResultsLimitCheckResults(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Unlike the children above, the LimitLine group is created at construction. Its items
			// are registered under the repeated-capability name "Window" and are built by
			// TalriNoWLANLimitLine.Create with this as parent. The limit-line queries later read
			// the "Window" value back by that name when they build their command string.
			this.LimitLine = new RepCapGroup<ITalriNoWLANLimitLine, RepCapWindow>("Window", this, TalriNoWLANLimitLine.Create, core);
			
		}

		/// <summary>Creates an object without parent.</summary>
		internal static ITalriNoWLANAnalysisResultsLimitCheckResults Create(IRepCapValue parent, Core core)
		{
			// The signature (IRepCapValue, Core) matches the factory form passed to RepCapGroup at
			// construction, so this method can serve as such a factory.
			return new TalriNoWLANAnalysisResultsLimitCheckResults(parent, core);
		}
		
		#region SCPI Commands

		/// <summary>Returns all numeric limit check values of the SCPI commands listed in table 'Individual Limit Checks'. Addition reliability indicator and limit check summary are returned. It is recommended to run limit checks in single sweep mode as the measurement needs to be finished to ensure valid results.</summary>
		public int[] GetAllLimitCheckResults()
		{
			// While simulating, the method returns an array of five zeros before any option check
			// or instrument I/O.
			if (Core.Simulating)
			{
				return new int[5];
			}
			
			// The option check runs before the query, so the installed options are examined before
			// anything is sent to the instrument.
			Core.CheckOption("K90", "K91");
			
			// The query string ends in a newline, and the reply is parsed into integers, one per
			// returned limit-check value.
			var response = Core.IO.QueryAsciiInt32Array("CALC:LIM:BURS:ALL:RES?\n", null);
			
			// Instrument status is checked after the query and before the parsed array is handed
			// back.
			Core.CheckStatus();
			return response;
		}
		
		#endregion
	}
}
