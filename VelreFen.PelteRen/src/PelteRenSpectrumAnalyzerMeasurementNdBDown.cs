using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Drivers with PelteRen prefix are based on IviSA drivers. DO NOT MODIFY. Regenerate driver instead.
	/// NDB DOWN POINTS
	/// <para>Not supported by instrument.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementNdBDown : IPelteRenSpectrumAnalyzerMeasurementNdBDown, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enable/Disable N dB Down mode
		/// </summary>
		public bool Enabled {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_NDB_STATE, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_NDB_STATE, value); }
		}
		/// <summary>
		/// Vertical spacing between the marker and the reference line.
		/// </summary>
		public double LevelSpacing {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_NDB_VAL, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_NDB_VAL, value); }
		}
		/// <summary>
		/// The measurement bandwidth. The result indicates the difference between the upper and the lower frequencies. If the function is not active or if no intersection with the trace is found, the result is set to '9.91E37'.
		/// </summary>
		public double Result {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_NDB_RESULT, out value); return value; }
		}
		/// <summary>
		/// The Q factor which is the quotient of the center frequency and the bandwidth determined by this function. If the function is not active or if no intersection with the trace is found, the result is set to 0.
		/// </summary>
		public double QFactor {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MARKER_NDB_Q_FACTOR, out value); return value; }
		}
		/// <summary>
		/// Queries the frequencies of both markers.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_NDB_QUERYFREQUENCIES</para>
		/// </remarks>
		/// <param name="lowerFreq">
		/// Returns the frequency of the lower marker. If the marker does not intersect the trace, the result is set to 9.9999999999999996e+37.
		/// </param>
		/// <param name="higherFreq">
		/// Returns the frequency of the upper marker. If the marker does not intersect the trace, the result is set to 9.9999999999999996e+37.
		/// </param>
		public void QueryNdBFrequencies(out double lowerFreq, out double higherFreq) {
			// These values are returned unchanged when simulating; on a live instrument both are
			// overwritten by the parsed reply.
			lowerFreq = 100e6;
			higherFreq = 200e6;
			if (!Core.Simulating()) {
				// The reply is expected as two comma-separated numbers, lower first; a reply with
				// fewer fields throws an index exception and a non-numeric field throws a format
				// exception.
				string[] results = Core.Query("CALC:MARK:FUNC:NDBD:FREQ?\n").Split(',');
				// Invariant culture is required because the instrument always sends a period as
				// decimal separator, whatever the host locale.
				lowerFreq = System.Convert.ToDouble(results[0], CultureInfo.InvariantCulture);
				higherFreq = System.Convert.ToDouble(results[1], CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Queries the time of both markers.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_NDB_QUERYTIMES</para>
		/// </remarks>
		/// <param name="lowerTime">
		/// Returns the time of the lower marker. If the marker does not intersect the trace, the result is set to 9.9999999999999996e+37.
		/// </param>
		/// <param name="higherTime">
		/// Returns the time of the upper marker. If the marker does not intersect the trace, the result is set to 9.9999999999999996e+37.
		/// </param>
		public void QueryNdBTimes(out double lowerTime, out double higherTime) {
			// In simulation both times are zero, unlike the frequency query, which returns fixed
			// nonzero values.
			lowerTime = 0.0;
			higherTime = 0.0;
			if (!Core.Simulating()) {
				string[] results = Core.Query("CALC:MARK:FUNC:NDBD:TIME?\n").Split(',');
				lowerTime = System.Convert.ToDouble(results[0], CultureInfo.InvariantCulture);
				higherTime = System.Convert.ToDouble(results[1], CultureInfo.InvariantCulture);
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }

		internal PelteRenSpectrumAnalyzerMeasurementNdBDown(IRCValue parent, Core core) {
			this.Core = core;
			Parent = parent;
		}
		internal static IPelteRenSpectrumAnalyzerMeasurementNdBDown Create(IRCValue parent, Core core) {
			return new PelteRenSpectrumAnalyzerMeasurementNdBDown(parent, core);
		}
	}
}
