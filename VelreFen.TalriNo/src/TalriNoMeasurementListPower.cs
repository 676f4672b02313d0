using System.Collections.Generic;
using VI = IVINET;

namespace VelreFen.TalriNo
{
    public partial interface ITalriNoMeasurementListPower : VI.Internal.IRepCapValue
    {
		/// <summary>
		/// Deactivates all results.
		/// </summary>
        void Deactivation();
    }

    /// <summary>
    ///  
    /// </summary>
    /// <remarks>
    /// Creates a RepCap object with the specified name.
    /// </remarks>
    /// <param name="parent">A reference to the parent object as an object. The RepCap object uses this to get access to the Core.</param>
    /// <param name="core">A reference to a VI.Internal.Core object.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementListPower : ITalriNoMeasurementListPower, VI.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Deactivates all results.
		/// </summary>
		public void Deactivation()
		{
            // Event with no value. It deactivates all list power results.
            Core.SetAttributeEvent(this, 796);
		}

		#region VI.Internal.RepCap

		/// <summary>
		/// Gets and sets the repeated capability name for this TalriNoMeasurementListPower object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the IVI repeated capability identifier for this TalriNoMeasurementListPower object.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets a reference to the parent RepCap of this TalriNoMeasurementListPower object.
		/// </summary>
		public VI.Internal.IRepCapValue Parent { get; set; }
		#endregion

		/// <summary>
		/// Gets and sets a reference to the VI.Internal.Core object of this RepCap.
		/// </summary>
		internal VI.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the associated repeated capability name for this TalriNoMeasurementListPower object.
		/// </summary>
		public string Name => RepCapKey;

