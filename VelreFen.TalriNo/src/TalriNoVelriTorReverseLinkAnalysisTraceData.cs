using VelreFen.TalriNo;
using IVINET;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Sockets;
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the parameter setting for the data management.</para><para> This is the TalriNo implementation of the <c>ITalriNoVelriTorReverseLinkAnalysisTraceData</c> repeated capabilities interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkAnalysisTraceData : ITalriNoVelriTorReverseLinkAnalysisTraceData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoVelriTorReverseLinkAnalysisTraceData(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoVelriTorReverseLinkAnalysisTraceData Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVelriTorReverseLinkAnalysisTraceData(parent, core);
		}

		#region ITalriNoVelriTorReverseLinkAnalysisTraceData members

		/// <summary>
		/// Requires K201.
		/// <para>This command queries ACLR trace results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchACLR(int window)
		{
			// In simulation every double-array fetch returns the same fixed ten values, whatever
			// the window or trace type, so tests cannot tell the fetches apart by content.
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arracc;
				// Window 0 means no window suffix, so the instrument's current default window is
				// queried; any other value is inserted as TRAC{n}.
				if(window == 0){
					// REAL,32 asks for binary transfer, which QueryBinaryOrAsciiFloatArray can
					// parse as well as ASCII.
					___arracc = ":FORM REAL,32;:TRAC? TRACE1";
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				// The data format is set back to ASCII after the read because later queries such
				// as QueryAsciiDoubleArray expect ASCII replies. If the query throws, this reset
				// is skipped and the instrument stays in binary format.
				Core.IO.Write(":FORM ASC\n");
				// Status is checked only after the format reset, so an instrument error is
				// reported without leaving the format changed.
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries allocation summary results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <returns>
		/// <para>OWULAllocationSummary[]: A collection of allocation summary structures.</para>
		/// <para>Example: &quot;2 1 136 0 7 -62.57 -3.77&quot;</para>
		/// </returns>
		public OWULAllocationSummary[] FetchAllocationSummary(int window)
		{
			// Simulation yields a single fixed allocation entry.
			var ___list = new List<OWULAllocationSummary>();
			if (Core.Simulating)
			{
				___list.Add(new OWULAllocationSummary(1, -3, 0, 0, 0, -100, -100));
			}
else
			{
				string ___arracc;
				if(window == 0){
					___arracc = ":TRAC? TRACE1";
				}else{
					___arracc = string.Format(":TRAC{0}? TRACE1", window);
				}
				// Allocation summary is read as ASCII without changing the format, so no reset
				// write is needed here.
				double[] ___ret = Core.IO.QueryAsciiDoubleArray(___arracc);
				Core.CheckStatus();
				// Each record is seven numbers; trailing values that don't fill a whole record are
				// dropped. For example, 15 values give 2 records and the last value is ignored.
				for (int i = 0; i < ___ret.Length / 7; i++)
				{
					// The first five fields are truncated to int and the last two stay double, as
					// in the example record "2 1 136 0 7 -62.57 -3.77".
					___list.Add(new OWULAllocationSummary((int)___ret[0 + 7 * i], (int)___ret[1 + 7 * i], (int)___ret[2 + 7 * i], (int)___ret[3 + 7 * i], (int)___ret[4 + 7 * i], ___ret[5 + 7 * i], ___ret[6 + 7 * i]));
				}
			}
			return ___list.ToArray();
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries bitstream. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <returns>
		/// <para>OWULBitstream[]: A collection of bitstream structures.</para>
		/// <para>Example: &quot;1;136;7;1;008&quot;</para>
		/// </returns>
		public OWULBitstream[] FetchBitstream(int window)
		{
			if (Core.Simulating)
			{
				var ___strarr = new string[ 4 ];
				___strarr[0] = "008";
				___strarr[1] = "002";
				___strarr[2] = "005";
				___strarr[3] = "008";
				var ___list = new[] { new OWULBitstream(0, -40, 0, 3, ___strarr) };
				return ___list;
 
			}
		else
			{
				// The current bitstream unit is saved first so it can be restored after the fetch
				// switches to symbol units.
				string ___origSform = Core.IO.QueryString("UNIT:BSTR?");
				string ___arracc;
				if(window == 0){
					___arracc = "UNIT:BSTR SYM;:TRAC? TRACE1";
				}else{
					___arracc = string.Format("UNIT:BSTR SYM;:TRAC{0}? TRACE1", window);
				}
				string[] ___ret = Core.IO.QueryStringArray(___arracc);
				// The original unit is restored before CheckStatus so the instrument keeps the
				// caller's setting even when the query reported an error.
				Core.IO.Write("UNIT:BSTR " + ___origSform);
				Core.CheckStatus();
				// An empty reply gives an empty array rather than entering the parse loop.
				if (___ret.Length == 0) { return new OWULBitstream[0]; }
				int i = 0;
				var ___list = new List<OWULBitstream>();
				// Each record is five header integers, the fifth being the count of symbol strings
				// that follow. For example, "1;136;7;1;008" is a header with count 1 followed by
				// one symbol. A truncated reply, or a count larger than the remaining items, makes
				// the index run past the array and throws.
				while (i < ___ret.Length)
				{
					var ___enum0 = RsDrvFormat.ToInt32(___ret[i]);
					i++;
					var ___enum1 = RsDrvFormat.ToInt32(___ret[i]);
					i++;
					var ___enum2 = RsDrvFormat.ToInt32(___ret[i]);
					i++;
					var ___enum3 = RsDrvFormat.ToInt32(___ret[i]);
					i++;
					var ___enum4 = RsDrvFormat.ToInt32(___ret[i]);
					i++;
 
					// Symbols are kept as strings so leading zeros such as "008" are preserved.
					var ___arr = new string[___enum4];
					Array.Copy(___ret, i, ___arr, 0, ___enum4);
					___list.Add(new OWULBitstream(___enum0, ___enum1, ___enum2, ___enum3, ___arr));
					// Advancing by the count moves the index to the next record header.
					i += ___enum4;
				}
				return ___list.ToArray();
			}
	
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries capture buffer results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <returns>
		/// <para>double[]: The metered signal. The window trace depicts the signal captured at the input where burst detection is triggered.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchCaptureBuffer(int window)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? TRACE1";
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries complementary cumulative distribution function (CCDF) results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <param name ="axis">Selects the axis to be read.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Units: dBm</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchCCDF(int window, Axis axis)
		{
			// As in the other applications, X selects TRACE2 and Y selects TRACE1.
			string ___arr_axis = "";
			if(axis == Axis.X)  {
				___arr_axis = "TRACE2";
			}else{
				___arr_axis = "TRACE1";
			}
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? " + ___arr_axis;
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? {1}", window, ___arr_axis);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries channel and spectrum flatness results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <param name ="statisticalType">Selects the type of statistical calculation
		/// performed for several individual measurements.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchChannelAndSpectrumFlatness(int window, MinMaxAvg statisticalType)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				// The statistic is mapped to the instrument's trace name through the driver's
				// range table, so the MinMaxAvg value picks which trace is read.
				string ___arr_statisticalType = Core.Ex.TalriNo_rngMinMaxAvg.GetCmdString(statisticalType);
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? " + ___arr_statisticalType;
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? {1}", window, ___arr_statisticalType);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries channel and spectrum flatness difference results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <param name ="statisticalType">Selects the type of statistical calculation
		/// performed for several individual measurements.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchChannelAndSpectrumFlatnessDifference(int window, MinMaxAvg statisticalType)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arr_statisticalType = Core.Ex.TalriNo_rngMinMaxAvg.GetCmdString(statisticalType);
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? " + ___arr_statisticalType;
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? {1}", window, ___arr_statisticalType);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries channel flatness results according to the 3rd Generation Partnership Project (3GPP) standard. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <param name ="statisticalType">Selects the type of statistical calculation
		/// performed for several individual measurements.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchChannelFlatnessSRS(int window, MinMaxAvg statisticalType)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arr_statisticalType = Core.Ex.TalriNo_rngMinMaxAvg.GetCmdString(statisticalType);
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? " + ___arr_statisticalType;
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? {1}", window, ___arr_statisticalType);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries group delay results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <param name ="statisticalType">Selects the type of statistical calculation
		/// performed for several individual measurements.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchGroupDelay(int window, MinMaxAvg statisticalType)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arr_statisticalType = Core.Ex.TalriNo_rngMinMaxAvg.GetCmdString(statisticalType);
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? " + ___arr_statisticalType;
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? {1}", window, ___arr_statisticalType);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries constellation results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <param name ="constellationType">Selects the type of constellation diagram that is displayed.</param>
		/// <returns>
		/// <para>IQPair[]: A collection of complex points.</para>
		/// <para>Example: &quot;0.557830;0.70432;-0.051733;0.098564&quot;</para>
		/// </returns>
		public IQPair[] FetchConstellation(int window, OWULConstellationType constellationType)
		{
			// Simulation yields a single point (1, 1).
			var ___list = new List<IQPair>();
			if (Core.Simulating)
			{
				___list.Add(new IQPair(1, 1));
			}
else
			{
				string ___arr_constellationType = Core.Ex.TalriNo_rngOWULConstellationType.GetCmdString(constellationType);
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? " + ___arr_constellationType;
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? {1}", window, ___arr_constellationType);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				// Values arrive interleaved as I, Q pairs; an odd trailing value is dropped. For
				// example, 5 values give 2 points.
				for (int i = 0; i < ___ret.Length / 2; i++)
				{
					___list.Add(new IQPair(___ret[0 + 2 * i], ___ret[1 + 2 * i]));
				}
			}
			return ___list.ToArray();
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries EVM per carrier results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <param name ="statisticalType">Selects the type of statistical calculation
		/// performed for several individual measurements.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchEVMvsCarrier(int window, MinMaxAvg statisticalType)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arr_statisticalType = Core.Ex.TalriNo_rngMinMaxAvg.GetCmdString(statisticalType);
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? " + ___arr_statisticalType;
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? {1}", window, ___arr_statisticalType);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries EVM per subframe results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchEVMvsSubframe(int window)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? TRACE1";
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries EVM per symbol results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchEVMvsSymbol(int window)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? TRACE1";
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries EVM versus symbol and carrier results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchEVMvsSymbolxCarrier(int window)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? TRACE1";
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries frequency error vs symbol results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchFrequencyErrorvsSymbol(int window)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? TRACE1";
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries power spectrum results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchPowerSpectrum(int window)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? TRACE1";
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries inband emission results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <param name ="resultType">Selects the type of result for in-band emission measurement.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchInbandEmission(int window, OWULInbandEmissionType resultType)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				// The result type is mapped to a trace name the same way statistical types are
				// mapped, through the driver's range table.
				string ___arr_resultType = Core.Ex.TalriNo_rngOWULInbandEmissionType.GetCmdString(resultType);
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? " + ___arr_resultType;
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? {1}", window, ___arr_resultType);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		/// <summary>
		/// Requires K231.
		/// <para>This command queries Power vs symbol and carrier results. For an explanation of <i>Trace</i>, see
		/// <see a href="https://www.ivifoundation.org/downloads/class%20specification/IVI-4.3_SpecAn-2.1.pdf">IviSpecAn</see></para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] FetchPowervsSymbolxCarrier(int window)
		{
			if (Core.Simulating)
			{
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
else
			{
				string ___arracc;
				if(window == 0){
					___arracc = ":FORM REAL,32;:TRAC? TRACE1";
				}else{
					___arracc = string.Format(":FORM REAL,32;:TRAC{0}? TRACE1", window);
				}
				double[] ___ret = Core.IO.QueryBinaryOrAsciiFloatArray(___arracc);
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				return ___ret;
			}
		}
		
		#endregion
	}
}
