using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWLANAnalysisResultsTraces
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWLANAnalysisResultsTraces : ITalriNoWLANAnalysisResultsTraces, IRepCapValue
	{
		/// <summary>
		/// name of current implementation (e.g. "TalriNoWLANAnalysisResultsFrequencySweepMeasurements" etc.)
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Contains the RepCap value for this instance
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Access to the parent object in the driver hierarchy
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Reference to the driver Core
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the RepCapKey value
		/// </summary>
		public string Name 
		{ get { return RepCapKey; } }
		
		internal TalriNoWLANAnalysisResultsTraces(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANAnalysisResultsTraces Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANAnalysisResultsTraces(parent, core);
		}

		/// <summary>
		/// Returns the memory I/Q data of the WLAN OFDM measurement (TRAC:IQ:DATA:MEM?).
		/// </summary>
		public  void ReadWLANMemoryIQData(int samplesOffset, int numberOfSamples, out double[] realParts, out double[] imaginaryParts)
		{
			if (!Core.Simulating)
			{
				// Binary REAL,32 is requested for the transfer; offset and count are sent as
				// given.
				string nq = string.Format(":FORM REAL,32;:TRAC:IQ:DATA:MEM? {0},{1}\n",samplesOffset.ToString(),numberOfSamples.ToString());
				double[] bo = Core.IO.QueryBinaryOrAsciiFloatArray(nq);
				// Format is set back to ASCII after the read because other queries parse text
				// replies.
				Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				// The reply holds all real parts followed by all imaginary parts; 8 values give 4
				// of each. An odd count leaves the last value unused.
				realParts = new double[bo.Length / 2];
				imaginaryParts = new double[bo.Length / 2];
				Array.Copy(bo, realParts, bo.Length / 2);
				Array.Copy(bo, bo.Length / 2, imaginaryParts, 0, bo.Length / 2);
			}
			else
			{
				// Simulation returns three zeroed samples regardless of the requested count.
				realParts = new double[3];
				imaginaryParts = new double[3];
			}
		}
	}
}