		#region Private Functions
		/// <summary>
		/// Private constructor for RepCap. This constructor is automatically used by the repeated capability factory.
		/// </summary>
		/// <param name="parent">A reference to the parent object as an IviRepCap object. The IviRepCap object is the parent repeated capability object.</param>
		/// <param name="core">A reference to a VI.Internal.Core object.</param>
		internal TalriNoMeasurementListPower(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Used by the repeated capability factory.
		/// </summary>
		internal static ITalriNoMeasurementListPower Create(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			return new TalriNoMeasurementListPower(parent, core);
		}
		/// <summary>
		/// Defines the list power sequencer.
		/// </summary>
		/// <param name="frequency">Specifies the center frequency.</param>
		/// <param name="referenceLevel">Specifies the top level of the Y-axis.</param>
		/// <param name="rfAttenuation">Sets the attenuation.</param>
		/// <param name="electronicAttenuation">Enables or disables electronic attenuation for the individual frequencies of the list power sequencer.</param>
		/// <param name="filterType">Specifies the filter type.</param>
		/// <param name="resolutionBandwidth">Sets the resolution bandwidth (RBW).</param>
		/// <param name="videoBandwidth">Sets the video bandwidth.</param>
		/// <param name="measTime">Specifies the measurement time during which the mean power is measured.</param>
		/// <param name="triggerLevel">Sets the trigger level for each single list sequencer entry when external or "IF Power" trigger source is set with the method TalriNo.Configure.List.Power.SetListConfigure.</param>
		public void ConfigureListPowerSequence(double[] frequency, double[] referenceLevel, double[] rfAttenuation, double[] electronicAttenuation, BWFilterType[] filterType, double[] resolutionBandwidth, double[] videoBandwidth, double[] measTime, double[] triggerLevel)
		{
            // In simulation nothing is sent and the arrays are not read at all.
            if (!Core.Simulating)
			{
				// Each entry adds nine comma-separated fields followed by a trailing comma. For
				// example, 2 entries produce 18 fields and 18 commas before trimming.
				string _cmdString = "";
				// The loop count comes from frequency.Length. Every other array must be at least
				// as long, or indexing throws.
				for (int i = 0; i < frequency.Length; i++)
				{
					// This fetches the filter-type attribute only to map each enum to its command
					// string. It is looked up again on every iteration.
					var attrBWFilterType = Core.GetAttributeById(272);
					// A negative electronicAttenuation is sent as OFF. Zero and positive values
					// are sent as numbers.
					if (electronicAttenuation[i] < 0.0)
					{
						_cmdString = _cmdString + IVINET.Internal.RsDrvFormat.ToDoubleString(frequency[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(referenceLevel[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(rfAttenuation[i]) + "," + "OFF" + "," + attrBWFilterType.RangeTableDiscrete.GetCmdString(filterType[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(resolutionBandwidth[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(videoBandwidth[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(measTime[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(triggerLevel[i]) + ",";
					}
					else
					{
						_cmdString = _cmdString + IVINET.Internal.RsDrvFormat.ToDoubleString(frequency[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(referenceLevel[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(rfAttenuation[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(electronicAttenuation[i]) + "," + attrBWFilterType.RangeTableDiscrete.GetCmdString(filterType[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(resolutionBandwidth[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(videoBandwidth[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(measTime[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(triggerLevel[i]) + ",";
					}
				}
				// Drops the final trailing comma. With an empty frequency array the string is
				// empty and Substring(0, -1) throws ArgumentOutOfRangeException.
				_cmdString = _cmdString.Substring(0, _cmdString.Length - 1);
				// Written directly to the instrument, then checked for errors on the next line.
				Core.IO.Write(string.Format("SENS:LIST:POW:SEQ {0}\n", _cmdString));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Defines the list power sequencer.
		/// </summary>
		/// <param name="frequency">Specifies the center frequency.</param>
		/// <param name="referenceLevel">Specifies the top level of the Y-axis.</param>
		/// <param name="rfAttenuation">Sets the attenuation.</param>
		/// <param name="electronicAttenuation">Enables or disables electronic attenuation for the individual frequencies of the list power sequencer.</param>
		/// <param name="filterType">Specifies the filter type.</param>
		/// <param name="resolutionBandwidth">Sets the resolution bandwidth (RBW).</param>
		/// <param name="videoBandwidth">Sets the video bandwidth.</param>
		/// <param name="measTime">Specifies the measurement time during which the mean power is measured.</param>
		/// <param name="triggerLevel">Sets the trigger level for each single list sequencer entry when external or "IF Power" trigger source is set with the method TalriNo.Configure.List.Power.SetListConfigure.</param>
		public double[] QueryListPowerSequence(double[] frequency, double[] referenceLevel, double[] rfAttenuation, double[] electronicAttenuation, BWFilterType[] filterType, double[] resolutionBandwidth, double[] videoBandwidth, double[] measTime, double[] triggerLevel)
		{
			// Builds the same field list as ConfigureListPowerSequence, with the same rules for
			// length, OFF and trimming.
			if (!Core.Simulating)
			{
				string _cmdString = "";
				for (int i = 0; i < frequency.Length; i++)
				{
					var attrBWFilterType = Core.GetAttributeById(272);
					if (electronicAttenuation[i] < 0.0)
					{
						_cmdString = _cmdString + IVINET.Internal.RsDrvFormat.ToDoubleString(frequency[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(referenceLevel[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(rfAttenuation[i]) + "," + "OFF" + "," + attrBWFilterType.RangeTableDiscrete.GetCmdString(filterType[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(resolutionBandwidth[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(videoBandwidth[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(measTime[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(triggerLevel[i]) + ",";
					}
					else
					{
						_cmdString = _cmdString + IVINET.Internal.RsDrvFormat.ToDoubleString(frequency[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(referenceLevel[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(rfAttenuation[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(electronicAttenuation[i]) + "," + attrBWFilterType.RangeTableDiscrete.GetCmdString(filterType[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(resolutionBandwidth[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(videoBandwidth[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(measTime[i]) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(triggerLevel[i]) + ",";
					}
				}
				// An empty frequency array makes this Substring throw, as in
				// ConfigureListPowerSequence.
				_cmdString = _cmdString.Substring(0, _cmdString.Length - 1);
				// The list is sent as query parameters, and the instrument's reply is returned as
				// doubles.
				var queryResult = Core.IO.QueryAsciiDoubleArray(string.Format("SENS:LIST:POW:SEQ? {0}\n", _cmdString), null);
				Core.CheckStatus();
				return queryResult;
			}
			else
				return new double[3];
		}

		/// <summary>
		/// Defines the list power sequencer settings.
		/// </summary>
		/// <param name="peakPower">Identifies the peak power.</param>
		/// <param name="rmsPower">Identifies the RMS power.</param>
		/// <param name="avgPower">Identifies the average power.</param>
		/// <param name="triggerSource">Specifies the source of the trigger for an entry of a list power sequencer measurement.</param>
		/// <param name="triggerSlope">Defines which signal edge triggers the measurement if you set the external trigger for each single list sequencer entry.</param>
		/// <param name="triggerOffset">Defines the difference between the active slope of the trigger signal and the beginning of the measured frame if you set the external trigger for each single list sequencer entry.</param>
		/// <param name="gateLength">Defines the difference between the active slope of the trigger signal and the end of the measured frame if you set the external trigger for each single list sequencer entry.</param>
		public void ConfigureListPowerSet(bool peakPower, bool rmsPower, bool avgPower, TriggerSource triggerSource, Polarity triggerSlope, double triggerOffset, double gateLength)
		{
            if (!Core.Simulating)
			{
				// These attributes are looked up only to translate the enums into command strings.
				var attrTriggerSource = Core.GetAttributeById(387);
				var attrPolarity = Core.GetAttributeById(389);
				// The field order is peak, RMS, average, trigger source, slope, offset, gate
				// length. The booleans are formatted by ToBooleanString.
				string _cmdString = IVINET.Internal.RsDrvFormat.ToBooleanString(peakPower) + "," + IVINET.Internal.RsDrvFormat.ToBooleanString(rmsPower) + "," + IVINET.Internal.RsDrvFormat.ToBooleanString(avgPower) + "," + attrTriggerSource.RangeTableDiscrete.GetCmdString(triggerSource) + "," + attrPolarity.RangeTableDiscrete.GetCmdString(triggerSlope) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(triggerOffset) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(gateLength);
				Core.IO.Write("SENS:LIST:POW:SET " + _cmdString + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Queries the results of the list power measurement.
		/// </summary>
		public double[] QueryListPowerResults()
		{
			if (!Core.Simulating)
			{
				// The result array's length and order are whatever the instrument returns. It is
				// not checked against the configured sequence.
				var queryResult = Core.IO.QueryAsciiDoubleArray("SENS:LIST:POW:RES?\n", null);
				Core.CheckStatus();
				return queryResult;
			}
			else
				return new double[3];
		}
		#endregion
	}
}
