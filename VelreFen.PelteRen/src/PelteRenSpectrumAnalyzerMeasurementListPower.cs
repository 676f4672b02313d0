/*
 * Drives list power measurements by building SCPI text and sending it through Core. Each
 * caller-supplied index becomes one comma-separated entry in a single sequence command or query.
 * Enum arguments become instrument tokens through the range tables of matching Core attributes.
 * Replies are parsed as invariant-culture comma-separated doubles. While Core is simulating, no
 * command is sent: configure calls do nothing, and queries return three zeros.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Drivers with PelteRen prefix are based on IviSA drivers. DO NOT MODIFY. Regenerate driver instead.
	/// List Power, used by FSV/FSVA(-B76) at R&amp;D
	/// <para>Not supported by instrument.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementListPower : IPelteRenSpectrumAnalyzerMeasurementListPower,	IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Deactivates list power measurements.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_LISTPOWER_DEACTIVATION</para>
		/// </remarks>
		public void Deactivation() {
			// Writes the off attribute with only a null string as its value; no argument is sent
			// with it.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIST_POW_STATE_OFF, (string)null);
		}

		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_QUERYLISTPOWERSEQUENCE</para>
		/// </remarks>
		public void ConfigureListPowerSequence(double[] frequency, double[] referenceLevel, double[] rfAttenuation, double[] electronicAttenuation, BandFiltType[] filterType, double[] resolutionBandwidth, double[] videoBandwidth, double[] measTime, double[] triggerLevel) {
			// Every parallel array must have at least frequency.Length elements, or indexing
			// throws IndexOutOfRangeException.
			if (!Core.Simulating()) {
				string attrStr = "";
				for(int i = 0; i < frequency.Length; i++) {
					// This attribute's range table maps each BandFiltType to the filter token used
					// in the entry.
					var tmpAttr = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_FILTER_TYPE);
					// A negative electronic attenuation is written as OFF in its field, so each
					// entry still has nine fields. For example, frequency 1e9, reference 0, RF
					// attenuation 10 and electronic attenuation -1 start the entry with
					// "1000000000,0,10,OFF,".
					if (electronicAttenuation[i] < 0) {
						// Invariant culture keeps '.' as the decimal separator, so it cannot clash
						// with the ',' field delimiter.
						attrStr += String.Format(CultureInfo.InvariantCulture, "{0},{1},{2},OFF,{3},{4},{5},{6},{7},", 
							frequency[i],
							referenceLevel[i],
							rfAttenuation[i],
							tmpAttr.rangeTable.GetCommand(tmpAttr, filterType[i]),
							resolutionBandwidth[i],
							videoBandwidth[i],
							measTime[i],
							triggerLevel[i]);
					} else {
						attrStr += String.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4},{5},{6},{7},{8},", 
							frequency[i],
							referenceLevel[i],
							rfAttenuation[i],
							electronicAttenuation[i],
							tmpAttr.rangeTable.GetCommand(tmpAttr, filterType[i]),
							resolutionBandwidth[i],
							videoBandwidth[i],
							measTime[i],
							triggerLevel[i]);
					}
				}
				// Removes the trailing comma left by the last entry. With an empty frequency
				// array, attrStr is "" and Substring(0, -1) throws ArgumentOutOfRangeException.
				attrStr = attrStr.Substring(0, attrStr.Length-1);
				Core.Write(String.Format(CultureInfo.InvariantCulture, "SENS:LIST:POW:SEQ {0}\n", attrStr));
				// The status check runs right after the write, so anything it reports follows this
				// command.
				Core.CheckStatus();
			}
		}
		
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_QUERYLISTPOWERSEQUENCE</para>
		/// </remarks>
		public double[] QueryListPowerSequence(double[] frequency, double[] referenceLevel, double[] rfAttenuation, double[] electronicAttenuation, BandFiltType[] filterType, double[] resolutionBandwidth, double[] videoBandwidth, double[] measTime, double[] triggerLevel) {
			// Simulation skips building the query and returns a fixed three-element zero array,
			// whatever the input length.
			if (Core.Simulating()) {
				return new double[3]{0,0,0};
			} else {
				string attrStr = "";
				for(int i = 0; i < frequency.Length; i++) {
					var tmpAttr = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_FILTER_TYPE);
					if (electronicAttenuation[i] < 0) {
						attrStr += String.Format(CultureInfo.InvariantCulture, "{0},{1},{2},OFF,{3},{4},{5},{6},{7},",
							frequency[i],
							referenceLevel[i],
							rfAttenuation[i],
							tmpAttr.rangeTable.GetCommand(tmpAttr, filterType[i]),
							resolutionBandwidth[i],
							videoBandwidth[i],
							measTime[i],
							triggerLevel[i]);
					} else {
						attrStr += String.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4},{5},{6},{7},{8},",
							frequency[i],
							referenceLevel[i],
							rfAttenuation[i],
							electronicAttenuation[i],
							tmpAttr.rangeTable.GetCommand(tmpAttr, filterType[i]),
							resolutionBandwidth[i],
							videoBandwidth[i],
							measTime[i],
							triggerLevel[i]);
					}
				}
				// Uses the same trailing-comma trim and empty-input behaviour as
				// ConfigureListPowerSequence.
				attrStr = attrStr.Substring(0, attrStr.Length-1);
				// Sends the same entry list with the '?' form of the command and returns the reply
				// as one string.
				var returnString = Core.Query(String.Format(CultureInfo.InvariantCulture, "SENS:LIST:POW:SEQ? {0}\n", attrStr));
				Core.CheckStatus();
				// Each comma-separated field of the reply is parsed as an invariant double; a
				// field that is not numeric throws FormatException.
				return Array.ConvertAll<string, double>(returnString.Split(','), s => double.Parse(s, CultureInfo.InvariantCulture));
			}
		}
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_LISTPOWER_CONFIGURESET</para>
		/// </remarks>
		public void ConfigureListPowerSet(bool peakPower, bool rmsPower, bool avgPower, TriggerSource triggerSource, Polarity triggerSlope, double triggerOffset, double gateLength) {
			if (!Core.Simulating()) {
				// Trigger source and slope enums are converted to command tokens through the range
				// tables of these two attributes.
				var sourceAttribute = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_TRIGGER_SOURCE);
				var slopeAttribute = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_TRIGGER_SLOPE);
				// The three booleans become ON/OFF, and offset and gate length are formatted
				// invariantly. This format has no trailing comma, so no trim is needed.
				var inputString = String.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4},{5},{6}",
					(peakPower) ? "ON" : "OFF",
					(rmsPower) ? "ON" : "OFF",
					(avgPower) ? "ON" : "OFF",
					sourceAttribute.rangeTable.GetCommand(sourceAttribute, triggerSource),
					slopeAttribute.rangeTable.GetCommand(slopeAttribute, triggerSlope),
					triggerOffset,
					gateLength);
				Core.Write(String.Format(CultureInfo.InvariantCulture, "SENS:LIST:POW:SET {0}\n", inputString));
				Core.CheckStatus();
			}
		} 
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_QUERYLISTPOWERRESULTS</para>
		/// </remarks>
		public double[] QueryListPowerResults() {
			if (Core.Simulating()) {
				return new double[3]{0,0,0};
			} else {
				// Takes no arguments; the instrument returns the results of the sequence
				// configured earlier.
				var returnString = Core.Query("SENS:LIST:POW:RES?\n");
				Core.CheckStatus();
				return Array.ConvertAll<string, double>(returnString.Split(','), s => double.Parse(s, CultureInfo.InvariantCulture));
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }

		internal PelteRenSpectrumAnalyzerMeasurementListPower(IRCValue parent, Core core) {
			this.Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Static factory with the (parent, core) shape used by the parent when it builds this
		/// node.
		/// </summary>
		internal static IPelteRenSpectrumAnalyzerMeasurementListPower Create(IRCValue parent, Core core) {
			return new PelteRenSpectrumAnalyzerMeasurementListPower(parent, core);
		}
	}
}
