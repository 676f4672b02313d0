#pragma warning disable 1591
#pragma warning disable 1587
namespace VelreFen.TalriNo  {
using System;
using System.Collections.Generic;

using Ivi.Driver;
using IVINET.Internal;

using System.ComponentModel;

#region RepeatedCapability:NBIoTDownlinkAnalysisNumericSelectionResultsRSTP
/// <summary> RepeatedCapability for NBIoTDownlinkAnalysisNumericSelectionResultsRSTP</summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP: ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
	public double Min
	{
		get
		{
			// Every read goes to Core with this object as the repeated capability context. Nothing
			// is cached, so Min, Average and Max are three separate attribute reads.
			return this.Core.GetAttributeDouble(this, 4348);
		}
	}
	
	public double Average
	{
		get
		{
			return this.Core.GetAttributeDouble(this, 4349);
		}
	}
	
	public double Max
	{
		get
		{
			return this.Core.GetAttributeDouble(this, 4350);
		}
	}
	

	/// <summary>
	/// destination: "repCapName"
	/// default Value: ""
	/// Redirect is nonstandard: "talriNo_repCapName"
	/// Redirect is non-repeated capability: "talriNo_repCapName"
	/// </summary>
	public string RepCapName{get; set;}
	/// <summary>
	/// destination: "RepCapIdentifier"
	/// default Value: ""
	/// </summary>
	public string RepCapKey { get; set; }
	/// <summary>
	/// destination: "Parent"
	/// default Value: ""
	/// </summary>
	public IVINET.Internal.IRepCapValue Parent { get; set; }
	
	/// <summary>
	/// destination: "Core"
	/// default Value: ""
	/// </summary>
	internal IVINET.Internal.Core Core { get; set; }
	/// <summary>
	/// Name is an alias for RepCapKey and stays empty until the key is set.
	/// </summary>
	public string Name { get { return RepCapKey; } }
    
	
	/// <summary> Constructor for the repeated capability. </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	 internal TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		// Core and Parent are stored without null checks. A null Core fails only on the first
		// attribute access.
		this.Core = core;
		this.Parent = parent;
	}
	
	/// <summary> Factory to create the repeated capability </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	internal static ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		// The factory only wraps the constructor. RepCapName and RepCapKey are left unset for the
		// caller to assign.
		ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP newRc = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsRSTP(parent, core);


		return newRc;
	}


}
#endregion

#region RepeatedCapability:NBIoTDownlinkAnalysisNumericSelectionResultsOSTP
/// <summary> RepeatedCapability for NBIoTDownlinkAnalysisNumericSelectionResultsOSTP</summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP: ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
	public double Min
	{
		get
		{
			// Same three-value pattern as the other statistic classes, with its own consecutive
			// attribute IDs.
			return this.Core.GetAttributeDouble(this, 4351);
		}
	}
	
	public double Average
	{
		get
		{
			return this.Core.GetAttributeDouble(this, 4352);
		}
	}
	
	public double Max
	{
		get
		{
			return this.Core.GetAttributeDouble(this, 4353);
		}
	}
	

	/// <summary>
	/// destination: "repCapName"
	/// default Value: ""
	/// Redirect is nonstandard: "talriNo_repCapName"
	/// Redirect is non-repeated capability: "talriNo_repCapName"
	/// </summary>
	public string RepCapName{get; set;}
	/// <summary>
	/// destination: "RepCapIdentifier"
	/// default Value: ""
	/// </summary>
	public string RepCapKey { get; set; }
	/// <summary>
	/// destination: "Parent"
	/// default Value: ""
	/// </summary>
	public IVINET.Internal.IRepCapValue Parent { get; set; }
	
	/// <summary>
	/// destination: "Core"
	/// default Value: ""
	/// </summary>
	internal IVINET.Internal.Core Core { get; set; }
	public string Name { get { return RepCapKey; } }
    
	
	/// <summary> Constructor for the repeated capability. </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	 internal TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		this.Parent = parent;
	}
	
	/// <summary> Factory to create the repeated capability </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	internal static ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP newRc = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsOSTP(parent, core);


		return newRc;
	}


}
#endregion

