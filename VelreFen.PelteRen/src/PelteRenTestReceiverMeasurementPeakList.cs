using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using System.Text.RegularExpressions;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Defines methods and properties for getting a list in the peak search mode.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenTestReceiverMeasurementPeakList : IPelteRenTestReceiverMeasurementPeakList, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Assigns the file name for the result list on the instrument.
		/// 
		/// </summary>
		public string FileName
		{
			set
			{
				// Write-only. The file name cannot be read back.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_FILE_NAME, value);
			}
		}
		
		/// <summary>
		/// Returns the number of peaks.
		/// 
		/// <para>Range</para>
		/// <list type="table">
		/// <listheader><term>Min</term><term>Max</term></listheader>
		/// <item><term>0</term>
		/// <term>4294967295</term></item>
		/// </list>
		/// </summary>
		public int NumberOfPeaks
		{
			get
			{
				int _value;
				// The doc comment gives an upper bound beyond int range. Here the value is read as
				// a signed int.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_NUMBER_OF_PEAKS, out _value);
				return _value;
			}
		}
		
		
		/// <summary>
		/// Returns the single peak of peak list. Only if peak search algorithms have already determined peaks!.
		/// 
		/// <para>Member</para>
		/// </summary>
		/// <returns>Returns a <c>PelteRen PelteRenTestReceiverMeasurementPeakListPeak </c></returns>
		public RC<IPelteRenTestReceiverMeasurementPeakListPeak> Peak { get; private set; }
		
		/// <summary>
		/// Returns the trace for the peak list.
		/// 
		/// <para>Member</para>
		/// </summary>
		/// <returns>Returns a <c>PelteRen PelteRenTestReceiverMeasurementPeakListTrace </c></returns>
		public RC<IPelteRenTestReceiverMeasurementPeakListTrace> Trace { get; private set; }
		
		/// <summary>
		/// Reads all peaks found by the instrument in the previous peak search.
		/// 
		/// </summary>
		/// <returns>Struct PeakData containing peak list data from your instrument/simulation. </returns>
		public PeakData[] QueryPeakListData()
		{
			List<PeakData> result = new List<PeakData>();
			// In simulation no I/O takes place, and exactly one fixed peak is returned.
			if (Core.Simulating() == false)
			{
				int numberOfPeaks = this.NumberOfPeaks;
				// With zero or a negative count the instrument is not queried, and an empty array
				// is returned.
				if (numberOfPeaks > 0)
				{
					// The response holds six comma-separated fields per peak: trace, detector,
					// frequency, level, delta limit, comment. Peak i starts at field 6*i, so the
					// third peak (i=2) uses fields 12 to 17.
					string response = Core.Query("CALC:PSE:PLIS:ALL?\n");
					Core.CheckStatus();
					result.Capacity = numberOfPeaks;
					for(int i = 0; i < numberOfPeaks; ++i)
					{
						PeakData peak = new PeakData();
						// Trim strips single quotes only at the two outer ends of the whole
						// response, not around each field.
						string[] data = response.Trim('\'').Split(',');
						// Only the first digit is taken. "TRACE3" gives 3, and a string with no
						// digit gives an empty match, which fails the parse and throws.
						if(!int.TryParse(Regex.Match(data[6 * i], "[0-9]").Value, out peak.traceNumber))
							throw new UnexpectedResponseException(string.Format("Expected trace number in format TRACEx, instrument returned {0}.", data[6 * i]) );
						peak.detector = data[6 * i + 1];
						// double.TryParse here uses the invariant culture.
						if(!double.TryParse(data[6 * i + 2], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out peak.frequency))
							throw new UnexpectedResponseException(string.Format("Expected frequency value, instrument returned {0}.", data[6 * i + 2]) );
						if(!double.TryParse(data[6 * i + 3], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out peak.level))
							throw new UnexpectedResponseException(string.Format("Expected level value, instrument returned {0}.", data[6 * i + 3]) );
						if(!double.TryParse(data[6 * i + 4], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out peak.deltaLimit))
							throw new UnexpectedResponseException(string.Format("Expected delta limit value, instrument returned {0}.", data[6 * i + 4]) );
						peak.comment = data[6 * i + 5];
						result.Add(peak);
					}
				}
			}
			else
			{
				// traceNumber is not set and keeps its default of 0.
				PeakData peak = new PeakData();
				peak.comment = "Simulated";
				peak.deltaLimit = 0;
				peak.detector = "Simulated";
				peak.frequency = 1e9;
				peak.level = 0;
				result.Add(peak);
			}
			return result.ToArray();
		}

		#region IVINET.Internal.IRCValue implementation
		public IRCValue Parent { get; set; }
		
		
		
		public string RCName { get; set; }
		
		
		
		public string RCKey { get; set; }
		
		
		
		internal Core Core { get; set; }
		
		
		
		/// <summary>
		/// The repeated capability ID.
		/// 
		/// </summary>
		public string Name { get { return ((IRCValue)this).RCKey; } }
		
		
		#endregion
		
		internal PelteRenTestReceiverMeasurementPeakList(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Peak and Trace collections are built eagerly with this object as parent. Their items
			// are created through the Create factories.
			Peak = new RC<IPelteRenTestReceiverMeasurementPeakListPeak>("Peak", this, PelteRenTestReceiverMeasurementPeakListPeak.Create, core);
			Trace = new RC<IPelteRenTestReceiverMeasurementPeakListTrace>("Trace", this, PelteRenTestReceiverMeasurementPeakListTrace.Create, core);
		}
		
		
		internal static IPelteRenTestReceiverMeasurementPeakList Create(IRCValue parent, Core core)
		{
			return new PelteRenTestReceiverMeasurementPeakList(parent, core);
		}
	}
}
