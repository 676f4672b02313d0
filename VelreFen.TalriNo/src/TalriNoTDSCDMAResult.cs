using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMAResult : ITalriNoTDSCDMAResult, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	

		/// <summary>
		/// Enum attribute 3499, converted to and from TDSFeed by Core, under the same ID for reads
		/// and writes.
		/// </summary>
		public  TDSFeed Type
		{
			get
			{
				return Core.GetAttributeEnum<TDSFeed>(this, 3499);
			}
			set
			{
				Core.SetAttributeEnum<TDSFeed>(this, 3499, value);
			}
		}

		/// <summary>
		/// Gets or sets the Repeated Capability Name
		/// </summary>
		public string RepCapName
		{
			get; set;
		}

		public string RepCapKey
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get; set;
		}

		public IRepCapValue Parent
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get; set;
		}

		internal Core Core
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get; set;
		}

		public String Name
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get { return RepCapKey; }
		}

		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal  TalriNoTDSCDMAResult(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMAResult Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMAResult(parent, core);
		}

		public double [] GetPVTResults(int timeout)
		{
			// Pre-filled with one 0.0 element, which is what simulation returns.
			double [] dataArray = new double[1];
			if (Core.Simulating)
				return dataArray;
            // Runs only after the simulation test, so in simulation no option check takes place.
            Core.CheckOption("K76", "K77");
			// Sends the query with the caller's timeout and returns whatever array Core parses,
			// whether the reply comes as binary or ASCII.
			dataArray = Core.IO.QueryBinaryOrAsciiFloatArrayWithOpc("CONF:CDP:PVT:LIST:RES?" + "\n", timeout);
			return dataArray;
		}

		public double GetResult(int timeout, TDSResultType type)
		{
			double dataValue = 0.0;
			// Returns 0.0 before the option check and the range check, so in simulation an
			// out-of-range type does not fail.
			if (Core.Simulating)
				return dataValue;
            Core.CheckOption("K76", "K77");
			// 0 to 21 covers exactly the 22 entries of valueTypes below, so the index lookup stays
			// in bounds.
			ValueRangeAssertions.AssertValueInRange((int)type, 0, 21);
			// The enum's numeric value selects the token by position, so this list must keep the
			// order of TDSResultType.
			String [] valueTypes = {"SLOT", "PDAT", "PD1", "PD2", "PMID", "RHO", "MACC", "PCD", "FERR", "CER", "TFR", "IQIM", "IQOF", "ACT", "SRAT", "CHAN", "SFAC", "CDPR", "CDP", "EVMR", "EVMP", "ARCDE"};
			// For example, a type whose value is 5 selects "RHO", giving "CALC:MARK:FUNC:CDP:RES?
			// RHO\n".
			String cmdString = "CALC:MARK:FUNC:CDP:RES? " + valueTypes[(int)type] + "\n";
			dataValue = Core.IO.QueryDoubleWithOpc(cmdString, timeout);
			return dataValue;
		}

		public double[] FetchTrace(int trace)
		{
			if (Core.Simulating)
			{
				// Returns a fixed ten-value array in simulation, without reading the Calculate
				// key.
				return new[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
			// repCapCalculate looks up the "Calculate" item that RepCapManager collects for this
			// node. For example, item value "2" and trace 1 give ":FORM REAL,32;:TRAC2? TRACE1\n",
			// which switches to 32-bit binary and queries in a single line.
			String cmdString = string.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}\n", repCapCalculate, trace);
			Double[] values = Core.IO.QueryBinaryOrAsciiFloatArray(cmdString);
			// Returns the data format to ASCII after the binary read, so later plain-text queries
			// are not parsed as binary; CheckStatus then reports any error.
			Core.IO.Write(":FORM ASC\n");
			Core.CheckStatus();
			return values;
		}
		/// <summary>Helper property for prefix to access repcap "Calculate"</summary>
		private string repCapCalculate {get {return Core.RepCapManager.CollectRCItems(this).GetItemByName("Calculate", true).Value;}}
	}
}