#region RepeatedCapability:NBIoTDownlinkAnalysisNumericSelectionResultsFramePower
/// <summary> RepeatedCapability for NBIoTDownlinkAnalysisNumericSelectionResultsFramePower</summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower: ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
	public double Min
	{
		get
		{
			// The frame power statistics read three attribute IDs in sequence, one per statistic.
			return this.Core.GetAttributeDouble(this, 4354);
		}
	}
	
	public double Average
	{
		get
		{
			return this.Core.GetAttributeDouble(this, 4355);
		}
	}
	
	public double Max
	{
		get
		{
			return this.Core.GetAttributeDouble(this, 4356);
		}
	}
	

	/// <summary>
	/// destination: "repCapName"
	/// default Value: ""
	/// Redirect is nonstandard: "talriNo_repCapName"
	/// Redirect is non-repeated capability: "talriNo_repCapName"
	/// </summary>
	public string RepCapName{get; set;}
	/// <summary>
	/// destination: "RepCapIdentifier"
	/// default Value: ""
	/// </summary>
	public string RepCapKey { get; set; }
	/// <summary>
	/// destination: "Parent"
	/// default Value: ""
	/// </summary>
	public IVINET.Internal.IRepCapValue Parent { get; set; }
	
	/// <summary>
	/// destination: "Core"
	/// default Value: ""
	/// </summary>
	internal IVINET.Internal.Core Core { get; set; }
	public string Name { get { return RepCapKey; } }
    
	
	/// <summary> Constructor for the repeated capability. </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	 internal TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		this.Parent = parent;
	}
	
	/// <summary> Factory to create the repeated capability </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	internal static ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower newRc = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFramePower(parent, core);


		return newRc;
	}


}
#endregion

#region RepeatedCapability:NBIoTDownlinkAnalysisNumericSelectionResultsSamplingError
/// <summary> RepeatedCapability for NBIoTDownlinkAnalysisNumericSelectionResultsSamplingError</summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError: ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
	public double Min
	{
		get
		{
			// The sampling error statistics follow the same pattern with the next three attribute
			// IDs.
			return this.Core.GetAttributeDouble(this, 4357);
		}
	}
	
	public double Average
	{
		get
		{
			return this.Core.GetAttributeDouble(this, 4358);
		}
	}
	
	public double Max
	{
		get
		{
			return this.Core.GetAttributeDouble(this, 4359);
		}
	}
	

	/// <summary>
	/// destination: "repCapName"
	/// default Value: ""
	/// Redirect is nonstandard: "talriNo_repCapName"
	/// Redirect is non-repeated capability: "talriNo_repCapName"
	/// </summary>
	public string RepCapName{get; set;}
	/// <summary>
	/// destination: "RepCapIdentifier"
	/// default Value: ""
	/// </summary>
	public string RepCapKey { get; set; }
	/// <summary>
	/// destination: "Parent"
	/// default Value: ""
	/// </summary>
	public IVINET.Internal.IRepCapValue Parent { get; set; }
	
	/// <summary>
	/// destination: "Core"
	/// default Value: ""
	/// </summary>
	internal IVINET.Internal.Core Core { get; set; }
	public string Name { get { return RepCapKey; } }
    
	
	/// <summary> Constructor for the repeated capability. </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	 internal TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		this.Parent = parent;
	}
	
	/// <summary> Factory to create the repeated capability </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	internal static ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError newRc = new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsSamplingError(parent, core);


		return newRc;
	}


}
#endregion

#region RepeatedCapability:NBIoTDownlinkAnalysisResults
/// <summary> RepeatedCapability for NBIoTDownlinkAnalysisResults</summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class TalriNoNBIoTDownlinkAnalysisResults: ITalriNoNBIoTDownlinkAnalysisResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
	public NBIoTDLResult Result
	{
		get
		{
			// The getter and the setter share one attribute ID, so the value written is the value
			// read back.
			return this.Core.GetAttributeEnum<NBIoTDLResult>(this, 4361);
		}
		
		set
		{
			// The enum is passed through Core as is, with no validation in this class.
			this.Core.SetAttributeEnum<NBIoTDLResult>(this, 4361, value);
		}
	}
	

	/// <summary>
	/// destination: "repCapName"
	/// default Value: ""
	/// Redirect is nonstandard: "talriNo_repCapName"
	/// Redirect is non-repeated capability: "talriNo_repCapName"
	/// </summary>
	public string RepCapName{get; set;}
	/// <summary>
	/// destination: "RepCapIdentifier"
	/// default Value: ""
	/// </summary>
	public string RepCapKey { get; set; }
	/// <summary>
	/// destination: "Parent"
	/// default Value: ""
	/// </summary>
	public IVINET.Internal.IRepCapValue Parent { get; set; }
	
	/// <summary>
	/// destination: "Core"
	/// default Value: ""
	/// </summary>
	internal IVINET.Internal.Core Core { get; set; }
	public string Name { get { return RepCapKey; } }
    
	
	/// <summary> Constructor for the repeated capability. </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	 internal TalriNoNBIoTDownlinkAnalysisResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		this.Parent = parent;
	}
	
	/// <summary> Factory to create the repeated capability </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	internal static ITalriNoNBIoTDownlinkAnalysisResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		ITalriNoNBIoTDownlinkAnalysisResults newRc = new TalriNoNBIoTDownlinkAnalysisResults(parent, core);


		return newRc;
	}


}
#endregion

