/*
 * Holds burst power measurement. It has a read-only Minimum, and ConfigureSequence takes
 * frequency, bandwidth, time, trigger, detector and pulse count. QuerySequence takes the same
 * arguments plus a timeout and returns a double array, and Query returns a double array with no
 * arguments.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMeasurementBurstPower primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMeasurementBurstPower : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Minimum has no ComVisible(false) attribute, unlike the other members.
        /// </summary>
        double Minimum { get; }
		[ComVisible(false)]
        void ConfigureSequence(double frequency, double resolutionBandwidth, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, Detector detector, int numberOfPulses);
		/// <summary>
		/// The extra PrecisionTimeSpan argument is the only difference from ConfigureSequence's
		/// parameter list.
		/// </summary>
		[ComVisible(false)]
        double[] QuerySequence(double frequency, double resolutionBandwidth, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, Detector detector, int numberOfPulses, Ivi.Driver.PrecisionTimeSpan timeout);
		[ComVisible(false)]
        double[] Query();
    }
}
