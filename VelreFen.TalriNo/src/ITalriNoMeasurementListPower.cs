/*
 * Holds list power measurement. A sequence is configured or queried as nine parallel arrays, a
 * set-level call chooses which power kinds to report along with the trigger and gate, and a
 * results query returns doubles.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMeasurementListPower primary IVI-specific repeated capability interface.
    /// </summary>
	[ComVisible(false)]
    public partial interface ITalriNoMeasurementListPower : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Each array holds one parameter of the sequence: frequency, levels, attenuations, filter
		/// type, bandwidths, measurement time and trigger level. The signature does not tie their
		/// lengths together.
		/// </summary>
		[ComVisible(false)]
        void ConfigureListPowerSequence(double[] frequency, double[] referenceLevel, double[] rfAttenuation, double[] electronicAttenuation, BWFilterType[] filterType, double[] resolutionBandwidth, double[] videoBandwidth, double[] measTime, double[] triggerLevel);
		/// <summary>
		/// QueryListPowerSequence takes the same nine arrays as ConfigureListPowerSequence and
		/// returns a double array.
		/// </summary>
		[ComVisible(false)]
        double[] QueryListPowerSequence(double[] frequency, double[] referenceLevel, double[] rfAttenuation, double[] electronicAttenuation, BWFilterType[] filterType, double[] resolutionBandwidth, double[] videoBandwidth, double[] measTime, double[] triggerLevel);
		/// <summary>
		/// peakPower, rmsPower and avgPower are three independent bools, followed by the trigger
		/// source, slope, offset and gate length.
		/// </summary>
		[ComVisible(false)]
        void ConfigureListPowerSet(bool peakPower, bool rmsPower, bool avgPower, TriggerSource triggerSource, Polarity triggerSlope, double triggerOffset, double gateLength);
		[ComVisible(false)]
        double[] QueryListPowerResults();
    }
}
