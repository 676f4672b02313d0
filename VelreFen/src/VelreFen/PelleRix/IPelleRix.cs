using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Root class.
    /// </summary>
    public interface IPelleRix : IIviDriver
    {
        // **************** Groups **************************************************************

        /// <summary>
        /// Exposes the Frequency group that contains miscellaneous methods and properties 
        /// for the RFmw and IFmw Spectrum Analyzer functions.
        /// </summary>
        IPelleRixFrequency Frequency
        {
            // Read-only: the group object is exposed by the driver, and callers cannot replace it,
            // only configure it through its own members.
            get;
        }

        /// <summary>
        /// Exposes the Level group that contains miscellaneous methods and properties 
        /// regarding the Amplitude for the RFmw and IFmw Spectrum Analyzer functions.
        /// </summary>
        IPelleRixAmplitude Amplitude
        {
            // Read-only group accessor. Level settings such as reference level and attenuation
            // live on the returned object.
            get;
        }

        /// <summary>
        /// Exposes the Bandwidth group that contains miscellaneous methods and properties 
        /// regarding the Acquisition for the RFmw and IFmw Spectrum Analyzer functions.
        /// </summary>
        IPelleRixAcquisition Acquisition
        {
            // Read-only group accessor. Sweep count, vertical scale and sweep mode are set through
            // the returned object.
            get;
        }

        /// <summary>
        /// Exposes the Trace group that contains miscellaneous methods and properties 
        /// regarding the Traces.
        /// </summary>
        RepCapGroup<IPelleRixTrace, RepCapTrace> Trace
        {
            // Traces are a repeated capability, so callers index this group by a RepCapTrace value
            // to reach one trace's settings.
            get;
        }

        /// <summary>
        /// Exposes the Limit group that contains miscellaneous methods and properties 
        /// regarding the Limit lines.
        /// </summary>
        RepCapGroup<IPelleRixLimit, RepCapLimit> Limit
        {
            // Limit lines are a repeated capability indexed by RepCapLimit. Each item carries its
            // own upper and lower line groups.
            get;
        }

        /// <summary>
        /// Exposes the TrackingGenerator group that contains miscellaneous methods and properties 
        /// regarding the Tracking Generator (only for FSP-B9x Tracking Generator).
        /// </summary>
        IPelleRixTrackingGenerator TrackingGenerator
        {
            // Read-only group accessor for the tracking generator settings.
            get;
        }

        /// <summary>
        /// Exposes the SweepCoupling group that contains miscellaneous methods and properties 
        /// regarding the Sweep Coupling.
        /// </summary>
        IPelleRixSweepCoupling SweepCoupling
        {
            // Read-only group accessor. Bandwidth and sweep time couplings are set through the
            // returned object.
            get;
        }

        /// <summary>
        /// Exposes the Trigger group that contains miscellaneous methods and properties 
        /// regarding the Trigger.
        /// </summary>
        IPelleRixTrigger Trigger
        {
            // Read-only group accessor for trigger settings.
            get;
        }

        /// <summary>
        /// Exposes the Transducer group that contains miscellaneous methods and properties 
        /// regarding the Transducer.
        /// </summary>
        RepCapGroup<IPelleRixBasicOperationTransducer, RepCapTransducer> Transducer
        {
            // Transducers are a repeated capability indexed by RepCapTransducer, so each
            // transducer factor is addressed separately.
            get;
        }

        /// <summary>
        /// Exposes the Display Line group that contains miscellaneous methods and properties 
        /// regarding the Display Lines.
        /// </summary>
        IPelleRixDisplayLine DisplayLine
        {
            // Read-only group accessor for the display line.
            get;
        }

        /// <summary>
        /// Exposes the System group that contains miscellaneous methods and properties 
        /// regarding an operation without defining a root group.
        /// </summary>
        new IPelleRixSystem SystemFph
        {
            // Declared with "new", so this member hides any inherited member of the same name
            // rather than overriding it. Callers that hold the base interface type do not see this
            // member.
            get;
        }

        /// <summary>
        /// Exposes the Reference Oscillator group that contains miscellaneous methods and properties 
        /// regarding the reference oscillator.
        /// </summary>
        IPelleRixReferenceOscillator ReferenceOscillator
        {
            // Read-only group accessor for the reference oscillator source.
            get;
        }

        /// <summary>
        /// Exposes the Display group that contains miscellaneous methods and properties 
        /// regarding the Display.
        /// </summary>
        IPelleRixDisplay Display
        {
            // Read-only group accessor for display settings.
            get;
        }

        /// <summary>
        /// Exposes the Hard Copy group that contains miscellaneous methods and properties 
        /// regarding the printing and graphical report generation of measurement data.
        /// </summary>
        IPelleRixHardCopy HardCopy
        {
            // Read-only group accessor for screenshot and file output.
            get;
        }

        /// <summary>
        /// Exposes the File group that contains miscellaneous methods and properties 
        /// regarding a file operation.
        /// </summary>
        IPelleRixFile FileFph
        {
            // Read-only group accessor for instrument-side file operations.
            get;
        }

        /// <summary>
        /// Exposes the Measurement group that contains miscellaneous methods and properties 
        /// regarding the measurement type selected.
        /// </summary>
        IPelleRixMeasurement Measurement
        {
            // Read-only group accessor. Abort, initiate and software trigger are called on the
            // returned object.
            get;
        }

        /// <summary>
        /// Exposes the Power Meter group that contains miscellaneous methods and properties 
        /// regarding the power meter.
        /// </summary>
        IPelleRixPowerMeter PowerMeter
        {
            // Read-only group accessor. It splits into a Configuration part and an Analysis part.
            get;
        }

        /// <summary>
        /// Exposes the Analog Modulationn group that contains miscellaneous methods and properties 
        /// regarding the analog Demodulatio option.
        /// </summary>
        IPelleRixAnalogModulation AnalogModulation
        {
            // Read-only group accessor. It splits into a Configuration part and an Analysis part.
            get;
        }

        /// <summary>
        /// Exposes the Digital Demodulationn group that contains miscellaneous methods and properties 
        /// regarding the Digital Demodulation option.
        /// </summary>
        IPelleRixDigitalDemodulation DigitalDemodulation
        {
            // Read-only group accessor. It splits into a Configuration part and an Analysis part.
            get;
        }

        /// <summary>
        /// Exposes the Receiver Mode group that contains miscellaneous methods and properties 
        /// regarding the receiver mode.
        /// </summary>
        IPelleRixReceiverMode ReceiverMode
        {
            // Read-only group accessor. Scan range, CISPR bandwidth and markers are reached
            // through its Configuration.
            get;
        }

        /// <summary>
        /// Exposes the Vector Network Analyzer group that contains miscellaneous methods and properties 
        /// regarding the VNA mode.
        /// </summary>
        IPelleRixVectorNetworkAnalyzer VectorNetworkAnalyzer
        {
            // Read-only group accessor for the network analyzer mode.
            get;
        }

        /// <summary>
        /// Exposes the Utility Functions group that contains miscellaneous methods and properties 
        /// regarding the utility functions.
        /// </summary>
        IPelleRixUtilityFunctions UtilityFunctions
        {
            // Read-only group accessor for utility functions.
            get;
        }
    }
}