#region RepeatedCapability:NBIoTDownlinkAnalysisTraceData
/// <summary> RepeatedCapability for NBIoTDownlinkAnalysisTraceData</summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class TalriNoNBIoTDownlinkAnalysisTraceData: ITalriNoNBIoTDownlinkAnalysisTraceData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
	/// <summary>
	/// destination: "repCapName"
	/// default Value: ""
	/// Redirect is nonstandard: "talriNo_repCapName"
	/// Redirect is non-repeated capability: "talriNo_repCapName"
	/// </summary>
	public string RepCapName{get; set;}
	/// <summary>
	/// destination: "RepCapIdentifier"
	/// default Value: ""
	/// </summary>
	public string RepCapKey { get; set; }
	/// <summary>
	/// destination: "Parent"
	/// default Value: ""
	/// </summary>
	public IVINET.Internal.IRepCapValue Parent { get; set; }
	
	/// <summary>
	/// destination: "Core"
	/// default Value: ""
	/// </summary>
	internal IVINET.Internal.Core Core { get; set; }
	public string Name { get { return RepCapKey; } }
    
	
	/// <summary> Constructor for the repeated capability. </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	 internal TalriNoNBIoTDownlinkAnalysisTraceData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		this.Parent = parent;
	}
	
	/// <summary> Factory to create the repeated capability </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	internal static ITalriNoNBIoTDownlinkAnalysisTraceData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		ITalriNoNBIoTDownlinkAnalysisTraceData newRc = new TalriNoNBIoTDownlinkAnalysisTraceData(parent, core);


		return newRc;
	}
	/// <summary>
	///Queries the results of the channel power (carrier or offset channel) and the adjacent channel leakage ratio (ACLR) measurement.
	///
	/// See Channel Power and ACLR Summary for more information.
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).
	///               </param>

	public double[] FetchACLR(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			// Window 0 sends TRAC without a suffix, which the parameter documentation describes as
			// all measurement windows. Any other value is inserted as the TRAC suffix unchanged,
			// with no range check here.
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			// The query switches the instrument to 32-bit real transfer, and this write puts it
			// back to ASCII. It comes before CheckStatus, so the format is restored even when the
			// status check throws.
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			// Simulation returns the same ten fixed values for every window, with no instrument
			// I/O or status check.
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the allocation ID versus symbol x carrier trace data.
	/// 
	/// See EVM vs Symbol x Carrier.
	///
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public int[] FetchAllocationIDvsSymbolxCarrier(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				// This query has no FORM prefix, so the reply stays ASCII and is parsed as 32-bit
				// integers. For the same reason no format restore is needed afterwards.
				args = @"TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@"TRAC{0}? TRACE1", window);
			}
			int[] result = Core.IO.QueryAsciiInt32Array(args);
			
			Core.CheckStatus();
			return result;
		}
		else
		{
			// The simulated result is a single element.
			return new int[]{-1};
		}
	}
