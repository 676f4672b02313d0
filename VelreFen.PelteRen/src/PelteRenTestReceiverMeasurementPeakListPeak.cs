using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using System.Text.RegularExpressions;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Defines peak list settings and properties.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenTestReceiverMeasurementPeakListPeak : IPelteRenTestReceiverMeasurementPeakListPeak, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the frequency value from peak.
		/// 
		/// </summary>
		public double Frequency
		{
			get
			{
				double _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_PEAK_FREQUENCY, out _value);
				return _value;
			}
		}
		
		/// <summary>
		/// Returns the level value from peak.
		/// 
		/// </summary>
		public double Level
		{
			get
			{
				double _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_PEAK_LEVEL, out _value);
				return _value;
			}
		}

		/// <summary>
		/// Returns the detector value from peak.
		/// 
		/// </summary>
		public string Detector
		{
			get
			{
				string _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_PEAK_DETECTOR, out _value);
				return _value;
			}
		}
		
		/// <summary>
		/// Returns the delta limit value from peak.
		/// 
		/// </summary>
		public double Delta
		{
			get
			{
				double _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_PEAK_DELTA, out _value);
				return _value;
			}
		}
		
		/// <summary>
		/// Returns which trace is indicated for peak.
		/// 
		/// </summary>
		public PeakListTrace PeakTrace
		{
			get
			{
				int _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_PEAK_TRACE, out _value);
				// The raw int is cast to PeakListTrace without range checking.
				return (PeakListTrace) _value;
			}
		}
		
		/// <summary>
		/// Returns or sets a comment for peak.
		/// 
		/// </summary>
		public string Comment
		{
			get
			{
				string _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_PEAK_COMMENT, out _value);
				return _value;
			}
			set
			{
				// The setter writes to the same attribute ID that the getter reads.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_PEAK_COMMENT, value);
			}
		}
		
		/// <summary>
		/// Deletes a specific peak from peak list.
		/// 
		/// </summary>
		public void Delete()
		{
			// The attribute ID alone triggers deletion of the peak addressed by this repeated
			// capability.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_PEAK_DELETE, (string) null);
		}
		
		/// <summary>
		/// Reads peak list data of specific peak from your instrument or simulation.
		/// 
		/// </summary>
		/// <returns>Struct PeakData containing peak list data of the specified peak from your instrument/simulation. </returns>
		public PeakData QueryPeakData()
		{
			PeakData peak = new PeakData();
			if (Core.Simulating() == false)
			{
				// Query data from instrument
				string command = string.Format("CALC:PSE:PLIS{0}?\n", Core.RCManager.GetValue(this.RCName, this.RCKey));
				string response = Core.Query(command);
				Core.CheckStatus();
				// The reply for a single peak uses the same six-field layout as one entry of the
				// ALL query, with fields 0 to 5.
				string[] data = response.Trim('\'').Split(',');
				// Reads the first digit only, so a trace name without a digit throws
				// UnexpectedResponseException.
				if(!int.TryParse(Regex.Match(data[0], "[0-9]").Value, out peak.traceNumber))
					throw new UnexpectedResponseException(string.Format("Expected trace number in format TRACEx, instrument returned {0}.", data[0]) );
				peak.detector = data[1];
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
				// Simulated values match those in the list query. traceNumber stays 0.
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
		
		
		
		internal PelteRenTestReceiverMeasurementPeakListPeak(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		
		internal static IPelteRenTestReceiverMeasurementPeakListPeak Create(IRCValue parent, Core core)
		{
			return new PelteRenTestReceiverMeasurementPeakListPeak(parent, core);
		}
	}
}
