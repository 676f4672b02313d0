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
	/// Provides properties for a final measuring with test receiver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenTestReceiverMeasurementFinal : IPelteRenTestReceiverMeasurementFinal, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Auto and Automatic are separate attributes with different IDs. Setting one does not
		/// touch the other.
		/// </summary>
		public bool Auto
		{
			get
			{
				bool _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_AUTO, out _value);
				return _value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_AUTO, value);
			}
		}
		
		public bool Automatic
		{
			get
			{
				bool _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_AUTOMATIC, out _value);
				return _value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_AUTOMATIC, value);
			}
		}
		
		/// <summary>
		/// Defines the measuring time over all frequencies. The time from query method are the measuring time at the results. 
		/// </summary>
		public double Time
		{
			get
			{
				double _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_TIME, out _value);
				return _value;
			}
			set
			{
				// Measuring time for the final measurement, stored in a single attribute.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_TIME, value);
			}
		}
		
		/// <summary>
		/// Assigns the file name used to store the result list on your instrument.
		/// 
		/// </summary>
		public string FileName
		{
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_FILE_NAME, value);
			}
		}
		
		/// <summary>
		/// Returns the number of peaks from peak list in final measurement.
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
				// Read as a signed int even though the documented range is wider.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_NUMBER_OF_PEAKS, out _value);
				return _value;
			}
		}
		
		
		/// <summary>
		/// Returns the properties and methods in final measurement for a single peak from the peak list.
		/// 
		/// <para>Member</para>
		/// </summary>
		/// <returns>Returns a <c>PelteRen PelteRenTestReceiverMeasurementFinalMeasurementPeak </c></returns>
		public RC<IPelteRenTestReceiverMeasurementFinalMeasurementPeak> Peak { get; private set; }
		
		/// <summary>
		/// Returns the trace for getting peaks in final measurement.
		/// 
		/// <para>Member</para>
		/// </summary>
		/// <returns>Returns a <c>PelteRen PelteRenTestReceiverMeasurementFinalTrace </c></returns>
		public RC<IPelteRenTestReceiverMeasurementFinalTrace> Trace { get; private set; }
		
		
		
		
		/// <summary>
		/// Selects the phase for the preselection in the final measurement.
		/// 
		/// </summary>
		/// <param name="phases">Select              Selects the phase.</param>
		public void ConfigureVnetworkPhase(PrescanningLISNVNetworkPhase[] phases)
		{
			// In simulation nothing is written and no status is checked.
			if (Core.Simulating() == false)
			{
				// The position in this table is the enum's int value. Values 1 to 4 map to L1, L2,
				// L3 and N, and 0 maps to an empty entry. A value above 4 throws
				// IndexOutOfRangeException.
				string[] buffer_Phases = new string[5] {"", "L1", "L2", "L3", "N"};
	
				// Map 1D arrays.
				string[] inVal_phases = new string[phases.Length];
				// A null array throws here. An empty array sends the command with no phase list.
				for(int i = 0; i < phases.Length; ++i)
					inVal_phases[i] = buffer_Phases[(int)phases[i]];
	
				// The invariant culture keeps formatting fixed. For example, phases mapped to L1
				// and N produce "FME:LISN:PHAS L1,N".
				Core.Write(String.Format(CultureInfo.InvariantCulture, "FME:LISN:PHAS {0}\n", string.Join(",",  inVal_phases )));
				// Instrument errors raised by the write surface here, before the method returns.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Reads all peaks found in the measurements.
		/// 
		/// </summary>
		/// <returns>Struct PeakData containing peak list data from final measurement from your instrument/simulation. </returns>
		public PeakData[] QueryPeakListData()
		{
			List<PeakData> result = new List<PeakData>();
			if (Core.Simulating() == false)
			{
				int numberOfPeaks = this.NumberOfPeaks;
				if (numberOfPeaks > 0)
				{
					// Same six-field-per-peak layout as the peak search list. Peak i occupies
					// fields 6*i to 6*i+5.
					string response = Core.Query("CALC:FME:PLIS:ALL?\n");
					Core.CheckStatus();
					// Presizing only. The list still grows if needed.
					result.Capacity = numberOfPeaks;
					for(int i = 0; i < numberOfPeaks; ++i)
					{
						PeakData peak = new PeakData();
						string[] data = response.Trim('\'').Split(',');
						// Only the first digit of the trace field is used.
						if(!int.TryParse(Regex.Match(data[6 * i], "[0-9]").Value, out peak.traceNumber))
							throw new UnexpectedResponseException(string.Format("Expected trace number in format TRACEx, instrument returned {0}.", data[6 * i]) );
						peak.detector = data[6 * i + 1];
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
				// One fixed simulated peak with traceNumber 0 and a frequency of 1e9.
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
		
		internal PelteRenTestReceiverMeasurementFinal(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Child collections are created once, here. The properties have private setters.
			Peak = new RC<IPelteRenTestReceiverMeasurementFinalMeasurementPeak>("Peak", this, PelteRenTestReceiverMeasurementFinalMeasurementPeak.Create, core);
			Trace = new RC<IPelteRenTestReceiverMeasurementFinalTrace>("Trace", this, PelteRenTestReceiverMeasurementFinalTrace.Create, core);
		}
		
		
		internal static IPelteRenTestReceiverMeasurementFinal Create(IRCValue parent, Core core)
		{
			return new PelteRenTestReceiverMeasurementFinal(parent, core);
		}
	}
}
