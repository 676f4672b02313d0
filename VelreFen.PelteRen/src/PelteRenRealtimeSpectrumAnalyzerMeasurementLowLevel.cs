using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.PelteRen

{
    /// <summary>
    /// The subgroup provides commands for controlling starting and stopping measurements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel : IPelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface Implementation

        /// <summary>
        /// Initiates a new measurement during single time sweep measurement. This does not restart continuous sweep measurement. <para>SCPI: INIT</para>
        /// </summary>
        public void Init()
        {
            // Action attribute with no value. Per the summary, it starts a single-sweep
            // measurement and does not restart continuous sweeps.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_INIT, null);
        }

        /// <summary>
        /// Resumes the selected measurement mode. <para>SCPI: CONTinue</para>
        /// </summary>
        public void ContinueMeasurement()
        {
            // Action attribute with no value; it resumes the current measurement mode.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_CONTINUE_MEASUREMENT, null);
        }

        #endregion

        #region RepeatedCapability Identifier Interface Implementation

        /// <summary>
        /// Returns the name of a repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name equals RCKey.
            get { return RCKey; }	
        }

        #endregion

        #region IRCValue Interface Implementation

        public  IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>
        /// Returns the name of the repeated capabilitz.
        /// </summary>
        public  string RCName { get; set; }

        /// <summary>
        /// Returns the identifier of the repeated capability instance.
        /// </summary>
        public  string RCKey { get; set; }
        #endregion

          internal IVINET.Internal.Core Core { get; set; }
    
        /// <summary>
        /// The parent passed in is the Measurement instance that created this object lazily.
        /// </summary>
        internal PelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
        Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory matching CreateClass.
        /// </summary>
        internal static IPelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel(parent,core);
        }
        
    }
}
