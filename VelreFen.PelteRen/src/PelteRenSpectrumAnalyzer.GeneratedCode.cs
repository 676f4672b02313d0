using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;
using Ivi.ConfigServer.Interop;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Each property maps to one numeric driver attribute ID; the ID must match the one registered
    /// in Core, or reads and writes reach a different setting.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerSweepCoupling : IPelteRenSpectrumAnalyzerSweepCoupling, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region public double ResolutionBandwidth

        /// <summary>
        /// Selects the resolution bandwidth (RBW) for the normalization of the measured value. For single tone signals, the level differences do not depend on the RBW (as long as it is sufficiently small) but on the pulse bandwidth of the signal. For spurious or noise signals, the measured level decreases as the bandwidth decreases.
        /// </summary>
        public double ResolutionBandwidth
        {
            get
            {
                double realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_RESOLUTION_BANDWIDTH, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_RESOLUTION_BANDWIDTH, value); }
        }

        #endregion

        #region public bool ResolutionBandwidthAuto

        /// <summary>
        /// Selects the resolution bandwidth (RBW) for the normalization of the measured value. For single tone signals, the level  differences do not depend on the RBW (as long as it is sufficiently small) but on the pulse bandwidth of the signal. For spurious or noise signals, the measured level decreases as the bandwidth decreases.
        /// </summary>
        public bool ResolutionBandwidthAuto
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_RESOLUTION_BANDWIDTH_AUTO, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_RESOLUTION_BANDWIDTH_AUTO, value); }
        }

        #endregion

        #region public double ResolutionBandwidthRatio

        /// <summary>
        /// Selects the resolution bandwidth (RBW) for the normalization of the measured value. For single tone signals, the level  differences do not depend on the RBW (as long as it is sufficiently small) but on the pulse bandwidth of the signal. For spurious or noise signals, the measured level decreases as the bandwidth decreases.
        /// </summary>
        public double ResolutionBandwidthRatio
        {
            get
            {
                double realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_RATIO, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_RATIO, value); }
        }

        #endregion

        #region public MinMax ResolutionBandwidthRatioMinMax

        /// <summary>
        /// Selects the resolution bandwidth (RBW) for the normalization of the measured value. For single tone signals, the level  differences do not depend on the RBW (as long as it is sufficiently small) but on the pulse bandwidth of the signal. For spurious or noise signals, the measured level decreases as the bandwidth decreases.
        /// </summary>
        public MinMax ResolutionBandwidthRatioMinMax
        {
            // Write-only: the int value of MinMax is sent, and the resulting limits are read back
            // through ResolutionBandwidthRatioGetMin and ResolutionBandwidthRatioGetMax.
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_RATIO_MIN_MAX, (int)value); }
        }

        #endregion

        #region public double ResolutionBandwidthRatioGetMin

        /// <summary>
        /// Selects the resolution bandwidth (RBW) for the normalization of the measured value. For single tone signals, the level  differences do not depend on the RBW (as long as it is sufficiently small) but on the pulse bandwidth of the signal. For spurious or noise signals, the measured level decreases as the bandwidth decreases.
        /// </summary>
        public double ResolutionBandwidthRatioGetMin
        {
            get
            {
                double realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_RATIO_GET_MIN, out realValue);
                return realValue;
            }
        }

        #endregion

        #region public double ResolutionBandwidthRatioGetMax

        /// <summary>
        /// Selects the resolution bandwidth (RBW) for the normalization of the measured value. For single tone signals, the level  differences do not depend on the RBW (as long as it is sufficiently small) but on the pulse bandwidth of the signal. For spurious or noise signals, the measured level decreases as the bandwidth decreases.
        /// </summary>
        public double ResolutionBandwidthRatioGetMax
        {
            get
            {
                double realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_RATIO_GET_MAX, out realValue);
                return realValue;
            }
        }

        #endregion

        #region public BandFiltType FilterType

        /// <summary>
        /// Select the shape of the filter characteristic according to IEC/CISPR 16-1-1 - Gaussian RBW filter or approximated Gaussian filter (default) or - RRC filter or - RC filter.
        /// </summary>
        public BandFiltType FilterType
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_RESOLUTION_BANDWIDTH_FILTER_TYPE, out enumValue);
                return (BandFiltType)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_RESOLUTION_BANDWIDTH_FILTER_TYPE, (int)value); }
        }

        #endregion

        #region public PrecisionTimeSpan SweepTime

        /// <summary>
        /// Defines the sweep time per range in continuous sweep mode. The sweep time is defined as the time required by the analyzer to sweep from start to stop frequency in the continuous sweep mode, minimizing the overall measurement time. The minimum allowed sweeptime depends on the currently selected RBW and sweep points the settings which should result in an approx 50% overlap of the IF filter bandwidth and sweep point distance.
        /// </summary>
        public PrecisionTimeSpan SweepTime
        {
            get
            {
                object comValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_TIME, out comValue);
                // The attribute comes back as an object and is cast directly, so a value of any
                // other type throws InvalidCastException.
                return (PrecisionTimeSpan)comValue;
            }
            // Boxed to object so the attribute layer receives the PrecisionTimeSpan as a COM-style
            // value rather than a number.
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_TIME, (object)value); }
        }

        #endregion

        #region public bool SweepTimeAuto

        /// <summary>
        /// Defines the sweep time per range in continuous sweep mode. The sweep time is defined as the time required by the analyzer to sweep from start to stop frequency in the continuous sweep mode, minimizing the overall measurement time. The minimum allowed sweeptime depends on the currently selected RBW and sweep points the settings which should result in an approx 50% overlap of the IF filter bandwidth and sweep point distance.
        /// </summary>
        public bool SweepTimeAuto
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_TIME_AUTO, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_TIME_AUTO, value); }
        }

        #endregion

        #region public double SweepDuration

        /// <summary>
        /// Indicates the duration of the current sweep in seconds.
        /// </summary>
        public double SweepDuration
        {
            get
            {
                double realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_DURATION, out realValue);
                return realValue;
            }
        }

        #endregion

        #region public SweepContMode SweepContinuation

        /// <summary>
        /// Selects the continuation behavior for running sweeps when changing the trigger mode. The setting has no influence on the trigger mode. - 'OFF': Restarts the current sweep immediately. This avoids the current sweep to be finished under the conditions that were true at the moment the new trigger mode was set. - 'ON': lets the current sweep, no matter if it is a single or a continuous sweep, complete and switches to the new trigger mode for subsequent sweeps.
        /// </summary>
        public SweepContMode SweepContinuation
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_MODE, out enumValue);
                return (SweepContMode)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_MODE, (int)value); }
        }

        #endregion

        #region public int SweepPoints

        /// <summary>
        /// Selects the number of steps measured over the displayed frequency range (x-axis). The sweep points and the frequency range span determine the step size. The instrument allows the number of sweep steps to be set in the 1...32001 range. For every sweep step, a separate level measurement is performed. The detector ensures that for every sweep step, the highest RF level within the step width is determined and included in the trace evaluation (peak detector). The choice of the number of sweep steps is a compromise between a precise display of the frequency response and an acceptable measurement time.
        /// </summary>
        public int SweepPoints
        {
            get
            {
                int realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_POINTS, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_POINTS, value); }
        }

        #endregion

        #region public SweepOptimization SweepOptimization

        /// <summary>
        /// Optimizes the sweep result or to get the fastest measurement.
        /// </summary>
        public SweepOptimization SweepOptimization
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_OPTIMIZATION, out enumValue);
                return (SweepOptimization)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_OPTIMIZATION, (int)value); }
        }

        #endregion

        #region public SweepType SweepType

        /// <summary>
        /// Defines the type of sweep being executed. This affects the RBW (Resolution Bandwidth) behavior: - Sweep Type: The RBW is calculated based on the number of sweep points in normal sweep mode. - FFT Sweep Type: The RBW is calculated based on the number of FFT (Fast Fourer Transform) points in small frequency spans.
        /// </summary>
        public SweepType SweepType
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_TYPE, out enumValue);
                return (SweepType)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_TYPE, (int)value); }
        }

        #endregion

        #region public int SweepCountCurrent

        /// <summary>
        /// Returns the number of sweeps for the active trace.
        /// </summary>
        public int SweepCountCurrent
        {
            get
            {
                int realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_COUNT_CURRENT, out realValue);
                return realValue;
            }
        }

        #endregion

        #region public double VideoBandwidth

        /// <summary>
        /// Selects the video bandwidth (VBW) for the lowpass filter that is inserted after the second IF filter in the video section. The video filter affects the displayed noise in the time domain analysis. If the video bandwidth is much smaller than the resolution bandwidth, the displayed noise decreases and small signals are pulled out of the noise. The trace averaging is performed after the video filter display.
        /// </summary>
        public double VideoBandwidth
        {
            get
            {
                double realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_VIDEO_BANDWIDTH, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_VIDEO_BANDWIDTH, value); }
        }

        #endregion

        #region public bool VideoBandwidthAuto

        /// <summary>
        /// Selects the video bandwidth (VBW) for the lowpass filter that is inserted after the second IF filter in the video section. The video filter affects the displayed noise in the time domain analysis. If the video bandwidth is much smaller than the resolution bandwidth, the displayed noise decreases and small signals are pulled out of the noise. The trace averaging is performed after the video filter display.
        /// </summary>
        public bool VideoBandwidthAuto
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_VIDEO_BANDWIDTH_AUTO, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_VIDEO_BANDWIDTH_AUTO, value); }
        }

        #endregion

        #region public double VideoBandwidthRatio

        /// <summary>
        /// Selects the video bandwidth (VBW) for the lowpass filter that is inserted after the second IF filter in the video section. The video filter affects the displayed noise in the time domain analysis. If the video bandwidth is much smaller than the resolution bandwidth, the displayed noise decreases and small signals are pulled out of the noise. The trace averaging is performed after the video filter display.
        /// </summary>
        public double VideoBandwidthRatio
        {
            get
            {
                double realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_VIDEO_BANDWIDTH_RATIO, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_VIDEO_BANDWIDTH_RATIO, value); }
        }

        #endregion

        #region public VbwFiltType VideoFilterType

        /// <summary>
        /// Selects the method for calculating digital video filters. - 'LINEAR' is the method after the 'Quasi-Peak' detector is selected as detector, - 'LOGARITHMIC' is the method after the 'RMS' detector is selected as detector, - CISPR is the method according to IEC/CISPR 16-1-1 to calculate the pre-detected envelope. This method should be used for correct measurement of emission signal parameters. For linear / log VBW is multiplied by 10 to get approximately the same results for the given VBW. See also: sens:band:video:ratio
        /// </summary>
        public VbwFiltType VideoFilterType
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_VIDEO_BANDWIDTH_TYPE, out enumValue);
                return (VbwFiltType)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_VIDEO_BANDWIDTH_TYPE, (int)value); }
        }

        #endregion

        #region public FFTFilterMode FFTFilterMode

        /// <summary>
        /// Selects whether a digital IEC/CISPR 16 compliant FFT filter is inserted in the video part of the receiver, or not.
        /// </summary>
        public FFTFilterMode FFTFilterMode
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FFT_FILTER_MODE, out enumValue);
                return (FFTFilterMode)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FFT_FILTER_MODE, (int)value); }
        }

        #endregion

        #region public IRCValue Parent

        /// <summary>
        /// Returns the parent value of this repeated capability item.
        /// </summary>
        public IRCValue Parent { get; set; }

        #endregion

        #region public string RCName

        public string RCName { get; set; }

        #endregion

        #region public string RCKey

        public string RCKey { get; set; }

        #endregion

        #region internal Core Core

        internal Core Core { get; set; }

        #endregion

        #region public string Name

        /// <summary>
        /// Returns the name part of this repeated capability item.
        /// </summary>
        public string Name
        {
            // The name is the repeated-capability key, not RCName.
            get { return RCKey; }
        }

        #endregion

        #region constructors

        internal PelteRenSpectrumAnalyzerSweepCoupling(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerSweepCoupling Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerSweepCoupling(parent, core);
        }

        #endregion

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerReferenceOscillator : IPelteRenSpectrumAnalyzerReferenceOscillator, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region public SourceIntExt Source

        /// <summary>
        /// Selects which internal or external reference source is used by the analyzer.
        /// </summary>
        public SourceIntExt Source
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_SOURCE, out enumValue);
                return (SourceIntExt)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_SOURCE, (int)value); }
        }

        #endregion

        #region public SourceIntExt SelectedSource

        /// <summary>
        /// Indicates which reference source is being used by the analyzer. The returned value can be INT or EXT. If an external reference is not available, the returned value will be INT.
        /// </summary>
        public SourceIntExt SelectedSource
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_SOURCE_EAUTO, out enumValue);
                return (SourceIntExt)enumValue;
            }
        }

        #endregion

        #region public double Frequency

        /// <summary>
        /// Selects the Frequency Reference.
        /// </summary>
        public double Frequency
        {
            get
            {
                double realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_FREQUENCY, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_FREQUENCY, value); }
        }

        #endregion

        #region public double LoopBandwidth

        /// <summary>
        /// Sets the bandwidth of the PLL when the reference frequency of the instrument is on an external reference. If the instrument is not locked to an external reference the bandwidth setting is ignored
        /// </summary>
        public double LoopBandwidth
        {
            get
            {
                double realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_LOOP_BANDWIDTH, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_LOOP_BANDWIDTH, value); }
        }

        #endregion

        #region public bool ReferenceFrequencyOutput100MHzEnabled

        /// <summary>
        /// Turns the output of the 100 MHz reference frequency on and off.
        /// </summary>
        public bool ReferenceFrequencyOutput100MHzEnabled
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_O100_ENABLED, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_O100_ENABLED, value); }
        }

        #endregion

        #region public bool ReferenceFrequencyOutput640MHzEnabled

        /// <summary>
        /// Turns the output of the 640 MHz reference frequency on and off.
        /// </summary>
        public bool ReferenceFrequencyOutput640MHzEnabled
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_O640_ENABLED, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_O640_ENABLED, value); }
        }

        #endregion

        #region public bool ReferenceFrequencySyncOutputEnabled

        /// <summary>
        /// selects whether the 'Sync Out' connector supplies a frequency reference signal at its output for synchronizing downstream instruments with the instrument. When ON is selected, the 'Sync Out' connector at the back of the instrument is switched on instead of the sync output signal. To supply the sync signal again, select OFF. The sync signal can then be supplied (sync output set to OFF.
        /// </summary>
        public bool ReferenceFrequencySyncOutputEnabled
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_SYNC_ENABLED, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_SYNC_ENABLED, value); }
        }

        #endregion

        #region public ReferenceOscilatorTuningRange TuningRange

        /// <summary>
        /// Selects the tuning frequency range of the internal reference source.
        /// </summary>
        public ReferenceOscilatorTuningRange TuningRange
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_TUNING_RANGE, out enumValue);
                return (ReferenceOscilatorTuningRange)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ROSC_TUNING_RANGE, (int)value); }
        }

        #endregion

        #region public IRCValue Parent

        /// <summary>
        /// Returns the parent value of this repeated capability item.
        /// </summary>
        public IRCValue Parent { get; set; }

        #endregion

        #region public string RCName

        public string RCName { get; set; }

        #endregion

        #region public string RCKey

        public string RCKey { get; set; }

        #endregion

        #region internal Core Core

        internal Core Core { get; set; }

        #endregion

        #region public string Name

        /// <summary>
        /// Returns the name part of this repeated capability item.
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        #endregion

        #region constructors

        internal PelteRenSpectrumAnalyzerReferenceOscillator(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerReferenceOscillator Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerReferenceOscillator(parent, core);
        }

        #endregion

    }

    /// <summary>
    /// A trace item addressed by its repeated-capability key; remote commands use that key as the
    /// trace number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerTrace : IPelteRenSpectrumAnalyzerTrace, IRCValue, IIviRepeatedCapabilityIdentification
    {
        private IPelteRenSpectrumAnalyzerTraceDataExport _pelteRenSpectrumAnalyzerTraceDataExport = null;
        private IPelteRenSpectrumAnalyzerTraceMath _pelteRenSpectrumAnalyzerTraceMath = null;
        private IPelteRenSpectrumAnalyzerTraceIQ _pelteRenSpectrumAnalyzerTraceIQ = null;

        #region IPelteRenSpectrumAnalyzerTraceDataExport DataExport

        public IPelteRenSpectrumAnalyzerTraceDataExport DataExport
        {
            get
            {
                // Child objects are created on first access and then reused, so every caller
                // shares one instance, which holds this trace as its parent and the same Core.
                if (_pelteRenSpectrumAnalyzerTraceDataExport == null)
                {
                    _pelteRenSpectrumAnalyzerTraceDataExport = new PelteRenSpectrumAnalyzerTraceDataExport(this, Core);
                }
                return _pelteRenSpectrumAnalyzerTraceDataExport;
            }
        }

        #endregion

        #region IPelteRenSpectrumAnalyzerTraceMath Math

        public IPelteRenSpectrumAnalyzerTraceMath Math
        {
            get
            {
                if (_pelteRenSpectrumAnalyzerTraceMath == null)
                {
                    _pelteRenSpectrumAnalyzerTraceMath = new PelteRenSpectrumAnalyzerTraceMath(this, Core);
                }
                return _pelteRenSpectrumAnalyzerTraceMath;
            }
        }

        #endregion

        #region IPelteRenSpectrumAnalyzerTraceIQ IQ

        public IPelteRenSpectrumAnalyzerTraceIQ IQ
        {
            get
            {
                if (_pelteRenSpectrumAnalyzerTraceIQ == null)
                {
                    _pelteRenSpectrumAnalyzerTraceIQ = new PelteRenSpectrumAnalyzerTraceIQ(this, Core);
                }
                return _pelteRenSpectrumAnalyzerTraceIQ;
            }
        }

        #endregion

        #region public bool Enabled

        /// <summary>
        /// Enables the display of the selected trace. For trace 6, the command sets the mode to blank .
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_STATE, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_STATE, value); }
        }

        #endregion

        #region public bool ResetBehavior

        /// <summary>
        /// Indicates if all traces are reset to CLR/W or left when any analyzer settings are changed.
        /// </summary>
        public bool ResetBehavior
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_RESET_BEHAVIOR, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_RESET_BEHAVIOR, value); }
        }

        #endregion

        #region public TraceMode Type

        /// <summary>
        /// Selects the trace mode for the selected trace. In Single Sweep mode, a sweep is performed when Trigger:Single Sweep or Init:Immediate is selected. After the trace has been updated, the instrument remains in idle state. Trace data can be read from Trace x.
        /// </summary>
        public TraceMode Type
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_TYPE, out enumValue);
                return (TraceMode)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_TYPE, (int)value); }
        }

        #endregion

        #region public DetectorType DetectorType

        /// <summary>
        /// Determines the detector performing the sweep point calculation from the measured values obtained in the IF-EVALUATION. - CISP Detector = 'CISPr' uses IFBW=200 Hz and switches to average detector. It can only be used for sweep times not exceeding 4s. '- 'QPEak' is only available for instruments with PN=102.0000K03 For more information refer to the documentation by function block 'FB_InstrumentQuasiPeakDetector'
        /// </summary>
        public DetectorType DetectorType
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DETECTOR_TYPE, out enumValue);
                return (DetectorType)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DETECTOR_TYPE, (int)value); }
        }

        #endregion

        #region public bool DetectorTypeAuto

        /// <summary>
        /// Sets instrument's detector to Auto or Manual. The instrument then determines the detector type automatically for each trace. This parameter controls AMPLITUDE detector only. Setting detector type to manual disables the following features: - signal identification - level correction according to 2 and 9 kHz limit lines, not applicable for military light/heavy weapons emission test - reduction of measurement time For the different detectors refer to the function blocks 'FB_CISPrDetector', 'FB_InstrumentAVGDetector', 'FB_PeakDetector', 'FB_InstrumentQuasiPeakDetector', 'FB_InstrumentRMSAVERageDetector', 'FB_InstrumentRMSDetector'.
        /// </summary>
        public bool DetectorTypeAuto
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_DETECTOR_TYPE_AUTO, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_DETECTOR_TYPE_AUTO, value); }
        }

        #endregion

        #region public double[] FetchY

        /// <summary>
        /// Fetches measurement results from a previously initiated measurement.
        /// </summary>
        /// <param name="resultType">Type of results expected</param>
        public double[] FetchY(TraceResultType resultType)
        {
            // While simulating, the same ten fixed sample values are returned for every result
            // type.
            if (Core.Simulating())
            {
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            else
            {
                string[] options = { "TRACE1", "TRACE2", "TRACE3", "TRACE4", "TRACE5", "TRACE6", "LIST", "SPUR", "SPEC" };
                // resultType is used directly as an index into options, so the enum's numeric
                // values must line up with this order (TRACE1..TRACE6, LIST, SPUR, SPEC); any
                // other value throws IndexOutOfRangeException. The trace selected by this item's
                // key is not used.
                string cmd = string.Format(CultureInfo.InvariantCulture, ":FORM REAL,32;:TRAC? {0}\n", options[(int)resultType]);
                Core.Write(cmd);
                // Reads through NISession with a 1,000,000-byte limit; REAL,32 allows at most
                // 250,000 values per read.
                byte[] byteData = Core.NISession.ReadBinaryDataBlock(1000000);
                // Restores ASCII format so later text queries parse; skipping it would leave the
                // instrument returning binary blocks.
                Core.Write(":FORM ASC\n");
                Core.CheckStatus();
                var floatData = new float[byteData.Length / 4];
                Buffer.BlockCopy(byteData, 0, floatData, 0, byteData.Length);
                return Array.ConvertAll(floatData, x => (double)x);
            }
        }

        #endregion

        #region public double[] FetchX

        /// <summary>
        /// Fetches measurement results from a previously initiated measurement.
        /// </summary>
        public double[] FetchX()
        {
            // While simulating, returns ten zeros.
            if (Core.Simulating())
                return new double[10];
            else
            {
                // The trace number comes from the repeated-capability key of this item, so FetchX
                // always reads the X axis of its own trace.
                string cmd = string.Format(CultureInfo.InvariantCulture, ":FORM REAL,32;:TRAC:DATA:X? TRACE{0}\n", Core.RCManager.GetValue(RCName, RCKey));
                Core.Write(cmd);
                byte[] byteData = Core.NISession.ReadBinaryDataBlock(1000000);
                Core.Write(":FORM ASC\n");
                Core.CheckStatus();
                var floatData = new float[byteData.Length / 4];
                Buffer.BlockCopy(byteData, 0, floatData, 0, byteData.Length);
                return Array.ConvertAll(floatData, x => (double)x);
            }
        }

        #endregion

        #region public double[] ReadY

        /// <summary>
        /// Initiates a new measurement that returns a single sweep with the specified instrument configuration.
        /// </summary>
        /// <param name="maximumTime">Maximum time allowed for the operation</param>
        /// <param name="resultType">Type of results expected</param>
        public double[] ReadY(PrecisionTimeSpan maximumTime, TraceResultType resultType)
        {
            // The previous timeout is saved so the longer one applies only to the blocking
            // Initiate; if Initiate throws, the restore is skipped and the longer timeout stays in
            // force.
            int oldOpcTimeout = Core.OpcTimeout;
            // Parent is cast to the root interface, so this trace must have been created directly
            // under the root driver object.
            var root = (IPelteRenSpectrumAnalyzer)Parent;
            Core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
            // Sweep mode false selects a single sweep so Initiate returns after one complete
            // trace, which FetchY then reads.
            root.Acquisition.SweepMode = false;
            root.Measurement.Initiate();
            Core.OpcTimeout = oldOpcTimeout;
            return FetchY(resultType);
        }

        #endregion

        #region public double[] ReadYPrevious

        /// <summary>
        /// Reads out the sweeps previously stored in the trace memory. The command is only relevant for continous sweep mode, otherwise the command is ignored and no data will be returned.
        /// </summary>
        /// <param name="offsetSweepPoint">The sweep point for which the data is returned. Allowed range of values: 0 to number of sweep points-1</param>
        /// <param name="numberOfSweeps">The number of sweeps for which the data is returned. The command returns all three numbers only if the offset(parameter1) + number of sweep points(parameter2) * number of sweeps(parameter3) is smaller or equal to the sweep points (see :SWE:POINts?).</param>
        public double[] ReadYPrevious(int offsetSweepPoint, int numberOfSweeps)
        {
            // While simulating, the arguments are ignored and the same ten fixed samples as FetchY
            // are returned.
            if (Core.Simulating())
            {
                return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016};
            }
            else
            {
                // Offset and sweep count are passed through unchecked; the instrument decides how
                // much data comes back.
                string cmd = string.Format(CultureInfo.InvariantCulture, ":FORM REAL,32;:TRAC:DATA:MEM? TRACE{0},{1},{2}\n", Core.RCManager.GetValue(RCName, RCKey), offsetSweepPoint, numberOfSweeps);
                Core.Write(cmd);
                byte[] byteData = Core.NISession.ReadBinaryDataBlock(1000000);
                Core.Write(":FORM ASC\n");
                Core.CheckStatus();
                var floatData = new float[byteData.Length / 4];
                Buffer.BlockCopy(byteData, 0, floatData, 0, byteData.Length);
                return Array.ConvertAll(floatData, x => (double)x);
            }
        }

        #endregion

        #region public void StoreTraceToFile

        /// <summary>
        /// Stores the selected trace in the specified file in a tab-separated ASCII format. The trace to be stored is selected via the keyword.
        /// </summary>
        /// <param name="filename">The name of the file. If an invalid file name is specified, an error code is returned and the data is stored in the default file "dummy.dat"</param>
        public void StoreTraceToFile(string filename)
        {
            if (!Core.Simulating())
            {
                // The file name is put between single quotes unchanged, so a name containing a
                // quote breaks the command. Nothing is sent while simulating.
                Core.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:STOR:TRAC {0},'{1}'\n", Core.RCManager.GetValue(RCName, RCKey), filename));
                Core.CheckStatus();
            }
        }

        #endregion

        #region public void Copy

        /// <summary>
        /// The command copies trace 1, 2, or 3 to another trace (the destination trace). Any data that is already in the destination trace is overwritten.
        /// </summary>
        /// <param name="destinationTrace">Number of the destination trace to which the selected trace is to be copied.</param>
        /// <param name="sourceTrace">Number of the selected trace. To be copied to the destination trace.</param>
        public void Copy(int destinationTrace, int sourceTrace)
        {
            if (!Core.Simulating())
            {
                // Destination comes first in the command, matching the parameter order; the
                // numbers are not range-checked here.
                Core.Write(string.Format(CultureInfo.InvariantCulture, "TRAC:COPY TRACE{0},TRACE{1}\n", destinationTrace, sourceTrace));
                Core.CheckStatus();
            }
        }

        #endregion

        #region public IRCValue Parent

        /// <summary>
        /// Returns the parent value of this repeated capability item.
        /// </summary>
        public IRCValue Parent { get; set; }

        #endregion

        #region public string RCName

        public string RCName { get; set; }

        #endregion

        #region public string RCKey

        public string RCKey { get; set; }

        #endregion

        #region internal Core Core

        internal Core Core { get; set; }

        #endregion

        #region public string Name

        /// <summary>
        /// Returns the name part of this repeated capability item.
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        #endregion

        #region constructors

        internal PelteRenSpectrumAnalyzerTrace(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerTrace Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerTrace(parent, core);
        }

        #endregion

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerTraceDataExport : IPelteRenSpectrumAnalyzerTraceDataExport, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region public TraceExport ExportAll

        /// <summary>
        /// Selects whether only the selected trace or all available data sets are to be exported.
        /// </summary>
        public TraceExport ExportAll
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_EXPORT_ALL, out enumValue);
                return (TraceExport)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_EXPORT_ALL, (int)value); }
        }

        #endregion

        #region public bool ExportHeader

        /// <summary>
        /// Enables or disables the export of scan and instrument setup data with the trace data. Header data can be imported to a spreadsheet program for documentation purposes or contain the settings for restoration. It is always included in the export files.
        /// </summary>
        public bool ExportHeader
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_EXPORT_HEADER, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_EXPORT_HEADER, value); }
        }

        #endregion

        #region public IRCValue Parent

        /// <summary>
        /// Returns the parent value of this repeated capability item.
        /// </summary>
        public IRCValue Parent { get; set; }

        #endregion

        #region public string RCName

        public string RCName { get; set; }

        #endregion

        #region public string RCKey

        public string RCKey { get; set; }

        #endregion

        #region internal Core Core

        internal Core Core { get; set; }

        #endregion

        #region public string Name

        /// <summary>
        /// Returns the name part of this repeated capability item.
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        #endregion

        #region constructors

        internal PelteRenSpectrumAnalyzerTraceDataExport(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerTraceDataExport Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerTraceDataExport(parent, core);
        }

        #endregion

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerTraceMath : IPelteRenSpectrumAnalyzerTraceMath, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region public bool Enabled

        /// <summary>
        /// Enables and disables the mathematical function for trace one.
        /// </summary>
        public bool Enabled
        {
            get
            {
                bool realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_MATH_STATE, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_MATH_STATE, value); }
        }

        #endregion

        #region public double Position

        /// <summary>
        /// Defines a checkpoint for trace math functions '/' and '-' in units of 0.01% for linear scaling.
        /// </summary>
        public double Position
        {
            get
            {
                double realValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_MATH_POSITION, out realValue);
                return realValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_MATH_POSITION, value); }
        }

        #endregion

        #region public LinLog Mode

        /// <summary>
        /// Selects linear or logarithmic amplitude mode. In logarithmic mode, the level values are input and output in absolute values, but all calculations are performed in linear units.
        /// </summary>
        public LinLog Mode
        {
            get
            {
                int enumValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_MATH_MODE, out enumValue);
                return (LinLog)enumValue;
            }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TRACE_MATH_MODE, (int)value); }
        }

        #endregion

        #region public void Subtract

        /// <summary>
        /// Sets the difference of trace 1 and trace 2 as the result of the math function in trace 1. - If trace 2 contains valid data, the result for each trace point is calculated by subtracting the data of trace 2 from the data in trace 1. - If logarithmic scaling is used, (Trace1 - Trace2 + position) is calculated. If linear scaling is used, ( (Trace1 / Trace2) * position) is calculated ;
        /// </summary>
        /// <param name="trace2">Trace to subtract from Trace 1.</param>
        public void Subtract(int trace2)
        {
            if (!Core.Simulating())
            {
                // Trace 1 is always the minuend; only the subtrahend trace is chosen by the
                // caller.
                Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC:MATH (TRACE1-TRACE{0})\n", trace2));
                Core.CheckStatus();
            }
        }

        #endregion

        #region public IRCValue Parent

        /// <summary>
        /// Returns the parent value of this repeated capability item.
        /// </summary>
        public IRCValue Parent { get; set; }

        #endregion

        #region public string RCName

        public string RCName { get; set; }

        #endregion

        #region public string RCKey

        public string RCKey { get; set; }

        #endregion

        #region internal Core Core

        internal Core Core { get; set; }

        #endregion

        #region public string Name

        /// <summary>
        /// Returns the name part of this repeated capability item.
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        #endregion

        #region constructors

        internal PelteRenSpectrumAnalyzerTraceMath(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerTraceMath Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerTraceMath(parent, core);
        }

        #endregion

    }

    /// <summary>
    /// IQ reads always switch the instrument to binary float format and back to ASCII, so no other
    /// command may be sent between a read command and its data read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerTraceIQ : IPelteRenSpectrumAnalyzerTraceIQ, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region public void Fetch

        /// <summary>
        /// Fetches measurement results from a previously initiated measurement.
        /// </summary>
        /// <param name="offsetSamples">Zero-based index of the first sample to return</param>
        /// <param name="numberOfSamples">Number of IQ samples to return</param>
        /// <param name="realParts">Returns the real parts of the IQ values</param>
        /// <param name="imaginaryParts">Returns the imaginary parts of the IQ values</param>
        public void Fetch(int offsetSamples, int numberOfSamples, out double[] realParts, out double[] imaginaryParts)
        {
            // While simulating, both outputs are three zeros regardless of offsetSamples and
            // numberOfSamples.
            if (!Core.Simulating())
            {
                Core.Write(string.Format(CultureInfo.InvariantCulture, ":TRAC:IQ:DATA:FORM IQBL;:FORM REAL,32;:TRAC:IQ:DATA:MEM? {0},{1}\n", offsetSamples, numberOfSamples));
                byte[] byteData = Core.ReadBinaryDataBlock(1000000);
                // Switching back to ASCII after the binary read keeps later attribute queries,
                // which expect text replies, working; it must come after the block is fully read.
                Core.Write(":FORM ASC\n");
                Core.CheckStatus();
                // Integer division drops any trailing bytes that do not fill a whole float;
                // Buffer.BlockCopy then copies only as many bytes as fit, e.g. 10 bytes gives 2
                // floats from the first 8 bytes.
                var floatData = new float[byteData.Length / 4];
                Buffer.BlockCopy(byteData, 0, floatData, 0, byteData.Length);
                double[] arrayData = Array.ConvertAll(floatData, x => (double)x);
                // Assumes an even value count; with an odd count the last value is dropped from
                // both halves. Example: 6 floats give I = elements 0..2 and Q = elements 3..5.
                realParts = new double[arrayData.Length / 2];
                imaginaryParts = new double[arrayData.Length / 2];

                Array.Copy(arrayData, realParts, arrayData.Length / 2);
                Array.Copy(arrayData, arrayData.Length / 2, imaginaryParts, 0, arrayData.Length / 2);
            }
            else
            {
                realParts = new double[3];
                imaginaryParts = new double[3];
            }
        }

        #endregion

        #region public void Read

        /// <summary>
        /// Initiates a new measurement that returns the specified instrument configuration IQ vectors.
        /// </summary>
        /// <param name="maximumTime">Maximum time allowed for the operation</param>
        /// <param name="realParts">Returns the real parts of the IQ values</param>
        /// <param name="imaginaryParts">Returns the imaginary parts of the IQ values</param>
        public void Read(PrecisionTimeSpan maximumTime, out double[] realParts, out double[] imaginaryParts)
        {
            // The reply is awaited and read up to maximumTime, on the VISA timeout, which is
            // then restored.
            if (!Core.Simulating())
            {
                int visaTimeout = Core.NISession.TimeoutMilliseconds;
                Core.NISession.TimeoutMilliseconds = (int)(maximumTime.SecondsTotal * 1000);
                byte[] byteData;
                try
                {
                    Core.Write(string.Format(CultureInfo.InvariantCulture, ":TRAC:IQ:DATA:FORM IQBL;:FORM REAL,32;:TRAC:IQ:DATA?\n"));
                    byteData = Core.ReadBinaryDataBlock(1000000);
                }
                finally
                {
                    Core.NISession.TimeoutMilliseconds = visaTimeout;
                }
                Core.Write(":FORM ASC\n");
                Core.CheckStatus();
                var floatData = new float[byteData.Length / 4];
                Buffer.BlockCopy(byteData, 0, floatData, 0, byteData.Length);
                double[] arrayData = Array.ConvertAll(floatData, x => (double)x);
                realParts = new double[arrayData.Length / 2];
                imaginaryParts = new double[arrayData.Length / 2];

                Array.Copy(arrayData, realParts, arrayData.Length / 2);
                Array.Copy(arrayData, arrayData.Length / 2, imaginaryParts, 0, arrayData.Length / 2);
            }
            else
            {
                realParts = new double[3];
                imaginaryParts = new double[3];
            }
        }

        #endregion

        #region public int ReadLargeMemory

        /// <summary>
        /// Starts a large IQ transfer and returns only the payload byte count from the block
        /// header; the data itself stays unread on the session and must be drained with
        /// ReadLargeMemoryBlock before any other query is sent. While simulating nothing is sent
        /// and 0 is returned.
        /// </summary>
        public int ReadLargeMemory(PrecisionTimeSpan maximumTime, TraceFormat dataOrder)
        {
            // Walks two levels up, trace IQ to trace to analyzer root, so this object must have
            // been created under a trace whose parent is the root driver object; the cast throws
            // otherwise. The data format is set even while simulating.
            int MemorySize = 0;
            ((PelteRenSpectrumAnalyzer)Parent.Parent).Measurement.IQ.DataFormat = dataOrder;
            if (!Core.Simulating())
            {
                int visaTimeout = Core.NISession.TimeoutMilliseconds;
                byte[] TempBuffer = new byte[512];
                Core.NISession.TimeoutMilliseconds = (int)(maximumTime.SecondsTotal * 1000); // set new timout
                // The start of the header is awaited up to the maximum time; the previous VISA
                // timeout is restored once it has come, so the rest is read under that one.
                try
                {
                    Core.Write(":FORM REAL,32;:TRAC:IQ:DATA?\n");
                    TempBuffer = Core.ReadBinary(2);
                }
                finally
                {
                    Core.NISession.TimeoutMilliseconds = visaTimeout;  // set timeout to old value
                }
                // The second byte of an IEEE 488.2 definite-length block header ("#" then one
                // digit) gives how many ASCII digits of byte count follow; subtracting 0x30 turns
                // that character into its numeric value. A header of "#41024" yields 4 digits,
                // then a length of 1024 bytes.
                int NumDigits = TempBuffer[1] - 0x30;
                // Reads exactly the length digits so the stream is left positioned at the first
                // data byte; the caller then pulls the payload in chunks through
                // ReadLargeMemoryBlock.
                TempBuffer = Core.ReadBinary(NumDigits);
                string pLength = System.Text.Encoding.Default.GetString(TempBuffer);
                // The returned count is in bytes, not samples; with REAL,32 each value is 4 bytes,
                // so 1024 means 256 floats. The trailing terminator after the payload is not
                // consumed here.
                MemorySize = int.Parse(pLength, CultureInfo.InvariantCulture);
            }
            return MemorySize;
        }

        #endregion

        #region public byte[] ReadLargeMemoryBlock

        /// <summary>
        /// Returns up to bufferSize raw bytes of the pending block; while simulating an empty array
        /// is returned. The caller keeps track of how many of the bytes announced by
        /// ReadLargeMemory remain.
        /// </summary>
        public byte[] ReadLargeMemoryBlock(int bufferSize)
        {
            byte[] LargeBuffer = new byte[0];
            if (!Core.Simulating())
            {
                LargeBuffer = Core.ReadBinary(bufferSize);
            }
            return LargeBuffer;
        }

        #endregion

        #region public IRCValue Parent

        /// <summary>
        /// Returns the parent value of this repeated capability item.
        /// </summary>
        public IRCValue Parent { get; set; }

        #endregion

        #region public string RCName

        public string RCName { get; set; }

        #endregion

        #region public string RCKey

        public string RCKey { get; set; }

        #endregion

        #region internal Core Core

        internal Core Core { get; set; }

        #endregion

        #region public string Name

        /// <summary>
        /// Returns the name part of this repeated capability item.
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        #endregion

        #region constructors

        internal PelteRenSpectrumAnalyzerTraceIQ(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerTraceIQ Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerTraceIQ(parent, core);
        }

        #endregion

    }

}
