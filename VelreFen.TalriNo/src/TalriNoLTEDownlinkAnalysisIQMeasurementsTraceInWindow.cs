/*
 * Reads channel decoder trace data (PBCH, PCFICH, PHICH, PDCCH, PDSCH) for the window chosen by
 * the "Window" repeated capability. Each read method returns fixed placeholder values when the
 * core is simulating. Otherwise it runs the core's option check, sends an ASCII-format
 * "TRAC<window>:DATA?" query, and parses the returned string array by position into out parameters
 * or result records. The PBCH and PCFICH reads check instrument status after parsing, and skip
 * that check on a short reply. The PHICH, PDCCH and PDSCH reads check status right after the
 * query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using IteDriver = IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsTraceInWindow : ITalriNoLTEDownlinkAnalysisIQMeasurementsTraceInWindow, IteDriver.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Maintains the current repeated capability instance.
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// Maintains the current repeated capability name.
		/// </summary>
		public String RepCapKey { get; set; }

		/// <summary>
		/// Maintains a link to the root instance.
		/// </summary>
		public IteDriver.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Maintains a link to the driver core.
		/// </summary>
		internal IteDriver.Core Core { get; set; }

		/// <summary>
		/// Returns the current global repeated capability set name.
		/// </summary>
		public String Name { get { return RepCapKey; } }

		internal TalriNoLTEDownlinkAnalysisIQMeasurementsTraceInWindow(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsTraceInWindow Create(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsTraceInWindow(parent, core);
		}

		/// <summary>
		/// Resolved again on every access from the repeated capability items collected for this
		/// instance, by looking up the item named "Window". Its Value is joined straight after
		/// "TRAC", so a Value of "2" gives "FORM ASCII;:TRAC2:DATA? PBCH".
		/// </summary>
		private string repCapWindow => Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
		///<summary>Queries the data of the PBCH trace (deprecated). The command transfers all PBCH trace data.<para>(Global command) </para>
		///</summary>
		public void ReadChannelDecoderResultsPBCHTraceData(out int subframeNumber, out int numberOfAntennas, out double systemBandwidth, out int frame, out int pHICHDuration, out int pHICHResource)
		{
			// In simulation no instrument I/O happens and every output is zero.
			if (Core.Simulating)
			{
				subframeNumber = 0;
				numberOfAntennas = 0;
				systemBandwidth = 0.0;
				frame = 0;
				pHICHDuration = 0;
				pHICHResource = 0;
				return;
			}
			
			// The option check runs before any query is sent to the instrument.
			this.Core.CheckOption("K100", "K102", "K104");
			
			
			string[] __result = Core.IO.QueryStringArray("FORM ASCII;:TRAC" + repCapWindow + ":DATA? PBCH\n");
			// A reply with fewer than six fields zeroes all outputs and returns without a status
			// check. Fields past the sixth are ignored.
			if (__result.Length < 6)
			{
				subframeNumber = 0;
				numberOfAntennas = 0;
				systemBandwidth = 0.0;
				frame = 0;
				pHICHDuration = 0;
				pHICHResource = 0;
				return;
			}
			// Fields are taken in fixed order: subframe, antennas, bandwidth, frame, PHICH
			// duration, PHICH resource.
			subframeNumber = IteDriver.RsDrvFormat.ToInt32(__result[0]);
			numberOfAntennas = IteDriver.RsDrvFormat.ToInt32(__result[1]);
			systemBandwidth = IteDriver.RsDrvFormat.ToDouble(__result[2]);
			frame = IteDriver.RsDrvFormat.ToInt32(__result[3]);
			pHICHDuration = IteDriver.RsDrvFormat.ToInt32(__result[4]);
			pHICHResource = IteDriver.RsDrvFormat.ToInt32(__result[5]);
			Core.CheckStatus();
		}

		///<summary>Queries the data of the PCFICH trace (deprecated). The command transfers all PCFICH trace data</summary>
		public void ReadChannelDecoderResultsPCFICTraceData(out int[] subframeNumber, out int[] numberOfSymbols)
		{
			// Simulation returns one-element zero arrays rather than empty ones.
			if (Core.Simulating)
			{
				subframeNumber = new int[1];
				numberOfSymbols = new int[1];
				return;
			}
			
			this.Core.CheckOption("K100", "K102", "K104");
			
			
			string[] __result = Core.IO.QueryStringArray("FORM ASCII;:TRAC" + repCapWindow + ":DATA? PCF\n");
			// The reply is read as (subframe, symbol count) pairs. Fewer than two fields gives
			// one-element zero arrays, which look the same as the simulated result.
			if (__result.Length < 2)
			{
				subframeNumber = new int[1];
				numberOfSymbols = new int[1];
				return;
			}
			// Integer division drops an odd trailing field, so a five-field reply yields two pairs
			// and the fifth field is ignored.
			subframeNumber = new int[__result.Length / 2];
			numberOfSymbols = new int[__result.Length / 2];
			
			for (int i = 0; i < __result.Length / 2; i++)
			{
				subframeNumber[i] = IteDriver.RsDrvFormat.ToInt32(__result[i * 2]);
				numberOfSymbols[i] = IteDriver.RsDrvFormat.ToInt32(__result[i * 2 + 1]);
			}
			Core.CheckStatus();
		}

		///<summary>Queries the data of the PHICH trace (deprecated). The command transfers all PCHICH trace data.<para>(Global command) </para>
		///</summary>
		public void ReadChannelDecoderResultsPHICHTraceData(out int[] subframeNumber, out int[] aCK_NACK, out double[] relativePower)
		{
			if (Core.Simulating)
			{
				subframeNumber = new int[1];
				aCK_NACK = new int[1];
				relativePower = new double[1];
				return;
			}
			
			this.Core.CheckOption("K100", "K102", "K104");
			
			
			string[] __result = Core.IO.QueryStringArray("FORM ASCII;:TRAC" + repCapWindow + ":DATA? PHIC\n");
			// Status is checked here, before parsing, so a short reply still goes through the
			// status check.
			Core.CheckStatus();
			
			// Each PHICH record has 17 fields: a subframe number, then eight ACK/NACK values, then
			// eight relative powers.
			if (__result.Length < 17)
			{
				subframeNumber = new int[1];
				aCK_NACK = new int[1];
				relativePower = new double[1];
				return;
			}
			// The ACK/NACK and power arrays are flattened at eight entries per record. With 34
			// fields there are two subframes, and record 1 fills indices 8 to 15.
			subframeNumber = new int[__result.Length / 17];
			aCK_NACK = new int[8 * __result.Length / 17];
			relativePower = new double[8 * __result.Length / 17];
			
			for (int i = 0; i < __result.Length / 17; i++)
			{
				subframeNumber[i] = IteDriver.RsDrvFormat.ToInt32(__result[i * 17]);
				for (int z0 = 0; z0 < 8; z0++)
				{
					aCK_NACK[i * 8 + z0] = IteDriver.RsDrvFormat.ToInt32(__result[i * 17 + 1 + z0]);
				}
				for (int z1 = 0; z1 < 8; z1++)
				{
					// Powers start at field offset 9 within a record, right after the subframe and
					// the eight ACK/NACK values.
					relativePower[i * 8 + z1] = IteDriver.RsDrvFormat.ToDouble(__result[i * 17 + 9 + z1]);
				}
			}
		}

		///<summary>Queries the data of the PDCCH trace (deprecated). The query transfers all PDCCH trace data.<para>(Global command) </para></summary>
		///<returns>Returns an array of results.</returns>
		public PDCCHResult[] ReadChannelDecoderResultsPDCCHTraceData()
		{
			// The simulated result is one record with every number set to Int32.MaxValue and a
			// one-element bitstream.
			if (Core.Simulating)
				return new List<PDCCHResult>() { new PDCCHResult() {subframeNumber = Int32.MaxValue, rNTI = Int32.MaxValue, dCIFormat = Int32.MaxValue, pDCCHFormat = Int32.MaxValue, cCEOffset = Int32.MaxValue, numberOfTransmittedBits = Int32.MaxValue, bitstream = new int[1]}}.ToArray();
                
			this.Core.CheckOption("K100", "K102", "K104");
			
			
			string[] __result = Core.IO.QueryStringArray("FORM ASCII;:TRAC" + repCapWindow + ":DATA? PDCC\n");
			Core.CheckStatus();
			
			// A reply with fewer than six fields returns null, not an empty array, so callers must
			// handle null.
			if (__result.Length < 6)
				return null;
                
			int i = 0;
			List<PDCCHResult> data = new List<PDCCHResult>();
			// Records vary in length: six header fields, then as many bit values as
			// numberOfTransmittedBits. The index i runs through both, so a record with 3 bits uses
			// 9 fields and the next record starts right after them.
			while (i < __result.Length)
			{
				PDCCHResult result = new PDCCHResult()
				{
					subframeNumber = IteDriver.RsDrvFormat.ToInt32(__result[i++]),
					rNTI = IteDriver.RsDrvFormat.ToInt32(__result[i++]),
					dCIFormat = IteDriver.RsDrvFormat.ToInt32(__result[i++]),
					pDCCHFormat = IteDriver.RsDrvFormat.ToInt32(__result[i++]),
					cCEOffset = IteDriver.RsDrvFormat.ToInt32(__result[i++]),
					numberOfTransmittedBits = IteDriver.RsDrvFormat.ToInt32(__result[i++])
				};
				result.bitstream = new int[result.numberOfTransmittedBits];
				for (int i0 = 0; i0 < result.numberOfTransmittedBits; i0++)
				{
					result.bitstream[i0] = IteDriver.RsDrvFormat.ToInt32(__result[i++]);
				}
				data.Add(result);
			}
			return data.ToArray();
		}

		///<summary>Queries the data of the PDSCH trace (deprecated). The query transfers all PDSCH trace data.<para>(Global command) </para>
		///</summary>
		///<returns>Returns an array of results.</returns>
		public PDSCHResult[] ReadChannelDecoderResultsPDSCHTraceData()
		{
			// The simulated result is one record with every number set to Int32.MaxValue and a
			// one-element bitstream.
			if (Core.Simulating)
				return new List<PDSCHResult>() { new PDSCHResult() {subframeNumber = Int32.MaxValue, allocationID = Int32.MaxValue, codeword = Int32.MaxValue, numberOfTransmittedBits = Int32.MaxValue, bitstream = new int[1]}}.ToArray();
                
			this.Core.CheckOption("K100", "K102", "K104");
			
			
			string[] __result = Core.IO.QueryStringArray("FORM ASCII;:TRAC" + repCapWindow + ":DATA? PDSC\n");
			Core.CheckStatus();
			
			// A reply with fewer than five fields returns null.
			if (__result.Length < 5)
				return null;
                
			int i = 0;
			List<PDSCHResult> data = new List<PDSCHResult>();
			while (i < __result.Length)
			{
				PDSCHResult result = new PDSCHResult()
				{
					subframeNumber = IteDriver.RsDrvFormat.ToInt32(__result[i++]),
					allocationID = IteDriver.RsDrvFormat.ToInt32(__result[i++]),
					codeword = IteDriver.RsDrvFormat.ToInt32(__result[i++]),
					numberOfTransmittedBits = IteDriver.RsDrvFormat.ToInt32(__result[i++])
				};
				// A bit count of Int32.MaxValue marks a record with no bits. Only its four header
				// fields are used and bitstream is set to null.
				if (result.numberOfTransmittedBits != Int32.MaxValue)
				{
					result.bitstream = new int[result.numberOfTransmittedBits];
					for (int i0 = 0; i0 < result.numberOfTransmittedBits; i0++)
					{
						result.bitstream[i0] = IteDriver.RsDrvFormat.ToInt32(__result[i++]);
					}
				} else
				{
					result.bitstream = null;
				}
				data.Add(result);
			}
			return data.ToArray();
		}
	}
}
