using System;
using System.Collections.Generic;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods that retrieve trace date in New Radio 5G uplink measurements. 
    /// <para>Method-instrument I/O behavior: VISA executes a device read command each time a method or property is called.</para>    /// </summary>
    /// <seealso cref="ITalriNoNR5GUplinkAnalysis"/>
	#if !NET35
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	#endif
    public class TalriNoNR5GUplinkAnalysisTraceData : ITalriNoNR5GUplinkAnalysisTraceData
    {
        /// <summary>
        /// Gets the component name as used in IVI-3.2 repeated capabilities functions.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated capability selector as passed to the IVI-3.2 repeated capabilities functions.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets or sets the name or "identifier" of the Repeated Capability selector. If the IVI-3.1 Driver supports more
        /// than one system or backplane, good names would be "PXI0" or "VXI0". "DC1" would be another name for a DC Power
        /// Supply's second output.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
	
        internal TalriNoNR5GUplinkAnalysisTraceData( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		#region IVI-3.x Interchangeable methods
		#endregion // IVI-3.x Interchangeable methods
		
		#region IVI-3.x Interchangeable properties
		#endregion // IVI-3.x Interchangeable properties
		internal static ITalriNoNR5GUplinkAnalysisTraceData Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoNR5GUplinkAnalysisTraceData( parent, core );
		}
		#region ICalculated Commands

        /// <summary>
        /// Returns a list of amplitude values of the IQ capture buffer. To trigger an acquisition of the I/Q capture buffer, use method TalriNo.NR5G.UplinkAnalysis.Acquisition.FetchCaptureBufferInfo.  
        /// <para>Fetched values are output in dBm. Sweep points for which the instrument measures a level below the minimum displayable power are returned with a value of -200 dBm, however, it is possible to set lower values, um remote.</para>
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values in dBm/Hz; comma-separated list.
        /// </returns>
		public double[] FetchCaptureBuffer(int window)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns EVM results vs. carrier for trace 1, 2 or 3. The results available depend on the selected modulation type.
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <param name="trace">
        /// Range: 1 to 3
        /// </param>
        /// <returns>
        /// return Float values in dB; comma-separated list
        /// </returns>
		public double[] FetchEVMvsCarrier(int window, int trace)
		{
			ValueRangeAssertions.AssertValueInRange( trace, 1, 3, "FetchEVMvsCarrier");
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : String.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Uses I/Q capture buffer to compute and returns EVM vs. symbol results for trace 1. The results available depend on the selected modulation type.
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values in dB; comma-separated list
        /// </returns>
		public double[] FetchEVMvsSymbol(int window)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

		/// <summary>
        /// Returns EVM results vs. RB for trace 1, 2 or 3. The results available depend on the selected modulation type.
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <param name="trace">
        /// Range: 1 to 3
        /// </param>
        /// <returns>
        /// return Float values in dB; comma-separated list
        /// </returns>
		public double[] FetchEVMvsRB(int window, int trace)
		{
			ValueRangeAssertions.AssertValueInRange( trace, 1, 3, "FetchEVMvsRB");
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : String.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Uses I/Q capture buffer to computeand returns frequency error in Hz vs. symbol for trace 1. The results available depend on the selected modulation type. 
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values in dBm/Hz; comma-separated list
        /// </returns>
		public double[] FetchFrequencyErrorvsSymbol(int window)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns power spectrum trace data.
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values in dBm/Hz; comma-separated list
        /// </returns>
		public double[] FetchPowerSpectrum(int window)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns the inband emissions measurement results, that is so-called delta TX RB values.
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values in dBc; comma-separated list
        /// </returns>
		public double[] FetchInbandEmission(int window)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE2" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE2", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns the inband emissions upper limit line.
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values in dBc; comma-separated list
        /// </returns>
		public double[] FetchInbandEmissionUpperLimitLine(int window)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE3" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE3", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns the indices of the resource blocks for which the inband emissions are returned by method TalriNo.NR5G.UplinkAnalysis.TraceData.FetchInbandEmission.
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Numbers (0 to number of resource blocks -1 ); comma-separated list
        /// </returns>
		public int[] FetchInbandEmissionRBIndices(int window)
		{
			if ( Core.Simulating ) return new int[] {1, 2, 3};

            string cmd = window == 0 ? ":TRAC? TRACE1" : String.Format(":TRAC{0}? TRACE1", window);
			int[] data = this.Core.IO.QueryAsciiInt32Array( cmd );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns flatness results vs. carrier for trace 1, 2 or 3. The results available depend on the selected modulation type.
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <param name="trace">
        /// Range: 1 to 3
        /// </param>
        /// <returns>
        /// return Float values in dB; comma-separated list
        /// </returns>
		public double[] FetchFlatnessvsCarrier(int window, int trace)
		{
			ValueRangeAssertions.AssertValueInRange( trace, 1, 3, "FetchFlatnessvsCarrier");
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : String.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns the results of the CCDF measurement. 
        /// <para>Example: Using magnitude (x-axis) in dB and WCDF in percentage (y-axis)</para>
        /// </summary>
        /// <param name="axis">
        /// Y Axis (trace #1) or X Axis (trace #2)
        /// </param>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values; comma-separated list
        /// </returns>
		public double[] FetchCCDF(int window, Axis axis)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            int trace = axis == Axis.Y ? 1 : 2;
            string cmd = window == 0 ? string.Format(":FORM REAL,32;:TRAC? TRACE{0}", trace) : String.Format(":FORM REAL,32;:TRAC{0}? TRACE{1}", window, trace);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Return ideal constellation points an trace 1
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
		public IQPair[] FetchConstellation( int window )
		{
			if (Core.Simulating) return new IQPair[] { new IQPair(1.0, 1.0)};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write(":FORM ASC");
			this.Core.CheckStatus();

			List<IQPair> results = new List<IQPair>();
			for (int i = 0; i < data.Length / 2; i++ ) results.Add( new IQPair( data[2 * i], data[2 * i + 1]));
			return results.ToArray();
		}

        /// <summary>
        /// Returns the configured resource block allocations; for table output only. 
        /// <para>Referenced commands: :CONFigure:NR5G:MEAS:EVMC:BWP*:UE*:ALLocation*</para>
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
		public NR5GAllocationSummary[] FetchAllocationSummary( int window )
		{
			string[] data;
			if (Core.Simulating) data = new string[] { "0", "0", "0", "-200000", "270", "0", "2", "-6.133617401E+001", "+8.136577E-001" };
			else 
			{
                string cmd = window == 0 ? ":TRAC? TRACE1" : String.Format(":TRAC{0}? TRACE1", window);
				data = this.Core.IO.QueryStringArray( cmd );
				this.Core.CheckStatus();
			}

			List<NR5GAllocationSummary> results = new List<NR5GAllocationSummary>();
			for (int i = 0; i < data.Length / 9; i++) results.Add( new NR5GAllocationSummary(
			    data[9 * i].ToInt32( int.MinValue ),
			    data[9 * i + 1].ToInt32( int.MinValue ),
			    data[9 * i + 2].ToInt32( int.MinValue ),
			    data[9 * i + 3].ToInt32( int.MinValue ),
			    data[9 * i + 4].ToInt32( int.MinValue ),
			    data[9 * i + 5].ToDouble( double.NaN ),
			    data[9 * i + 6].ToInt32( int.MinValue ),
			    data[9 * i + 7].ToDouble( double.NaN ),
			    data[9 * i + 8].ToDouble( double.NaN ) ) );
			
			return results.ToArray();
		}

        /// <summary>
        /// Returns demodulation bits for trace 1. The number of bits depend on the selected modulation type.
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
		public NR5GBitstream[] FetchBitstream( int window )
		{
			if (Core.Simulating) return new[] { new NR5GBitstream(0, 0, 0, 0, 0, 4, 0, 0, new string[] { "1C","3C","2C","3c" }) };			

            string cmd = window == 0 ? ":TRAC? TRACE1" : String.Format(":TRAC{0}? TRACE1", window);
			string[] data = this.Core.IO.QueryString(cmd).TrimEnd(',').Split(',');
			this.Core.CheckStatus();

			List<NR5GBitstream> results = new List<NR5GBitstream>();
			int i = 0;
			while (i < data.Length - 8)
			{
				int measurement = data[i++].ToInt32();
				int cell = data[i++].ToInt32();
				int resourceBlock = data[i++].ToInt32();
				int allocationID = data[i++].ToInt32();
				int bandwidthPart = data[i++].ToInt32();
				int symbolsPerSlot = data[i++].ToInt32();
				int streamCount = data[i++].ToInt32();
				int bitCount = data[i++].ToInt32();				
				int numberOfReturns = data[i++].ToInt32();		
				string[] bits = new string[0];
				if (numberOfReturns > 0)
				{
					bits = new string[numberOfReturns];
					Array.Copy(data, i, bits, 0, numberOfReturns);
					i += numberOfReturns;
				}
				results.Add(new NR5GBitstream(measurement, cell, resourceBlock, allocationID, bandwidthPart, symbolsPerSlot, streamCount, bitCount, bits));
			}
			return results.ToArray();
		}

        /// <summary>
        /// Queries the proposed input parameters of the FetchBitstream method. 
        /// <para>See to also method TalriNo.NR5G.UplinkAnalysis.TraceData.FetchBitstream.</para>
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
		public NR5GBitstreamInfo[] FetchBitstreamInfo( int window )
		{
			if (Core.Simulating) return new[] { new NR5GBitstreamInfo(0, 0, 0, 0, 4, 1) };
            string cmd = window == 0 ? ":TRAC? TRACE2" : String.Format(":TRAC{0}? TRACE2", window);
			string[] data = this.Core.IO.QueryString(cmd).TrimEnd(',').Split(',');
			this.Core.CheckStatus();

			List<NR5GBitstreamInfo> results = new List<NR5GBitstreamInfo>();
			int i = 0;
			while (i < data.Length - 5)
			{
				int cell = data[i++].ToInt32();
				int resourceBlock = data[i++].ToInt32();
				int allocationID = data[i++].ToInt32();
				int bandwidthPart = data[i++].ToInt32();
				int symbolsPerSlot = data[i++].ToInt32();
				int streamCount = data[i++].ToInt32();
				results.Add(new NR5GBitstreamInfo(cell, resourceBlock, allocationID, bandwidthPart, symbolsPerSlot, streamCount));
			}
			return results.ToArray();
		}

        /// <summary>
        /// Returns EVM results vs. &lt;symbol&gt; * &lt;carrier&gt; for trace 1. The results available depend on the selected modulation type.
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values in dB; comma-separated list
        /// </returns>
		public double[] FetchEVMvsSymbolxCarrier(int window)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Uses I/Q capture buffer to compute and returns power results vs. &lt;symbol&gt; * &lt;carrier&gt; for trace 1. The results available depend on the selected modulation type. 
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values in dBm/Hz; comma-separated list
        /// </returns>
		public double[] FetchPowervsSymbolxCarrier(int window)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns allocation IDs for each part of the measured I/Q data. 
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Int32 values that have a range of -2,147,483,648 to 2,147,483,647; comma-separated list
        /// </returns>
		public int[] FetchAllocationIDvsSymbolxCarrier(int window)
		{
			if ( Core.Simulating ) return new int[] {1, 2, 3};

            string cmd = window == 0 ? ":TRAC? TRACE1" : String.Format(":TRAC{0}? TRACE1", window);
			int[] data = this.Core.IO.QueryAsciiInt32Array( cmd );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns ACLR results. 
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values; comma-separated list
        /// </returns>
		public double[] FetchACLR(int window)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns SEM results. 
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <returns>
        /// return Float values in dBm; comma-separated list
        /// </returns>
		public double[] FetchSEM(int window)
		{
			if ( Core.Simulating ) return new double[] {-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};

            string cmd = window == 0 ? ":FORM REAL,32;:TRAC? TRACE1" : String.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
			double[] data = this.Core.IO.QueryBinaryOrAsciiFloatArray( cmd );
			this.Core.IO.Write( ":FORM ASC" );

			this.Core.CheckStatus();
			return data;
		}

        /// <summary>
        /// Returns table-formatted SEM results (trace 2). 
        /// <para>The output as described as result of method TalriNo.NR5G.UplinkAnalysis.SelectedMeasurement.</para>
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
		public NR5GSEMTableRow[] FetchSEMTable( int window )
		{
			if ( Core.Simulating ) return new NR5GSEMTableRow[] {new NR5GSEMTableRow(0, 1000000000, 2000000000, 1000000, 1100000000, 0, 0, 0, 1, 0, 0)};
			
            string cmd = window == 0 ? ":TRAC? LIST" : String.Format(":TRAC{0}? LIST", window);
			string[] data = this.Core.IO.QueryStringArray( cmd );
			this.Core.CheckStatus();

			List<NR5GSEMTableRow> results = new List<NR5GSEMTableRow>();
			for (int i = 0; i < data.Length/11; i++) results.Add( new NR5GSEMTableRow(
			    data[11*i].ToInt32(),
			    data[11*i + 1].ToDouble(),
			    data[11*i + 2].ToDouble(),
			    data[11*i + 3].ToDouble(),
			    data[11*i + 4].ToDouble(),
			    data[11*i + 5].ToDouble(),
			    data[11*i + 6].ToDouble(),
			    data[11*i + 7].ToDouble(),
			    data[11*i + 8].ToInt32(),
			    data[11*i + 9].ToDouble(),
			    data[11*i + 10].ToDouble() ) );
			
			return results.ToArray();
		}

        /// <summary>
        /// Returns the measurement results based on the selected measurement.  
        /// <para>Referenced commands: SELect CombinedMeas:EVM | ACP | SEM | PFF | OBANd | TXQuality | BITStream</para>
        /// </summary>
        /// <param name="window">
        /// Range: 1 to 16
        /// </param>
        /// <param name="trace">
        /// Range: 1 to 2
        /// </param>
		public NR5GCombinedMeasurement[] FetchCombinedMeasurement(int window, int trace)
		{
			ValueRangeAssertions.AssertValueInRange( trace, 1, 2, "FetchCombinedMeasurement" );
			string[] data;
			if ( Core.Simulating ) data = "1,+0.000000000,+1.474373016E+002,-5.947462463E+001,0,1,1,0".Split(',');
			else 
			{
                string windowCommand = window < 1 ? string.Empty : window.ToString();
                string cmd = string.Format("TRAC{0}? TRACE{1}", windowCommand, trace);
				data = this.Core.IO.QueryStringArray( cmd );
				this.Core.CheckStatus();
			}
			if (data.Length % 8 != 0) throw new Ivi.Driver.UnexpectedResponseException( string.Format("Expected response to contain a multiple of {0} values; received {1} values.", 8 ,data.Length) );

			return data.Select((result, i) => new { Value = result, Measurement = i / 8 }).
			    GroupBy(g => g.Measurement, g => g.Value).
			    Select(g => new NR5GCombinedMeasurement((g.Select(r => r))) ).ToArray();
		}
		#endregion // Calculated Commands
		
	}
}
