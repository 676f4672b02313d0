using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using System.Text.RegularExpressions;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Returns the properties and methods in final measurement for a specific peak from the peak list.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenTestReceiverMeasurementFinalMeasurementPeak : IPelteRenTestReceiverMeasurementFinalMeasurementPeak, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the frequency value from peak in final measurement.
		/// 
		/// </summary>
		public double Frequency
		{
			get
			{
				double _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_FREQUENCY, out _value);
				return _value;
			}
		}
		
		
		/// <summary>
		/// Returns the level value from peak in final measurement.
		/// 
		/// </summary>
		public double Level
		{
			get
			{
				double _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_LEVEL, out _value);
				return _value;
			}
		}
		
		
		/// <summary>
		/// Returns the used detector value from peak in final measurement.
		/// 
		/// </summary>
		public string Detector
		{
			get
			{
				string _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_DETECTOR, out _value);
				return _value;
			}
		}
		
		
		/// <summary>
		/// Returns the delta limit from peak in final measurement.
		/// 
		/// </summary>
		public double Delta
		{
			get
			{
				double _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_DELTA, out _value);
				return _value;
			}
		}
		
		
		/// <summary>
		/// Returns which trace is indicated for peak in final measurement.
		/// 
		/// </summary>
		public PeakListTrace PeakTrace
		{
			get
			{
				int _value;
				// The int is cast to PeakListTrace without validation.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_TRACE, out _value);
				return (PeakListTrace) _value;
			}
		}
		
		
		/// <summary>
		/// Returns or sets a comment for peak in final measurement.
		/// 
		/// </summary>
		public string Comment
		{
			get
			{
				string _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_COMMENT, out _value);
				return _value;
			}
			set
			{
				// The comment is written to the same attribute ID the getter reads.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_COMMENT, value);
			}
		}

		/// <summary>
		/// Reads peak list data of specific peak in final measurement from your instrument or simulation.
		/// 
		/// </summary>
		/// <returns>Struct PeakData containing peak list data of the specified  peak in final measurement from your instrument/simulation. </returns>
		public PeakData QueryPeakData()
		{
			PeakData peak = new PeakData();
			if (Core.Simulating() == false)
			{
				// Query data from instrument
				string command = string.Format("CALC:FME:PLIS{0}?\n", Core.RCManager.GetValue(this.RCName, this.RCKey));
				string response = Core.Query(command);
				Core.CheckStatus();
				// Fields 0 to 5 are trace, detector, frequency, level, delta limit and comment.
				// Fewer fields throw IndexOutOfRangeException.
				string[] data = response.Trim('\'').Split(',');
				// Only the first digit is parsed. A trace field with no digit throws
				// UnexpectedResponseException.
				if(!int.TryParse(Regex.Match(data[0], "[0-9]").Value, out peak.traceNumber))
					throw new UnexpectedResponseException(string.Format("Expected trace number in format TRACEx, instrument returned {0}.", data[0]) );
				peak.detector = data[1];
				// Numeric fields are parsed with the invariant culture.
				if(!double.TryParse(data[2], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out peak.frequency))
					throw new UnexpectedResponseException(string.Format("Expected frequency value, instrument returned {0}.", data[2]) );
				if(!double.TryParse(data[3], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out peak.level))
					throw new UnexpectedResponseException(string.Format("Expected level value, instrument returned {0}.", data[3]) );
				if(!double.TryParse(data[4], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out peak.deltaLimit))
					throw new UnexpectedResponseException(string.Format("Expected delta limit value, instrument returned {0}.", data[4]) );
				peak.comment = data[5];
			}
			else
			{
				// Simulated data returns the same constants as the list query, and traceNumber
				// stays 0.
				peak.comment = "Simulated";
				peak.deltaLimit = 0;
				peak.detector = "Simulated";
				peak.frequency = 1e9;
				peak.level = 0;
			}
			return peak;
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
		
		
		
		internal PelteRenTestReceiverMeasurementFinalMeasurementPeak(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		
		internal static IPelteRenTestReceiverMeasurementFinalMeasurementPeak Create(IRCValue parent, Core core)
		{
			return new PelteRenTestReceiverMeasurementFinalMeasurementPeak(parent, core);
		}
	}
}