/// <summary>
	///Queries the results of the allocation summary.
	///Every eight consecutive values form one allocation summary entry.
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public NBIoTAllocationSummary[] FetchAllocationSummary(int window)
	{
		List<NBIoTAllocationSummary> resultList = new List<NBIoTAllocationSummary>();
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @"TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@"TRAC{0}? TRACE1", window);
			}
			// The summary is read as a list of strings with no binary format switch. Mixed integer
			// and real fields are then converted one by one.
			string[] results = Core.IO.QueryStringArray(args);
			
			// The instrument status is checked before parsing, so an instrument error surfaces
			// before any field is converted.
			Core.CheckStatus();
			// Each pass consumes eight strings: seven through the results[i++] arguments and the
			// last through results[i]. The loop's i++ then moves to the next entry. Example: 16
			// strings give two entries, starting at indices 0 and 8. A count that is not a
			// multiple of eight indexes past the end and throws IndexOutOfRangeException.
			for (int i = 0; i < results.Length; i++)
			{
				resultList.Add(new NBIoTAllocationSummary
				(
					//Every eight consecutive elements form one allocation summary.
					RsDrvFormat.ToInt32(results[i++], int.MinValue),
					RsDrvFormat.ToInt32(results[i++], int.MinValue),
					RsDrvFormat.ToInt32(results[i++], int.MinValue),
					RsDrvFormat.ToDouble(results[i++], Double.NaN),
					RsDrvFormat.ToInt32(results[i++], int.MinValue),
					RsDrvFormat.ToDouble(results[i++], Double.NaN),
					RsDrvFormat.ToDouble(results[i++], Double.NaN),
					RsDrvFormat.ToDouble(results[i], Double.NaN)
				)
				);
			}
		}
		// In simulation the list stays empty, so callers get a zero-length array.
		return resultList.ToArray();
	}
	/// <summary>
	///Queries the capture buffer trace data.
	/// 
	/// See Capture Buffer.
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).
	///               </param>

	public double[] FetchCaptureBuffer(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the CCDF trace data. CCDF trace data is available after you have run a measurement for the selected input path.
	///
	/// See Complementary Cumulative Distribution Function (CCDF).
	///
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>
	/// <param name="axis">
	///               X | Y</param>

	public double[] FetchCCDF(int window, Axis axis)
	{
		if (!Core.Simulating)
		{
			string args;
			string axisStr;
			// Only Axis.Y maps to TRACE1. Every other Axis value, including X, selects TRACE2.
			if (axis == Axis.Y)
			{
				axisStr = String.Format(@"TRACE1");
			}
			else
			{
				axisStr = String.Format(@"TRACE2");
			}

			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? " + axisStr;
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? {1}", window, axisStr);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the results of the channel and spectrum flatness measurement for NB-IoT carriers.
	///Selects the min, max or arithmetic mean statistics.
	///
	/// See Channel and Spectrum Flatness.
	///
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>
	/// <param name="statisticalType">
	///               AVG | MAX | MIN</param>

	public double[] FetchChannelAndSpectrumFlatness(int window, MinMaxAvg statisticalType)
	{
		if (!Core.Simulating)
		{
			string args;
			string statisticalTypeStr;
			// The statistic enum is translated into the trace name sent after TRAC?. The mapping
			// lives in the shared MinMaxAvg range table, so changing that table changes every
			// flatness and EVM query.
			statisticalTypeStr = Core.Ex.TalriNo_rngMinMaxAvg.GetCmdString(statisticalType);

			if (window == 0)
			{
				// A space separates TRAC? from the trace name. The String.Format branch below must
				// produce the same spacing.
				args = @":FORM REAL,32;:TRAC? " + statisticalTypeStr;
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? {1}", window, statisticalTypeStr);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the results of the channel and spectrum flatness difference measurement for NB-IoT carriers.
	///Selects the min, max or arithmetic mean statistics.
	///
	/// See Channel and Spectrum Flatness.
	///
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>
	/// <param name="statisticalType">
	///               AVG | MAX | MIN</param>

	public double[] FetchChannelAndSpectrumFlatnessDifference(int window, MinMaxAvg statisticalType)
	{
		if (!Core.Simulating)
		{
			string args;
			string statisticalTypeStr;
			// This uses the same statistic mapping and command shape as the flatness query, so the
			// two differ only in which measurement the instrument currently shows.
			statisticalTypeStr = Core.Ex.TalriNo_rngMinMaxAvg.GetCmdString(statisticalType);

			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? " + statisticalTypeStr;
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? {1}", window, statisticalTypeStr);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the group delay trace data. Group delay trace data is available after you have run a measurement for the selected input path.
	///
	/// See I/Q Group Delay.
	///
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public double[] FetchGroupDelay(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the constellation diagram as a list of I/Q pairs.
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public IQPair[] FetchConstellation(int window)
	{
		List<IQPair> resultList = new List<IQPair>();
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] results = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			// results.Length / 2 is integer division, so an odd trailing element is dropped.
			// Example: 7 values give 3 I/Q pairs and the seventh value is ignored. Math.Floor has
			// no further effect on the already integral quotient.
			for (int i = 0; i < Math.Floor((double)(results.Length / 2)); i++)
			{
				resultList.Add(new IQPair
				(
					//Each pair of consecutive elements holds the I value and the Q value of one point.
					results[2 * i],
					results[2 * i + 1]
				)
				);
			}
		}
		else
		{
			// Simulation yields exactly one point at (1, 1), whatever window is passed.
			resultList.Add(new IQPair
			(
				1,
				1
			)
			);
		}
		return resultList.ToArray();
	}
	/// <summary>
	///Queries the EVM versus carrier trace data for the selected min, max or arithmetic mean statistics.
	///
	/// See EVM vs. Carrier.
	///
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>
	/// <param name="statisticalType">
	///               AVG | MAX | MIN</param>

	public double[] FetchEVMvsCarrier(int window, MinMaxAvg statisticalType)
	{
		if (!Core.Simulating)
		{
			string args;
			string statisticalTypeStr;
			// The statistic selects the trace by name, in the same way as the flatness queries.
			statisticalTypeStr = Core.Ex.TalriNo_rngMinMaxAvg.GetCmdString(statisticalType);

			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? " + statisticalTypeStr;
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? {1}", window, statisticalTypeStr);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the EVM versus subframe trace data.
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public double[] FetchEVMvsSubframe(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the EVM versus symbol trace data.
	///
	/// See EVM vs Symbol.
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public double[] FetchEVMvsSymbol(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the EVM versus symbol x carrier trace data (only available for NB-IoT carriers).
	///
	/// See EVM vs Symbol x Carrier.
	///
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public double[] FetchEVMvsSymbolxCarrier(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the frequency error versus symbol trace data.
	///
	/// See Frequency error versus symbol.
	///
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public double[] FetchFrequencyErrorvsSymbol(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the trace data of the power spectrum.
	///
	/// See Power Spectrum.
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public double[] FetchPowerSpectrum(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the results of the power versus symbol times carrier (only available for NB-IoT carriers) display.
	///
	/// See Power vs Symbol x Carrier.
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public double[] FetchPowervsSymbolxCarrier(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the trace data of the spectrum emission mask (SEM) measurement.
	///
	/// See Spectrum Emission Mask (SEM).
	///
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public double[] FetchSEM(int window)
	{
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? TRACE1";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? TRACE1", window);
			}
			double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			return result;
		}
		else
		{
			return new double[]{-0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
		}
	}
	/// <summary>
	///Queries the result table of the spectrum emission mask (SEM) measurement.
	///
	/// See Spectrum Emission Mask (SEM).
	///
	/// </summary>
	/// <param name="window">
	///               all measurement windows = 0 (default parameter).</param>

	public NBIoTSEMTableRow[] FetchSEMTable(int window)
	{
		List<NBIoTSEMTableRow> resultList = new List<NBIoTSEMTableRow>();
		if (!Core.Simulating)
		{
			string args;
			if (window == 0)
			{
				args = @":FORM REAL,32;:TRAC? LIST";
			}

			else
			{
				args = String.Format(@":FORM REAL,32;:TRAC{0}? LIST", window);
			}
			// The SEM list reply is requested as 32-bit reals, so even the integer columns of the
			// table come back as floating-point numbers.
			double[] results = Core.IO.QueryBinaryOrAsciiFloatArray(args);
			// Plain ASCII format is restored right after the binary read, so that later queries in
			// the driver parse text again.
			Core.IO.Write(@":FORM ASC" + "\n");
			Core.CheckStatus();
			for (int i = 0; i < results.Length; i++)
			{
				// Each pass reads one row of eleven values. C# evaluates the arguments left to
				// right, so every results[i++] takes the next element in order. The loop's own i++
				// then steps past the last element of the row. Example: 22 values give rows
				// starting at indices 0 and 11. The reply length must be a multiple of eleven, or
				// the last row indexes past the end of the array and throws
				// IndexOutOfRangeException.
				resultList.Add(new NBIoTSEMTableRow
				(
					//Every eleven consecutive elements form one table row.
					(int)results[i++],
					results[i++],
					results[i++],
					results[i++],
					results[i++],
					results[i++],
					results[i++],
					results[i++],
					(int)results[i++],
					results[i++],
					results[i]
				)
				);
			}
		}
		// In simulation nothing is added, so the result is an empty array rather than sample rows.
		return resultList.ToArray();
	}
}
#endregion

#region RepeatedCapability:Noise
/// <summary> RepeatedCapability for Noise</summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class TalriNoNoise: ITalriNoNoise, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
	/// <summary>
	/// This is a lazily created child. It stays null until Configuration is first read and is then
	/// reused for the life of this object.
	/// </summary>
	ITalriNoNoiseConfiguration _talriNoNoiseConfiguration = null;
	/// <summary> Search for a specific function by Identifier </summary>
	public ITalriNoNoiseConfiguration Configuration
	{
		get
		{
			// The ?? assignment builds the child once and caches it. There is no lock, so two
			// threads reading at the same moment can each build an instance, and the later
			// assignment wins.
			return this._talriNoNoiseConfiguration=this._talriNoNoiseConfiguration??new TalriNoNoiseConfiguration(this, this.Core);
		}
	}
	ITalriNoNoiseAnalysis _talriNoNoiseAnalysis = null;
	/// <summary> Search for a specific function by Identifier </summary>
	public ITalriNoNoiseAnalysis Analysis
	{
		get
		{
			// Same lazy pattern as Configuration: the child is created on first access with this
			// object as parent and the shared Core.
			return this._talriNoNoiseAnalysis=this._talriNoNoiseAnalysis??new TalriNoNoiseAnalysis(this, this.Core);
		}
	}

	/// <summary>
	///Switches the instrument to the noise measurement mode.
	/// </summary>
	public void NoiseMode()
	{
		// This fires an event attribute, which writes nothing back and reads nothing.
		this.Core.SetAttributeEvent(this, 4362);
	}

	/// <summary>
	/// destination: "repCapName"
	/// default Value: ""
	/// Redirect is nonstandard: "talriNo_repCapName"
	/// Redirect is non-repeated capability: "talriNo_repCapName"
	/// </summary>
	public string RepCapName{get; set;}
	/// <summary>
	/// destination: "RepCapIdentifier"
	/// default Value: ""
	/// </summary>
	public string RepCapKey { get; set; }
	/// <summary>
	/// destination: "Parent"
	/// default Value: ""
	/// </summary>
	public IVINET.Internal.IRepCapValue Parent { get; set; }
	
	/// <summary>
	/// destination: "Core"
	/// default Value: ""
	/// </summary>
	internal IVINET.Internal.Core Core { get; set; }
	public string Name { get { return RepCapKey; } }
    
	
	/// <summary> Constructor for the repeated capability. </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	 internal TalriNoNoise(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		this.Parent = parent;
	}
	
	/// <summary> Factory to create the repeated capability </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	internal static ITalriNoNoise Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		ITalriNoNoise newRc = new TalriNoNoise(parent, core);


		return newRc;
	}


}
#endregion

#region RepeatedCapability:Configuration
/// <summary> RepeatedCapability for Configuration</summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class TalriNoNoiseConfiguration: ITalriNoNoiseConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
	ITalriNoNoiseConfigurationMeasurementFrequency _talriNoNoiseConfigurationMeasurementFrequency = null;
	/// <summary> Search for a specific function by Identifier </summary>
	public ITalriNoNoiseConfigurationMeasurementFrequency MeasurementFrequency
	{
		get
		{
			// Each sub-object below is created on first access and cached, with this configuration
			// as its parent.
			return this._talriNoNoiseConfigurationMeasurementFrequency=this._talriNoNoiseConfigurationMeasurementFrequency??new TalriNoNoiseConfigurationMeasurementFrequency(this, this.Core);
		}
	}
	ITalriNoNoiseConfigurationDUTCharacteristics _talriNoNoiseConfigurationDUTCharacteristics = null;
	/// <summary> Search for a specific function by Identifier </summary>
	public ITalriNoNoiseConfigurationDUTCharacteristics DUTCharacteristics
	{
		get
		{
			return this._talriNoNoiseConfigurationDUTCharacteristics=this._talriNoNoiseConfigurationDUTCharacteristics??new TalriNoNoiseConfigurationDUTCharacteristics(this, this.Core);
		}
	}
	ITalriNoNoiseConfigurationNoiseSource _talriNoNoiseConfigurationNoiseSource = null;
	/// <summary> Search for a specific function by Identifier </summary>
	public ITalriNoNoiseConfigurationNoiseSource NoiseSource
	{
		get
		{
			return this._talriNoNoiseConfigurationNoiseSource=this._talriNoNoiseConfigurationNoiseSource??new TalriNoNoiseConfigurationNoiseSource(this, this.Core);
		}
	}
	ITalriNoNoiseConfigurationAdditionalLoss _talriNoNoiseConfigurationAdditionalLoss = null;
	/// <summary> Search for a specific function by Identifier </summary>
	public ITalriNoNoiseConfigurationAdditionalLoss AdditionalLoss
	{
		get
		{
			return this._talriNoNoiseConfigurationAdditionalLoss=this._talriNoNoiseConfigurationAdditionalLoss??new TalriNoNoiseConfigurationAdditionalLoss(this, this.Core);
		}
	}
	ITalriNoNoiseConfigurationAnalyzer _talriNoNoiseConfigurationAnalyzer = null;
	/// <summary> Search for a specific function by Identifier </summary>
	public ITalriNoNoiseConfigurationAnalyzer Analyzer
	{
		get
		{
			return this._talriNoNoiseConfigurationAnalyzer=this._talriNoNoiseConfigurationAnalyzer??new TalriNoNoiseConfigurationAnalyzer(this, this.Core);
		}
	}
	ITalriNoNoiseConfigurationUncertaintyCalculator _talriNoNoiseConfigurationUncertaintyCalculator = null;
	/// <summary> Search for a specific function by Identifier </summary>
	public ITalriNoNoiseConfigurationUncertaintyCalculator UncertaintyCalculator
	{
		get
		{
			// The uncertainty calculator child follows the same create-once caching as its
			// siblings.
			return this._talriNoNoiseConfigurationUncertaintyCalculator=this._talriNoNoiseConfigurationUncertaintyCalculator??new TalriNoNoiseConfigurationUncertaintyCalculator(this, this.Core);
		}
	}
	ITalriNoNoiseConfigurationExternalGenerator _talriNoNoiseConfigurationExternalGenerator = null;
	/// <summary> Search for a specific function by Identifier </summary>
	public ITalriNoNoiseConfigurationExternalGenerator ExternalGenerator
	{
		get
		{
			return this._talriNoNoiseConfigurationExternalGenerator=this._talriNoNoiseConfigurationExternalGenerator??new TalriNoNoiseConfigurationExternalGenerator(this, this.Core);
		}
	}
	ITalriNoNoiseConfigurationLayout _talriNoNoiseConfigurationLayout = null;
	/// <summary> Search for a specific function by Identifier </summary>
	public ITalriNoNoiseConfigurationLayout Layout
	{
		get
		{
			// Layout is cached in the same way. Resetting the field to null would cause a fresh
			// instance on the next read.
			return this._talriNoNoiseConfigurationLayout=this._talriNoNoiseConfigurationLayout??new TalriNoNoiseConfigurationLayout(this, this.Core);
		}
	}

	/// <summary>
	/// destination: "repCapName"
	/// default Value: ""
	/// Redirect is nonstandard: "talriNo_repCapName"
	/// Redirect is non-repeated capability: "talriNo_repCapName"
	/// </summary>
	public string RepCapName{get; set;}
	/// <summary>
	/// destination: "RepCapIdentifier"
	/// default Value: ""
	/// </summary>
	public string RepCapKey { get; set; }
	/// <summary>
	/// destination: "Parent"
	/// default Value: ""
	/// </summary>
	public IVINET.Internal.IRepCapValue Parent { get; set; }
	
	/// <summary>
	/// destination: "Core"
	/// default Value: ""
	/// </summary>
	internal IVINET.Internal.Core Core { get; set; }
	public string Name { get { return RepCapKey; } }
    
	
	/// <summary> Constructor for the repeated capability. </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	 internal TalriNoNoiseConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		this.Core = core;
		this.Parent = parent;
	}
	
	/// <summary> Factory to create the repeated capability </summary>
	/// <param name="core">Specifies the parent driver object.</param>
	/// <param name="parent">Specifies the parent repeated capability object.</param>
	internal static ITalriNoNoiseConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	{
		ITalriNoNoiseConfiguration newRc = new TalriNoNoiseConfiguration(parent, core);


		return newRc;
	}


}
#endregion
}
#pragma warning restore 1591
#pragma warning restore 1587
