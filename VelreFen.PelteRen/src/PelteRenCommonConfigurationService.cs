using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Node for service and calibration settings. Every member is an attribute read or write, and
    /// none sends text directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenCommonConfigurationService : IPelteRenCommonConfigurationService, IRCValue, IIviRepeatedCapabilityIdentification 
    {
        /// <summary> Initialize the Repeated Capability Values. </summary>
        internal PelteRenCommonConfigurationService(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenCommonConfigurationService Create(IRCValue parent, Core core)
        {
            return new PelteRenCommonConfigurationService(parent, core);
        }

        /// <summary> Selects a part of the signal path. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CALC:INP</c></para>
        /// </remarks>
        public ServiceInput InputSource
        {
            // The int from the instrument is cast to ServiceInput unchecked.
            get { int temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_INP_SOURCE, out temp); return (ServiceInput) temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_INP_SOURCE, (int) value); } 
        }

        /// <summary> Selects frequency to perform the amplitude calibration in RF mode. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CALC:FR</c></para>
        /// </remarks>
        public CalibrationFrequencyRFSpectrum CalibrationFrequencyRFSpectrum
        {
            // CalibrationFrequencyRFSpectrum and CalibrationFrequencyMWDistance use different
            // attribute ids, though both document CALC:FR. They are separate settings in the
            // driver.
            get { int temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_FREQ_RF_SPECTRUM, out temp); return (CalibrationFrequencyRFSpectrum) temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_FREQ_RF_SPECTRUM, (int) value); } 
        }

        /// <summary> Determines if the calibration is done for the center of the distance each five MHz or for the center of the measured spectrum. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CALC:FR</c></para>
        /// </remarks>
        public FrequencyMW CalibrationFrequencyMWDistance
        {
            // This selects per-5-MHz-distance or spectrum-centre calibration. The result is cast
            // to FrequencyMW without validation.
            get { int temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_FREQ_MW_DIST, out temp); return (FrequencyMW) temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_FREQ_MW_DIST, (int) value); } 
        }

        /// <summary> Defines a fix calibration frequency in MW mode. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CALC:FREQ</c></para>
        /// </remarks>
        public double CalibrationFrequencyMW
        {
            // CalibrationFrequencyMW and CalibrationFrequencyMicrowave both document CALC:FREQ,
            // but they use distinct attribute ids.
            get { double temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_FREQ_MW, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_FREQ_MW, value); } 
        }

        /// <summary> Enables or disables the automatic power reduction of transmitter test adapter during CALC:PULS:TEST:ADJ </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CALC:APR</c></para>
        /// </remarks>
        public bool CalibrationAutomaticPowerReduction
        {
            // This affects the adapter during the CALC:PULS:TEST:ADJ operation, per the summary.
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_AUTO_POWER_REDUCTION, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_AUTO_POWER_REDUCTION, value); } 
        }

        /// <summary> Defines the path to the configuration file containing the list of indices to find user defined calkit. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CALC:USER:PATH</c></para>
        /// </remarks>
        public string CalibrationKitAdditionalDirectory
        {
            // The path string is forwarded unchanged. No quoting or validation happens here.
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_KIT_ADDITIONAL_DIRECTORY, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_KIT_ADDITIONAL_DIRECTORY, value); } 
        }

        /// <summary> Enables or disables the 28V supply for external noise source. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CALC:NOIS</c></para>
        /// </remarks>
        public bool NoiseSource
        {
            // true switches on the supply for an external noise source.
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_NOISE_SOURCE, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_NOISE_SOURCE, value); } 
        }

        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CALC:PULS:CAL:FREQ</c></para>
        /// </remarks>
        public double PulseCalibrationFrequency
        {
            // A double value with no range check in the driver layer. Range handling, if any, lies
            // with Core.
            get { double temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_PULSE_CAL_FREQ, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_PULSE_CAL_FREQ, value); } 
        }

        /// <summary> Selects the calibration frequency for 15G and 30G receivers when using RF path.  </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>CALC:FREQ</c></para>
        /// </remarks>
        public double CalibrationFrequencyMicrowave
        {
            get { double temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_FREQ_MICROWAVE, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_CAL_FREQ_MICROWAVE, value); } 
        }

        /// <summary>
        /// Read-only hardware information string.
        /// </summary>
        public string HWInfo
        {
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_HW_INFO, out temp); return temp; }
        }

        public string VersionInfo
        {
            // Read-only version information string.
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SERVICE_VERSION_INFO, out temp); return temp; }
        }

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            // The name mirrors RCKey, and is null until assigned.
            get { return RCKey; }
        }

    }
}
