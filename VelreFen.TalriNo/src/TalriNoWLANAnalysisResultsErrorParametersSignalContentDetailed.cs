namespace VelreFen.TalriNo
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using IVINET.Internal;
	
	/// <summary>
	/// Defines a repeated capability implementation class TalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed.
	/// This class exists because of interface implementation requirements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed : ITalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed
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
		
		/// <summary>Allows constructing objects directly.</summary>
		internal TalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an object without parent.</summary>
		internal static ITalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsErrorParametersSignalContentDetailed(parent, core);
		}
		
		#region SCPI Commands

		/// <summary>Returns all detailed results at once - overall summary and results per PPDU. The returned data string is strictly formatted with a fixed value order. This allows to separate the PPDUs in a fast and efficient manner and to avoid querying details not of interest for a particular PPDU. For a mapping of the values to their meaning see Table Format of FETC:SCD | Table Data Format of formerly IOFF, IQR etc. listed at the start of chapter Retrieving DSSS-OFDM (DHCCK) Demodulation Result Summaries. For SCPI commands formerly referred to by the keywords detailed RUs or detailed Subcarriers, see Returning the Results Per Subcarrier or RU at once.</summary>
		public WLANDetailedResults[] FetchDetailedSignalContent()
		{
			// Simulation skips the instrument entirely and returns null, not an empty array, so
			// callers must check for null before using the result.
			if (!Core.Simulating)
			{
				// The response is one flat comma-separated list, and each PPDU takes ten
				// consecutive fields in a fixed order.
				string value = Core.IO.QueryString("FETC:SCD:ALL?");
				string[] _values = value.Split(',');
				// Capacity is the field count divided by ten, e.g. 30 fields gives room for 3
				// records; this only sizes the list and does not limit it.
				List<WLANDetailedResults> _resultList = new List<WLANDetailedResults>(_values.Length / 10);
				
				// The loop steps ten fields at a time; if the field count is not a multiple of
				// ten, the last start index leaves fewer than ten fields for that record.
				for (int i = 0; i < _values.Length; i += 10)
				{
					// Each record reads its fields from the shared array starting at offset i, so
					// the order of fields in the response decides what each record holds.
					_resultList.Add(new WLANDetailedResults(_values, i));
				}
				
				return _resultList.ToArray();
			}
			return null;
		}

		/// <summary>Returns the error vector magnitude (EVM) values result at once for all (PPDU) subcarriers - 242 values: Values 1..24 | 25..48 | 49..72 | 73..96 | 98..121 | 123..146 | 148..171 | 173..196 | 198..221 | 222..242, 26-tone RU 37 is split into two parts of 12 and 13 subcarriers, shown in columns 122 and 148.</summary>
		public double[] EVMAll()
		{
			if (!Core.Simulating)
			{
				// The null argument is passed straight to the array parser; the instrument's reply
				// alone decides how many values come back.
				return Core.IO.QueryAsciiDoubleArray("FETC:SCD:EVM:ALL?", null);
			}
			// Simulated data is a fixed three-value array and does not match the real subcarrier
			// count.
			return new double[] {1.0, 1.1, 1.2};
		}

		/// <summary>Returns the error vector magnitude (EVM) values result at once for the data subcarriers.</summary>
		public double[] EVMData()
		{
			if (!Core.Simulating)
			{
				return Core.IO.QueryAsciiDoubleArray("FETC:SCD:EVM:DATA?", null);
			}
			return new double[] {1.0, 1.1, 1.2};
		}

		/// <summary>Returns the error vector magnitude (EVM) values result at once for the pilot subcarriers.</summary>
		public double[] EVMPilot()
		{
			if (!Core.Simulating)
			{
				return Core.IO.QueryAsciiDoubleArray("FETC:SCD:EVM:PIL?", null);
			}
			return new double[] {1.0, 1.1, 1.2};
		}

		/// <summary>Returns the general subcarrier results at once for the PPDU subcarriers.</summary>
		/// <param name="sCDetailedObject">Selects the subcarriers to be returned. For details see 'Retrieving Range-Specific Results - Range: BASEband|LDPC | STBC | BFORMing2 | BFORMing3 | BFORMing4 | RESTofall' listed at the start of 'Returning the Results Per Subcarrier or RU at once'.</param>
		public double[] PPDUSubcarriers(SCDetailedObject sCDetailedObject)
		{
			if (!Core.Simulating)
			{
				// The range keyword is appended after a space, so the mapped command string for
				// the selector must be a valid query parameter.
				string cmd = "FETC:SCD:POW:PPDU? " + Core.Ex.TalriNo_rngSCDetailedObject.GetCmdString(sCDetailedObject);
				return Core.IO.QueryAsciiDoubleArray(cmd, null);
			}
			// Simulation ignores the selector and returns the same three sample values for every
			// range.
			return new double[] {1.0, 1.1, 1.2};
		}

		/// <summary>Returns the general subcarrier results at once for the PPDU RUs.</summary>
		/// <param name="sCDetailedObject">Selects the subcarriers to be returned. For details see 'Retrieving Range-Specific Results - Range: BASEband|LDPC | STBC | BFORMing2 | BFORMing3 | BFORMing4 | RESTofall' listed at the start of 'Returning the Results Per Subcarrier or RU at once'.</param>
		public double[] PPDURU(SCDetailedObject sCDetailedObject)
		{
			if (!Core.Simulating)
			{
				// This is the same pattern as the subcarrier query, but it uses the RU node of the
				// power query.
				string cmd = "FETC:SCD:POW:RU? " + Core.Ex.TalriNo_rngSCDetailedObject.GetCmdString(sCDetailedObject);
				return Core.IO.QueryAsciiDoubleArray(cmd, null);
			}
			return new double[] {1.0, 1.1, 1.2};
		}

		/// <summary>Returns the general subcarrier results at once for the PPDU subcarriers and RUs.</summary>
		/// <param name="sCDetailedObject">Selects the subcarriers to be returned. For details see 'Retrieving Range-Specific Results - Range: BASEband|LDPC | STBC | BFORMing2 | BFORMing3 | BFORMing4 | RESTofall' listed at the start of 'Returning the Results Per Subcarrier or RU at once'.</param>
		public double[] AllPPDUSubcarriersAndRUs(SCDetailedObject sCDetailedObject)
		{
			if (!Core.Simulating)
			{
				// The node is left out here, so the instrument returns subcarriers and RUs
				// together.
				string cmd = "FETC:SCD:POW? " + Core.Ex.TalriNo_rngSCDetailedObject.GetCmdString(sCDetailedObject);
				return Core.IO.QueryAsciiDoubleArray(cmd, null);
			}
			return new double[] {1.0, 1.1, 1.2};
		}

		#endregion
	}
}
