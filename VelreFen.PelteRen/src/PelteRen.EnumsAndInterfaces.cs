#pragma warning disable 1591

namespace VelreFen.PelteRen
{
    using System;
    using System.Collections.ObjectModel;
    using Ivi.Driver;
    using IVIDNET = Ivi.Driver;

    /// <summary>
    /// Enumeration defining the AM operating modes of the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum AdemOperatingMode
    {
        /// <summary>
        /// Disables demodulation.
        /// </summary>
        AMRel = 0,
        /// <summary>
        /// AM level vs time within the demodulation bandwidth.
        /// </summary>
        AM = 1,
        /// <summary>
        /// AM level vs time within the analysis bandwidth.
        /// </summary>
        SPEC = 2,
        /// <summary>
        /// FM level vs time which is given by the frequency.
        /// </summary>
        FM = 3,
        /// <summary>
        /// PM - phase vs time which is given by the frequency.
        /// </summary>
        PM = 4,
        /// <summary>
        /// AM - measurement in summary bargraph channel.
        /// </summary>
        AMSRel = 5,
        /// <summary>
        /// AM level vs time within the demodulation bandwidth.
        /// </summary>
        AMS = 6,
        /// <summary>
        /// FM - measurement in summary bargraph channel.
        /// </summary>
        FMS = 7,
        /// <summary>
        /// PM - measurement in summary bargraph channel
        /// </summary>
        PMS = 8,
        /// <summary>
        /// FM level vs time with a maximum rate of 200kHz - AFSP (Analyzer Function Support Package) option.
        /// </summary>
        FMAfsp = 9,
        /// <summary>
        /// PM level vs time with a maximum rate of 200kHz - AFSP (Analyzer Function Support Package) option
        /// </summary>
        PMAfsp = 10,
        /// <summary>
        /// Audio within the demodulation bandwidth. - AFSP (Analyzer Function Support Package) option
        /// </summary>
        RelAFSP = 11,
        /// <summary>
        /// Modulation within the demodulation bandwidth. - AFSP (Analyzer Function Support Package) option
        /// </summary>
        RfpAFSP = 12,
        /// <summary>
        /// AM - measurement in summary bargraph channel
        /// </summary>
        Summary = 13,
    }

    /// <summary>
    /// Enumeration defining the valid AM phase wraps for the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum AdemPhaseWrap
    {
        /// <summary>
        /// The phase is summed over each pass of the arithmetic circuit.
        /// </summary>
        Unwrapped = 0,
        /// <summary>
        /// The phase starts at the beginning of every sweep.
        /// </summary>
        Phase = 1,
    }

    /// <summary>
    /// Enumeration defining the AM trigger sources for the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum AdemTriggerSource
    {
        /// <summary>
        /// Sets continuous triggering.
        /// </summary>
        Immediate = 0,
        /// <summary>
        /// Sets the external trigger input(rear panel, EXTERN TRIGGER) as trigger source.
        /// </summary>
        External = 1,
        /// <summary>
        /// Sets the external trigger input (rear panel, EXTERN TRIGGER 2) as external trigger source.
        /// </summary>
        External2 = 2,
        /// <summary>
        /// Sets the external trigger input (rear panel, EXTERN TRIGGER 3) as external trigger source.
        /// </summary>
        External3 = 3,
        /// <summary>
        /// Level triggeringsee RF Power.
        /// </summary>
        RFPower = 4,
        /// <summary>
        /// Level triggeringsee IF Power.
        /// </summary>
        IFPower = 5,
        /// <summary>
        /// Level triggeringsee IQ Power - IQ option.
        /// </summary>
        IQPower = 6,
        /// <summary>
        /// Periodic triggeringseeTime.
        /// </summary>
        Time = 7,
        /// <summary>
        /// Triggers with the signal from the AFSP option (Analyzer Function Support Package).
        /// </summary>
        Baseband = 8,
        /// <summary>
        /// Sets the Power Sensor as trigger source.
        /// </summary>
        PowerSensor = 9,
        /// <summary>
        /// Sets AF as measurement parameter
        /// </summary>
        AF = 10,
        /// <summary>
        /// Sets FM as measurement parameter
        /// </summary>
        FM = 11,
        /// <summary>
        /// Sets AM as measurement parameter
        /// </summary>
        AM = 12,
        /// <summary>
        /// Sets AMR as measurement parameter
        /// </summary>
        AMR = 13,
        /// <summary>
        /// Sets PM as measurement parameter
        /// </summary>
        PM = 14,
        /// <summary>
        /// General Purpose Trigger GP0
        /// </summary>
        GP0 = 15,
        /// <summary>
        /// General Purpose Trigger GP1
        /// </summary>
        GP1 = 16,
        /// <summary>
        /// General Purpose Trigger GP2
        /// </summary>
        GP2 = 17,
        /// <summary>
        /// General Purpose Trigger GP3
        /// </summary>
        GP3 = 18,
        /// <summary>
        /// General Purpose Trigger GP4
        /// </summary>
        GP4 = 19,
        /// <summary>
        /// General Purpose Trigger GP5
        /// </summary>
        GP5 = 20,
    }

    /// <summary>
    /// Enumeration defining the automatic selection of the first adjacent channel to be measured.
    /// </summary>
    public enum AdjChAutoSel
    {
        /// <summary>
        /// The first adjacent channel will be the one with the minimum RBW.
        /// </summary>
        Minimum = 0,
        /// <summary>
        /// The first adjacent channel will be the one with the maximum RBW.
        /// </summary>
        Maximum = 1,
        /// <summary>
        /// The first adjacent channel with the smaller RBW thst has the higher power value is selected.
        /// </summary>
        Highest = 2,
    }

    /// <summary>
    /// Enumeration defining the available adjacent-channel configurations.
    /// </summary>
    public enum AdjPreset
    {
        /// <summary>
        /// Adjacent-channel power measurement.
        /// </summary>
        ACPower = 0,
        /// <summary>
        /// Channel power measurement
        /// </summary>
        CPower = 1,
        /// <summary>
        /// Multi-channel adjacent channel power measurement
        /// </summary>
        MCACpower = 2,
        /// <summary>
        /// Occupied bandwidth measurement
        /// </summary>
        OBandwidth = 3,
        /// <summary>
        /// Carrier-to-noise power ratio
        /// </summary>
        CN = 4,
        /// <summary>
        /// Carrier-to-noise density ratio
        /// </summary>
        CN0 = 5,
    }

    /// <summary>
    /// Enumeration defining the attenuator modes for the ESPI, ESMB, and ESMT (ESPI-AT modes).
    /// </summary>
    public enum AmplAttenMode
    {
        /// <summary>
        /// Normal mode.
        /// </summary>
        Normal = 0,
        /// <summary>
        /// Enables low-distortion mode (electronic attenuator).
        /// </summary>
        LowDistortion = 1,
    }

    /// <summary>
    /// Enumeration defining the preselector filter types for the ESIB3 (ESPI3, ESMB3, ESMT3).
    /// </summary>
    public enum AmplitudePreselectorFilterType
    {
        /// <summary>
        /// High pass in the frequency range from 1 GHz to 2.8 GHz and low pass in the frequency range from 2.8 GHz to 3.6 GHz.
        /// </summary>
        HighPassLowPass = 0,
        /// <summary>
        /// Band pass in the frequency range from 1 GHz to 3.6 GHz.
        /// </summary>
        Bandpass = 1,
    }

    /// <summary>
    /// Enumeration defining the preselector modes for the ESIB3 (ESPI3, ESMB3, ESMT3).
    /// </summary>
    public enum AmplitudePreselectorMode
    {
        /// <summary>
        /// Narrow band mode with steep flanks.
        /// </summary>
        Narrow = 0,
        /// <summary>
        /// Wide band mode with lower image rejection.
        /// </summary>
        Wide = 1,
    }

    /// <summary>
    /// Enumeration defining the amplitude scalings for the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum AmplitudeScalingType
    {
        /// <summary>
        /// Linear display range in dB, last 10dB of the display range logarithmic. Optional.
        /// </summary>
        Logarithmic = 0,
        /// <summary>
        /// Linear unit, for example W or V.
        /// </summary>
        Linear = 1,
        /// <summary>
        /// Linear display range in dB, last 10dB of the display range linear. Optional.
        /// </summary>
        LinearDB = 2,
    }

    /// <summary>
    /// Enumeration defining the amplitude units for the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum AmplitudeUnits
    {
        /// <summary>
        /// Units are stored as fixed integers, so a new unit needs a new number. Renumbering an
        /// existing unit changes what any stored or passed value means.
        /// </summary>
        dBm = 0,
        dBmV = 1,
        dBuV = 2,
        V = 3,
        W = 4,
        /// <summary>
        /// Unit dBpW for the IQ data acquisition mode.
        /// </summary>
        dBpW = 5,
        /// <summary>
        /// Current units follow the voltage and power units instead of sitting beside them. Code
        /// that compares units by number must not assume voltage, power and current form separate
        /// ranges.
        /// </summary>
        dBuA = 6,
        A = 7,
    }

    /// <summary>
    /// Enumeration demodulation modes of the analog demodulation mode.
    /// </summary>
    public enum AnalogDemodulationState
    {
        /// <summary>
        /// No demodulation
        /// </summary>
        Off = 0,
        /// <summary>
        /// AM demodulation
        /// </summary>
        AM = 1,
        /// <summary>
        /// FM demodulation
        /// </summary>
        FM = 2,
        /// <summary>
        /// IF demodulation
        /// </summary>
        IF = 3,
        /// <summary>
        /// Video demodulation
        /// </summary>
        Video = 4,
    }

    /// <summary>
    /// Enumeration defining the selection of marker 1 or 2, alterntively falling or raising ege position are assigned to trace.
    /// </summary>
    public enum AssignMarkertoTraceRaisingFalling
    {
        /// <summary>
        /// Members come in pairs for marker 1 and marker 2: Off, then Falling, then Raising. Marker
        /// 1 always has the even value and marker 2 the odd one, so Falling2 is 3 and Raising1 is
        /// 4.
        /// </summary>
        Off1 = 0,
        Off2 = 1,
        Falling1 = 2,
        Falling2 = 3,
        Raising1 = 4,
        Raising2 = 5,
    }

    /// <summary>
    /// Enumeration defining the automatic adjustments for the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum AutoMan
    {
        /// <summary>
        /// Sets the function to automatic mode.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// Sets the function to manual mode.
        /// </summary>
        Manual = 1,
    }

    /// <summary>
    /// Enumeration defining the averaging types for the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum AvgType
    {
        /// <summary>
        /// Averaging over the linear power values.
        /// </summary>
        Linear = 0,
        /// <summary>
        /// Averaging over the logarithmic power values with threshold response
        /// </summary>
        Video = 1,
        /// <summary>
        /// Averaging over the squared voltage values.
        /// </summary>
        Power = 2,
    }

    /// <summary>
    /// Enumeration defining the state of the baseband input.
    /// </summary>
    public enum BBSignalType
    {
        /// <summary>
        /// When the device is in the baseband frequency mode, no signal is at the baseband input and a trigger on an external rear panel baseband signal does not occure.
        /// </summary>
        NoSignal = 0,
        /// <summary>
        /// When the device is in the baseband frequency mode, the baseband input must receive a alternating current signal if a trigger on an external rear panel baseband signal is allowed.
        /// </summary>
        AC = 1,
        /// <summary>
        /// When the device is in the baseband frequency mode, the baseband input must receive a direct current signal if a trigger on an external rear panel baseband signal is allowed.
        /// </summary>
        DC = 2,
    }

    /// <summary>
    /// Enumeration defining the available bandwidth filter types.
    /// </summary>
    public enum BandFiltType
    {
        /// <summary>
        /// Selects the implemented filters using analog technology.
        /// </summary>
        Normal = 0,
        /// <summary>
        /// Alternative digital EMI filter type, useful for example for transient analysis.
        /// </summary>
        FFT = 1,
        /// <summary>
        /// Filters that are optimized for the analysis of broadband modulations (channel filters).
        /// </summary>
        ChannelFilter = 2,
        /// <summary>
        /// Filters that are optimized for the analysis of broadband digital modulations (RRC).
        /// </summary>
        RRC = 3,
        /// <summary>
        /// These members have no description of their own. Their numbers continue after RRC, and a
        /// new filter type should take the next free value rather than shift these.
        /// </summary>
        Filter5Pole = 4,
        Pulse = 5,
        /// <summary>
        /// Gaussian filters offer low distortion of the signal and are optimized for step response.
        /// </summary>
        GaussianFilters = 6,
        /// <summary>
        /// The digital five-pole filter is numbered separately from Filter5Pole (4), so the two are
        /// distinct settings and not the same filter under two names.
        /// </summary>
        Filter5PoleDigital = 7,
        CISPR = 8,
        MIL = 9,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT band power trace mode.
    /// </summary>
    public enum BandPowerMode
    {
        /// <summary>
        /// In linear scale.
        /// </summary>
        Power = 0,
        /// <summary>
        /// In dB scale relative to 1Hz.
        /// </summary>
        Density = 1,
        /// <summary>
        /// Relative to carrier power (ESPI; ESMB; ESMT).
        /// </summary>
        RPower = 2,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT bargraph detectors.
    /// </summary>
    public enum BargraphDetector
    {
        /// <summary>
        /// Minimum peak detector, minimum EMI voltage within the measurement dwell time. Display points in the active bargraph row is white.
        /// </summary>
        MinPeak = 0,
        /// <summary>
        /// Maximum peak detector, maximum EMI voltage within the measurement dwell time. Display points in the active bargraph row is white.
        /// </summary>
        MaxPeak = 1,
        /// <summary>
        /// RMS detector, root mean square EMI voltage within the measurement dwell time. From MinPeak and MaxPeak given MaxHold column in table display remain unchanged. Display points in the active bargraph row is red.
        /// </summary>
        RMS = 2,
        /// <summary>
        /// Average EMI voltage within the measurement dwell time. From MinPeak and MaxPeak given MaxHold column in table display remain unchanged. Display points in the active bargraph row is red.
        /// </summary>
        Average = 3,
        /// <summary>
        /// Quasi-Peak detector, getting touch the frequency in question when the equivalent sinusoidalvoltage gives an identical onscreen display. RBW is to adapt automatically.
        /// </summary>
        QuasiPeak = 4,
        /// <summary>
        /// CISPR average detector like Average detector, but CISPR RBW filters.
        /// </summary>
        CISPRaverage = 5,
        /// <summary>
        /// CISPR RMS detector like RMS detector, but CISPR RBW filters.
        /// </summary>
        CISPRRMS = 6,
        /// <summary>
        /// ACVideoPulse detector like RMS detector, but CISPR RBW filters and CISPR Video filter.
        /// </summary>
        ACVideoPulse = 7,
        /// <summary>
        /// ACVideoSine detector like Average detector, but CISPR RBW filters and CISPR Video filter.
        /// </summary>
        ACVideoSine = 8,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT bargraph trace modes.
    /// </summary>
    public enum BargraphTraceMode
    {
        /// <summary>
        /// Averages the line of traces
        /// </summary>
        Average = 0,
        /// <summary>
        /// Hide trace values
        /// </summary>
        Blank = 1,
        /// <summary>
        /// Adds each point new measurement in the row of kept points if this exceeds the value given
        /// </summary>
        MaxHold = 2,
        /// <summary>
        /// Adds each point new measurement in the row of kept points if this is below the value given
        /// </summary>
        MinHold = 3,
        /// <summary>
        /// Store current active row, no measurement request is sent to the analyzer
        /// </summary>
        View = 4,
        /// <summary>
        /// Store current measurements
        /// </summary>
        Write = 5,
    }

    /// <summary>
    /// Enumeration defining the received signal input values.
    /// </summary>
    public enum CMAPItem
    {
        /// <summary>
        /// Numbering starts at 1 and no member has the value 0. An uninitialised CMAPItem field,
        /// default(CMAPItem), therefore holds 0, which matches no named item.
        /// </summary>
        Background = 1,
        Grid = 2,
        CommonText = 3,
        /// <summary>
        /// Green
        /// </summary>
        CheckStatusOK = 4,
        /// <summary>
        /// Red
        /// </summary>
        CheckStatusError = 5,
        /// <summary>
        /// Text color for marker, e.g. over limit or above threshold
        /// </summary>
        TextSpecial1 = 6,
        /// <summary>
        /// OBW, for example
        /// </summary>
        TextSpecial2 = 7,
        /// <summary>
        /// Trace 1 peak detector (yellow)
        /// </summary>
        Trace1 = 8,
        /// <summary>
        /// Trace 2, trace 3 quasi-peak detector (pink, blue)
        /// </summary>
        Trace2 = 9,
        /// <summary>
        /// Trace3 has no description of its own; the Trace2 description covers trace 2 and trace 3
        /// together.
        /// </summary>
        Trace3 = 10,
        MarkerInfoText = 11,
        LimitLines = 12,
        /// <summary>
        /// Limit margin check text color for pass (green)
        /// </summary>
        LimitMarginCheckPass = 13,
        /// <summary>
        /// Limit margin check text color for fail (red)
        /// </summary>
        LimitMarginCheckFail = 14,
        /// <summary>
        /// Call up functions text (white)
        /// </summary>
        SoftkeyText = 15,
        /// <summary>
        /// (dark blue)
        /// </summary>
        SoftkeyBackground = 16,
        /// <summary>
        /// Dialog button text (black)
        /// </summary>
        SelectedFieldText = 17,
        /// <summary>
        /// Dialog button (yellow)
        /// </summary>
        SelectedFieldBackground = 18,
        /// <summary>
        /// The two 3D softkey shades are neighbouring values, 19 and 20. They are set item by item
        /// like every other entry.
        /// </summary>
        Softkey3DBright = 19,
        Softkey3DDark = 20,
        /// <summary>
        /// Softkey pressed button text (black)
        /// </summary>
        SoftkeyStateOn = 21,
        SoftkeyStateDialogOpen = 22,
        /// <summary>
        /// Softkey deactivated
        /// </summary>
        SoftkeyTextDisabled = 23,
        /// <summary>
        /// From Logo onward the items are added after the softkey group. Trace4 (25) is not
        /// contiguous with Trace1 to Trace3 (8 to 10), so code must not work out a trace item by
        /// adding an offset to Trace1.
        /// </summary>
        Logo = 24,
        Trace4 = 25,
        GridMinorlines = 26,
        Marker = 27,
        DisplayLines = 28,
        SweepcountText = 29,
        LimitMarginCheckText = 30,
        LimitMarginCheckMargin = 31,
        TableOverallTitleText = 32,
        TableOverallTitleBackground = 33,
        TableOverallText = 34,
        TableOverallBackground = 35,
        TableValueTitleText = 36,
        TableValueTitleBackground = 37,
        TableValueText = 38,
        TableValueBackground = 39,
        /// <summary>
        /// Trace5 and Trace6 are 40 and 41, far from Trace4 (25). Any mapping from a trace number
        /// to a colour item must use an explicit lookup and not arithmetic.
        /// </summary>
        Trace5 = 40,
        Trace6 = 41,
        /// <summary>
        /// EMIBargraphMaxPeak
        /// </summary>
        BargraphMaxPeak = 42,
        /// <summary>
        /// EMIBargraphMinPeak.
        /// </summary>
        BargraphMinPeak = 43,
        /// <summary>
        /// EMIBargraphQuasipeak
        /// </summary>
        BargraphQuasipeak = 44,
        /// <summary>
        /// EMIBargraphAverage
        /// </summary>
        BargraphAverage = 45,
        /// <summary>
        /// EMIBargraphRMS
        /// </summary>
        BargraphRMS = 46,
        /// <summary>
        /// FinalMeasurement (47) sits between the bargraph items. BargraphCISPRAverage and
        /// BargraphRMSAverage follow it at 48 and 49, so the bargraph colours do not occupy one
        /// continuous range.
        /// </summary>
        FinalMeasurement = 47,
        BargraphCISPRAverage = 48,
        BargraphRMSAverage = 49,
    }

    /// <summary>
    /// Enumeration defining the automatic averaging type.
    /// </summary>
    public enum CalibrationAutoAveraging
    {
        /// <summary>
        /// EMI analyzer dviating the macimum peak hold count from the quasi-peak RBW.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// Sets the peak hold count user defined.
        /// </summary>
        Manual = 1,
    }

    /// <summary>
    /// Enumeration defining the calibration frequency for the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum CalibrationFrequencyRFSpectrum
    {
        /// <summary>
        /// Calibrates with the values as measured without temperature compensation.
        /// </summary>
        Narrowband = 0,
        /// <summary>
        /// Calibrates with the values as measured with temperature compensation.
        /// </summary>
        Broadband = 1,
    }

    /// <summary>
    /// Enumeration defining the EMI analyzer channel types.
    /// </summary>
    public enum ChannelType
    {
        /// <summary>
        /// Channel types are fixed numbers passed to the channel Add, Replace and QueryAll methods.
        /// Keep them stable so that names and types read back still match.
        /// </summary>
        Receiver = 0,
        Spectrum = 1,
        IQ = 2,
        AnalogDemodulation = 3,
    }

    /// <summary>
    /// Enumeration defining the color scale for the ESPI, ESMB, and ESMT spectrogram diagram.
    /// </summary>
    public enum ColorStyle
    {
        /// <summary>
        /// Red-yellow coloring at the upper part of the level range, blue coloring at the lower end of the level range for medium levels.
        /// </summary>
        Hot = 0,
        /// <summary>
        /// Blue coloring at the upper part of the level range, red coloring at the lower end of the level range.
        /// </summary>
        Cold = 1,
        /// <summary>
        /// Dark red coloring at the upper part of the level range, green coloring at the lower end of the level range.
        /// </summary>
        Radar = 2,
        /// <summary>
        /// Dark coloring at the upper part of the level range, bright coloring at the lower end of the level range.
        /// </summary>
        GrayScale = 3,
    }

    /// <summary>
    /// Enumeration defining the trigger mode.
    /// </summary>
    public enum ContinuousTrigger
    {
        /// <summary>
        /// Continuous triggered measurement.
        /// </summary>
        Continuous = 0,
        /// <summary>
        /// Single triggered measurement.
        /// </summary>
        Stop = 1,
    }

    /// <summary>
    /// Enumeration defining the RF coupling.
    /// </summary>
    public enum Coupling
    {
        /// <summary>
        /// Direct coupling
        /// </summary>
        DC = 0,
        /// <summary>
        /// Capacitive coupling
        /// </summary>
        AC = 1,
    }

    /// <summary>
    /// Enumeration defining the prediction coupling of ESPI, ESMB, and ESMT compared to the measured settings.
    /// </summary>
    public enum CouplingState
    {
        /// <summary>
        /// No coupling
        /// </summary>
        None = 0,
        /// <summary>
        /// Couples measurement time, sweep time, detector and preselector with the ESPI, ESMB, and ESMT parameter
        /// </summary>
        All = 1,
    }

    /// <summary>
    /// Enumeration defining the coupling type.
    /// </summary>
    public enum CouplingType
    {
        /// <summary>
        /// Coupling off.
        /// </summary>
        Off = 0,
        /// <summary>
        /// Span/RBW ratio.
        /// </summary>
        Span = 1,
        /// <summary>
        /// RBW/VBW.
        /// </summary>
        RBW = 2,
    }

    /// <summary>
    /// Enumeration defining the size of the display window.
    /// </summary>
    public enum DISPSizeWindow
    {
        /// <summary>
        /// Big window size, 1/2 of ESPI, ESMB, or ESMT display
        /// </summary>
        Large = 0,
        /// <summary>
        /// Small window size, 1/4 of ESPI, ESMB, or ESMT display
        /// </summary>
        Small = 1,
    }

    /// <summary>
    /// Enumeration defining the stored data handling.
    /// </summary>
    public enum DataSetLoadMode
    {
        /// <summary>
        /// Select this mode to read the data file into the data set of the EMI analyzer's , which has not been used for storage before.
        /// </summary>
        New = 0,
        /// <summary>
        /// Select this mode to overwrite the specified data set irrevocably.
        /// </summary>
        Replace = 1,
    }

    /// <summary>
    /// Enumeration defining the EMI analyzer complete device status to be saved.
    /// </summary>
    public enum DataSetStoreMode
    {
        /// <summary>
        /// Stores the EMI analyzer instrument settings, indepent of active channel.
        /// </summary>
        Instrument = 0,
        /// <summary>
        /// Stores the data of the currently selected measurement channel.
        /// </summary>
        Channel = 1,
    }

    /// <summary>
    /// Enumeration defining the procedure used to calculate the trace values to be displayed.
    /// </summary>
    public enum Detector
    {
        /// <summary>
        /// Calculates the RMS (root mean square) value of all power measurement data available within one pixel.
        /// </summary>
        Mean = 0,
        /// <summary>
        /// Calculates the maximum value of all power measurement data available within one pixel.
        /// </summary>
        Peak = 1,
    }

    /// <summary>
    /// Enumeration defining the detector types for the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum DetectorType
    {
        /// <summary>
        /// Fast determination of the average value.
        /// </summary>
        Average = 0,
        /// <summary>
        /// Fast determination of positive peak value.
        /// </summary>
        MaximumPeak = 1,
        /// <summary>
        /// Fast determination of negative peak value.
        /// </summary>
        MinimumPeak = 2,
        /// <summary>
        /// Root-Mean-Square
        /// </summary>
        RMS = 3,
        /// <summary>
        /// Quasi-Peak CISPR550 for interference measurement, with resolution bandwidth 9kHz, 120kHz or 1MHz
        /// </summary>
        QPeak = 4,
        /// <summary>
        /// Quasi-Peak CISPR550 for interference measurement, with resolution bandwidth 9kHz or 120kHz
        /// </summary>
        CisprRMS = 5,
        /// <summary>
        /// CisprAverage has no description; the description on CisprRMS above it speaks of
        /// quasi-peak and does not describe this member.
        /// </summary>
        CisprAverage = 6,
        /// <summary>
        /// Autopeak measurement
        /// </summary>
        Autopeak = 7,
        /// <summary>
        /// Sample is the last value (8). Autopeak (7) is the only member between it and the CISPR
        /// detectors.
        /// </summary>
        Sample = 8,
    }

    /// <summary>
    /// Enumeration defining the RF path state.
    /// </summary>
    public enum DirectPath
    {
        /// <summary>
        /// Switches the direct path state off.
        /// </summary>
        Off = 0,
        /// <summary>
        /// Off is 0 and Auto is 1; no explicit "on" value exists for the direct path.
        /// </summary>
        Auto = 1,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT display mode.
    /// </summary>
    public enum DisplayFormat
    {
        /// <summary>
        /// single window.
        /// </summary>
        Single = 0,
        /// <summary>
        /// splits the window.
        /// </summary>
        Split = 1,
    }

    /// <summary>
    /// Enumeration defining the predefined display colors.
    /// </summary>
    public enum DisplayPredefinedColor
    {
        /// <summary>
        /// Black.
        /// </summary>
        Black = 0,
        /// <summary>
        /// Blue
        /// </summary>
        Blue = 1,
        /// <summary>
        /// Brown.
        /// </summary>
        Brown = 2,
        /// <summary>
        /// Green.
        /// </summary>
        Green = 3,
        /// <summary>
        /// Cyan.
        /// </summary>
        Cyan = 4,
        /// <summary>
        /// Red.
        /// </summary>
        Red = 5,
        /// <summary>
        /// Magenta
        /// </summary>
        Magenta = 6,
        /// <summary>
        /// Yellow.
        /// </summary>
        Yellow = 7,
        /// <summary>
        /// White.
        /// </summary>
        White = 8,
        /// <summary>
        /// Dark Gray.
        /// </summary>
        DarkGray = 9,
        /// <summary>
        /// Light Gray.
        /// </summary>
        LightGray = 10,
        /// <summary>
        /// Light Blue.
        /// </summary>
        LightBlue = 11,
        /// <summary>
        /// Light Green.
        /// </summary>
        LightGreen = 12,
        /// <summary>
        /// Light Cyan.
        /// </summary>
        LightCyan = 13,
        /// <summary>
        /// Light Red.
        /// </summary>
        LightRed = 14,
        /// <summary>
        /// Light Magenta.
        /// </summary>
        LightMagenta = 15,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT trace domain.
    /// </summary>
    public enum Domain
    {
        /// <summary>
        /// Setting Frequency as domain allows.
        /// </summary>
        Frequency = 0,
        /// <summary>
        /// Setting TIME as domain allows.
        /// </summary>
        Time = 1,
    }

    /// <summary>
    /// Enumeration defining the ESP mode.
    /// </summary>
    public enum ESPMode
    {
        /// <summary>
        /// Automatic mode
        /// </summary>
        Auto = 0,
        /// <summary>
        /// User defined mode
        /// </summary>
        Manual = 2,
    }

    /// <summary>
    /// Enumeration defining the ext gate source.
    /// </summary>
    public enum ExtGateSource
    {
        /// <summary>
        /// External gate.
        /// </summary>
        External = 0,
        /// <summary>
        /// Triggers with a singal from the IF path (15MHz, fixed).
        /// </summary>
        IFPower = 1,
        /// <summary>
        /// Sweep is started upon a signal level change > 6dB (fixed) at the gate input.
        /// </summary>
        Video = 2,
        /// <summary>
        /// Triggers with a signal from the RF input.
        /// </summary>
        RFPower = 3,
        /// <summary>
        /// Triggers with a signal from the power sensor.
        /// </summary>
        PowerSensor = 4,
        /// <summary>
        /// The numbers of External2 and External3 come after PowerSensor rather than after External
        /// (0). A gate source therefore cannot be derived by adding an input number to External.
        /// </summary>
        External2 = 5,
        External3 = 6,
        /// <summary>
        /// Triggers with a signal from the IQ path.
        /// </summary>
        IQPower = 7,
        /// <summary>
        /// Triggers with a signal from.
        /// </summary>
        External4 = 8,
    }

    /// <summary>
    /// Enumeration defining the ext gate trigger mode.
    /// </summary>
    public enum ExtGateTrigType
    {
        /// <summary>
        /// Level is 0, so default(ExtGateTrigType) selects level gating.
        /// </summary>
        Level = 0,
        Edge = 1,
    }

    /// <summary>
    /// Enumeration defining the ESPI external generator interface types.
    /// </summary>
    public enum ExtGenIntfType
    {
        /// <summary>
        /// GPIB bus Interface
        /// </summary>
        GPIB = 0,
        /// <summary>
        /// Digital bus interface
        /// </summary>
        TTL = 1,
    }

    /// <summary>
    /// Enumeration defining the ESPI external mixer waveguide band for the ESIB3 (ESPI3, ESMB3, ESMT3).
    /// </summary>
    public enum ExtMixerHarmBand
    {
        /// <summary>
        /// Band letters are listed with fixed numbers, not in alphabetical order. User (11) sits
        /// between J and K, so the band letters alone do not give their numeric order.
        /// </summary>
        A = 0,
        Q = 1,
        U = 2,
        V = 3,
        E = 4,
        W = 5,
        F = 6,
        D = 7,
        G = 8,
        Y = 9,
        J = 10,
        User = 11,
        K = 12,
        KA = 13,
    }

    /// <summary>
    /// Enumeration defining the ESPI external mixer harmonic types.
    /// </summary>
    public enum ExtMixerHarmonicType
    {
        /// <summary>
        /// Odd harmonics present in mixer signal spectrum
        /// </summary>
        Odd = 0,
        /// <summary>
        /// Even harmonics present in mixer signal spectrum
        /// </summary>
        Even = 1,
        /// <summary>
        /// Odd and even harmonics present in mixer signal spectrum
        /// </summary>
        Both = 2,
    }

    /// <summary>
    /// Enumeration defining thgpib or LAN (VXI-11) interface for ESPI power meters for the ESIB2/3 (ESPI(3), ESMB(3), ESMT(3)).xternal generator.
    /// </summary>
    public enum ExternalGeneratorInterfaceType
    {
        /// <summary>
        /// This type and ExtGenIntfType both give GPIB the value 0, but they are separate types. A
        /// value of one can be cast to the other only by number, and TcpIp (1) and TTL (1) also
        /// share a number.
        /// </summary>
        GPIB = 0,
        TcpIp = 1,
    }

    /// <summary>
    /// Enumeration defining the FFT filter mode.
    /// </summary>
    public enum FFTFilterMode
    {
        /// <summary>
        /// Sets the FFT bandwidth according to the selected frequency span.
        /// </summary>
        Auto = 0,
        /// <summary>
        /// Permits FFT bandwidths to be selected of less than 2 % of the frequency span.
        /// </summary>
        Narrow = 1,
    }

    /// <summary>
    /// Enumeration defining the FFT filter weight type.
    /// </summary>
    public enum FFTWinType
    {
        /// <summary>
        /// Optimized for low phase noise for the ESPI, ESMB, and ESMT.
        /// </summary>
        Blackharris = 0,
        /// <summary>
        /// Ideal for amplitude accuracy.
        /// </summary>
        Flattop = 1,
        /// <summary>
        /// Optimized for low side lobes for the ESPI, ESMB, and ESMT.
        /// </summary>
        Gaussian = 2,
        /// <summary>
        /// These window types have no descriptions. Their numbers follow Gaussian (2) and must stay
        /// distinct from those of IQFFTWinType, which uses different numbers for similar names.
        /// </summary>
        Hanning = 3,
        Kaiserbessel = 4,
        Rectangular = 5,
    }

    /// <summary>
    /// Enumeration defining the decimal point separator.
    /// </summary>
    public enum FileDecSeparator
    {
        /// <summary>
        /// Uses a point as decimal separator, e.g. 0.2.
        /// </summary>
        Point = 0,
        /// <summary>
        /// Uses a comma as decimal separator, e.g. 0,2.
        /// </summary>
        Comma = 1,
    }

    /// <summary>
    /// Enumeration defining the final measurement detector type.
    /// </summary>
    public enum FmeasDetectorType
    {
        /// <summary>
        /// Off is 0, so default(FmeasDetectorType) disables the final-measurement detector. The
        /// other detectors start at 1, and this numbering differs from DetectorType and
        /// BargraphDetector for the same names, so casting between these types changes the
        /// detector.
        /// </summary>
        Off = 0,
        Average = 1,
        CISPRAverage = 2,
        RMSAverage = 3,
        MaximumPeak = 4,
        Quasipeak = 5,
        ACVideoPulse = 6,
        ACVideoSine = 7,
    }

    /// <summary>
    /// Enumeration defining the set of frames to be saved to the file.
    /// </summary>
    public enum Frame
    {
        /// <summary>
        /// Exports only the last frame captured.
        /// </summary>
        Current = 0,
        /// <summary>
        /// Exports all captured frames.
        /// </summary>
        All = 1,
    }

    /// <summary>
    /// Enumeration defining how the parameters are related to each other (coupling for the ESPI, ESMB, and ESMT).
    /// </summary>
    public enum FreqCentLink
    {
        /// <summary>
        /// Coupling off.
        /// </summary>
        Off = 0,
        /// <summary>
        /// Span/RBW ratio.
        /// </summary>
        Span = 1,
        /// <summary>
        /// RBW/VBW.
        /// </summary>
        RBW = 2,
    }

    /// <summary>
    /// Enumeration defining the measurement mode.
    /// </summary>
    public enum FreqMode
    {
        /// <summary>
        /// Starts a frequency sweep after calibration (if enabled).
        /// </summary>
        Fixed = 0,
        /// <summary>
        /// Performs a signalanalysis of the signal at the radio frequency in question.
        /// </summary>
        Sweep = 1,
    }

    /// <summary>
    /// Enumeration defining the ESPI microwave small frequency preselector.
    /// </summary>
    public enum FrequencyMW
    {
        /// <summary>
        /// Small is 0 and Wide is 1, so default(FrequencyMW) selects the small preselector
        /// distance.
        /// </summary>
        Small = 0,
        /// <summary>
        /// Wide frequency preselector.
        /// </summary>
        Wide = 1,
    }

    /// <summary>
    /// Enumeration defining the EMI analyzer frequency mode.
    /// </summary>
    public enum FrequencyMode
    {
        /// <summary>
        /// Seeting SWEEP mode.
        /// </summary>
        FrequencyDomain = 0,
        /// <summary>
        /// Setting ZERO or FFT mode.
        /// </summary>
        TimeDomain = 1,
        /// <summary>
        /// Setting fixed frequency mode.
        /// </summary>
        FixedFrequency = 2,
    }

    /// <summary>
    /// Enumeration defining the frequency axis scaling.
    /// </summary>
    public enum FrequencyScanAxisScale
    {
        /// <summary>
        /// Linear scaling.
        /// </summary>
        Linear = 0,
        /// <summary>
        /// Logarithmic scaling.
        /// </summary>
        Logarithmic = 1,
    }

    /// <summary>
    /// Enumeration defining the step mode.
    /// </summary>
    public enum FrequencyScanStepMode
    {
        /// <summary>
        /// Same frequency steps, measurement bandwidth and demodulation bandwidth can be set by the user, steps are greater or equal than span / (3001*measurement bandwidth).
        /// </summary>
        Linear = 0,
        /// <summary>
        /// Same percentage steps values: Measurement bandwidth is set as a percentage of the center frequency, demodulation bandwidth is set as a percentage of the measurement bandwidth, default value is 1%.
        /// </summary>
        Logarithmic = 1,
        /// <summary>
        /// Steps are a function of measurement time, Measurement bandwidth is set to half the demodulation bandwidth, demodulation bandwidth is set to the trustworthy bandwidth.
        /// </summary>
        Auto = 2,
    }

    /// <summary>
    /// Enumeration defining the ESPI automatic final limit measurement results.
    /// </summary>
    public enum GapLimitCheckState
    {
        /// <summary>
        /// Limit Check Pass.
        /// </summary>
        Pass = 0,
        /// <summary>
        /// Limit Check Fail.
        /// </summary>
        Fail = 1,
        /// <summary>
        /// No Limit Value.
        /// </summary>
        None = 2,
    }

    /// <summary>
    /// Enumeration defining the possible ESPI, ESMB, and ESMT hard copy outputs.
    /// </summary>
    public enum HCopyOutput
    {
        /// <summary>
        /// Instrument status bar and softkeys are visible during output.
        /// </summary>
        Screen = 0,
        /// <summary>
        /// Instrument status bar and softkeys are hidden. For a detailed description of expanding the output, see the test report documentation.
        /// </summary>
        Report = 1,
    }

    /// <summary>
    /// Enumeration defining the fre types for the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum HcopyDevice
    {
        /// <summary>
        /// Print to file.
        /// </summary>
        File = 0,
        /// <summary>
        /// Print on printer.
        /// </summary>
        Printer = 1,
        /// <summary>
        /// Clipboard (2) is the only destination other than File (0) and Printer (1).
        /// </summary>
        Clipboard = 2,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT hard copy device language.
    /// </summary>
    public enum HcopyDeviceLang
    {
        /// <summary>
        /// Output format according to GDI (graphic device interface). Default language for printing.
        /// </summary>
        GDI = 0,
        /// <summary>
        /// Windows metafile format
        /// </summary>
        WMF = 1,
        /// <summary>
        /// Enhanced Windows metafile format
        /// </summary>
        EWMF = 2,
        /// <summary>
        /// BMP format (color in winodws mode, without instrument bar)
        /// </summary>
        BMP = 3,
        /// <summary>
        /// JPG format (file extension .jpg, see "File Names, Directories" below)
        /// </summary>
        JPEG = 4,
        /// <summary>
        /// PNG format (file extension .png, see "File Names, Directories" below)
        /// </summary>
        PNG = 5,
        /// <summary>
        /// PDF format (file extension .pdf, see "File Names, Directories" below)
        /// </summary>
        PDF = 6,
        /// <summary>
        /// RTF format (file extension .rtf, see "File Names, Directories" below)
        /// </summary>
        RTF = 7,
        /// <summary>
        /// DOC format (file extension .doc, see "File Names, Directories" below)
        /// </summary>
        DOC = 8,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT hard copy device language.
    /// </summary>
    public enum HcopyDeviceLanguage
    {
        /// <summary>
        /// Output format according to GDI (graphic device interface). Default language for printing.
        /// </summary>
        GDI = 0,
        /// <summary>
        /// Windows metafile format
        /// </summary>
        WMF = 1,
        /// <summary>
        /// Enhanced Windows metafile format
        /// </summary>
        EWMF = 2,
        /// <summary>
        /// BMP format (color in windows mode, without instrument bar)
        /// </summary>
        BMP = 3,
        /// <summary>
        /// JPG format (file extension .jpg, see "File Names, Directories" below)
        /// </summary>
        JPEG = 4,
        /// <summary>
        /// PNG format (file extension .png, see "File Names, Directories" below)
        /// </summary>
        PNG = 5,
    }

    /// <summary>
    /// Enumeration defining the hard copy device orient for the ESPI, ESMB, and ESMT.
    /// </summary>
    public enum HcopyDeviceOrient
    {
        /// <summary>
        /// Horizontal format.
        /// </summary>
        Landscape = 0,
        /// <summary>
        /// Vertical format.
        /// </summary>
        Portrait = 1,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT IFoutput sideband.
    /// </summary>
    public enum IFOutputSideband
    {
        /// <summary>
        /// Normal sideband.
        /// </summary>
        Normal = 0,
        /// <summary>
        /// Upper sideband.
        /// </summary>
        Inverted = 1,
    }

    /// <summary>
    /// Enumeration defining the ESMB, ESPI, and ESMT IFoutput source.
    /// In earlier firmware versions the IF- Out is called the IF- Out port.
    /// </summary>
    public enum IFOutputSource
    {
        /// <summary>
        /// IF is 0, so default(IFOutputSource) selects the IF output and not Off. Off is the
        /// highest value (8), and a value of zero does not switch the output off.
        /// </summary>
        IF = 0,
        Video = 1,
        HVideo = 2,
        AM = 3,
        FM = 4,
        Focus = 5,
        IQ = 6,
        PM = 7,
        Off = 8,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT IF shift.
    /// </summary>
    public enum IFShift
    {
        /// <summary>
        /// Selected IF shift is switched off.
        /// </summary>
        Off = 0,
        /// <summary>
        /// Selected IFShift is A.
        /// </summary>
        A = 1,
        /// <summary>
        /// Selected IFShift is B.
        /// </summary>
        B = 2,
        /// <summary>
        /// Automatic IFShift.
        /// </summary>
        Auto = 3,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT IQ bandwidth mode.
    /// </summary>
    public enum IQBandwidthMode
    {
        /// <summary>
        /// Sets the bandwidth manually.
        /// </summary>
        Manual = 0,
        /// <summary>
        /// Calculates the smallest possible measurement bandwidth on demand and shapes it using the FFT measurement mode.
        /// </summary>
        Auto = 1,
        /// <summary>
        /// Sets the maximum possible measurement bandwidth.
        /// </summary>
        FFT = 2,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT IQ data display type.
    /// </summary>
    public enum IQDataDisplayType
    {
        /// <summary>
        /// IQData is 0 and is the default display type.
        /// </summary>
        IQData = 0,
        Magnitude = 1,
        Spectrum = 2,
        IQVector = 3,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT IQ data acquisition gate type.
    /// </summary>
    public enum IQDataGateType
    {
        /// <summary>
        /// Level is 0 and Edge is 1, the same numbers as in ExtGateTrigType. The two remain
        /// separate types.
        /// </summary>
        Level = 0,
        Edge = 1,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT IQ FFT algorithm.
    /// </summary>
    public enum IQFFTAlgorithm
    {
        /// <summary>
        /// Single is 0, so FFT averaging is off by default.
        /// </summary>
        Single = 0,
        Average = 1,
    }

    /// <summary>
    /// Enumeration defining the ESPI, ESMB, and ESMT IQ FFT window type.
    /// </summary>
    public enum IQFFTWinType
    {
        /// <summary>
        /// Window function for spectral analysis with a minimum spectral width
        /// </summary>
        Black = 0,
        /// <summary>
        /// Window function with very small amplitude errors if the window is limited to the signal.
        /// </summary>
        Flat = 1,
        /// <summary>
        /// Gauss-Kaiser window function for spectral analysis, Optimized for low phase noise.
        /// </summary>
        Gauss = 2,
        /// <summary>
        /// Rectangular window function, only suitable for signals that have zero crossing both at the beginning and at the end of the window.
        /// </summary>
        Rect = 3,
        /// <summary>
        /// P5Term (4) has no description and follows Rect (3).
        /// </summary>
        P5Term = 4,
    }

    /// <summary>
    /// This is the root driver interface. The external generator, tracking generator, common
    /// configuration and utility functions are single sub-objects. The spectrum analyzer, realtime
    /// analyzer and test receiver measurement are repeated capabilities, reached through RC
    /// collections.
    /// </summary>
    public interface IPelteRen : IIviDriver, IServiceProvider, IDisposable
    {
        IPelteRenExternalGenerator ExternalGenerator { get; }
        IPelteRenTrackingGenerator TrackingGenerator { get; }
        IPelteRenCommonConfiguration CommonConfiguration { get; }
        IPelteRenUtilityFunctions UtilityFunctions { get; }
        /// <summary>
        /// This is a repeated-capability collection. Each entry is one analyzer instance, selected
        /// by its repeated-capability name, not a single shared object.
        /// </summary>
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzer> SpectrumAnalyzer { get; }
        IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzer> RealtimeSpectrumAnalyzer { get; }
        IVINET.Internal.RC<IPelteRenTestReceiverMeasurement> TestReceiverMeasurement { get; }
    }

    /// <summary>
    /// Each baseband input is a repeated-capability entry, so its settings apply to the selected
    /// input only.
    /// </summary>
    public interface IPelteRenAnalogBasebandInput : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        bool BasebandInputBalanced { get; set; }
        SignalPath BasebandInputSignalPath { get; set; }
        bool BasebandFullscaleMode { get; set; }
        double BasebandFullscaleLevel { get; set; }
    }

    public interface IPelteRenBasicOperation : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        IPelteRenBasicOperationAverage Average { get; }
        IPelteRenBasicOperationChannel Channel { get; }
        IPelteRenBasicOperationCalibration Calibration { get; }
        IPelteRenBasicOperationAutoSet AutoSet { get; }
        IPelteRenBasicOperationSpectrumDisplay SpectrumDisplay { get; }
        /// <summary>
        /// This is a method with no return value. It switches the mode, while InstrumentMode below
        /// only reads the mode as a string.
        /// </summary>
        void SpectrumAnalysisMode();
        string InstrumentMode { get; }
        /// <summary>
        /// Output is a repeated capability, so each output is configured through its own entry.
        /// </summary>
        IVINET.Internal.RC<IPelteRenBasicOperationOutput> Output { get; }
    }

    public interface IPelteRenBasicOperationAutoSet : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        void AutoAdjustAll();
        void AutoAdjustFrequency();
        void AutoAdjustLevel();
        double MeasurementTime { get; set; }
        AutoMan MeasurementTimeMode { get; set; }
        /// <summary>
        /// The FSWT variants are separate properties from MeasurementTime and MeasurementTimeMode.
        /// Setting one pair does not set the other pair through this interface.
        /// </summary>
        double MeasurementTimeFSWT { get; set; }
        AutoMan MeasurementTimeModeFSWT { get; set; }
        /// <summary>
        /// The lower and upper hysteresis values are separate setters; each is set on its own.
        /// </summary>
        double HystersisLower { get; set; }
        double HystersisUpper { get; set; }
        bool TriggerState { get; set; }
    }

    public interface IPelteRenBasicOperationAverage : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        AvgType AveragingType { get; set; }
        /// <summary>
        /// Count is an int; the interface puts no range on it.
        /// </summary>
        int AveragingCount { get; set; }
        /// <summary>
        /// Averaging is switched on or off per trace through this collection. The type and count
        /// above apply to the whole average object.
        /// </summary>
        IVINET.Internal.RC<IPelteRenBasicOperationAverageTrace> Trace { get; }
    }

    public interface IPelteRenBasicOperationAverageTrace : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        bool AveragingState { get; set; }
    }

    public interface IPelteRenBasicOperationCalibration : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property is read-only; reading it is the only way this interface gives to obtain a
        /// calibration value. Abort and Enabled are the only other controls.
        /// </summary>
        int Calibration { get; }
        void Abort();
        string QueryResult { get; }
        bool Enabled { get; set; }
    }

    public interface IPelteRenBasicOperationChannel : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        void Preset();
        /// <summary>
        /// This property is write-only: a channel can be selected by name but the selection cannot
        /// be read back here. Use QueryAll to list the channels.
        /// </summary>
        string Select { set; }
        void Duplicate();
        void Add(ChannelType channelType, string channelName);
        /// <summary>
        /// The old name identifies the channel to replace, and the new type and name describe what
        /// takes its place.
        /// </summary>
        void Replace(string oldChannelName, ChannelType channelType, string newChannelName);
        void Rename(string oldChannelName, string newChannelName);
        void Delete(string channelName);
        /// <summary>
        /// Types and names are returned as two separate read-only collections rather than as one
        /// list of pairs.
        /// </summary>
        void QueryAll(out ReadOnlyCollection<ChannelType> channelType, out ReadOnlyCollection<string> channelName);
    }

    public interface IPelteRenBasicOperationOutput : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        bool NoiseSource { get; set; }
        IFOutputSource Source { get; set; }
        bool OutputLink { get; set; }
        double Frequency { get; set; }
        /// <summary>
        /// Sideband is read-only here; IFOutputSideband cannot be set through this interface.
        /// </summary>
        IFOutputSideband Sideband { get; }
        /// <summary>
        /// Mode and GainMode both use LinLog but are independent properties.
        /// </summary>
        LinLog Mode { get; set; }
        LinLog GainMode { get; set; }
        double GainValue { get; set; }
        Coupling Coupling { get; set; }
        double Scale { get; set; }
        double ACCutoffFrequency { get; set; }
        bool LowPassFilterEnabled { get; set; }
        double LowPassFilterFrequency { get; set; }
        bool PhonesEnabled { get; set; }
        /// <summary>
        /// Lower and upper are the voltage limits for the output selected by the int argument.
        /// </summary>
        void IFOutputVoltage(double lower, double upper, int output);
        IVINET.Internal.RC<IPelteRenBasicOperationOutputProbe> Probe { get; }
        IVINET.Internal.RC<IPelteRenBasicOperationOutputTrigger> Trigger { get; }
    }

    public interface IPelteRenBasicOperationOutputProbe : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        bool ProbePowerEnabled { get; set; }
    }

    public interface IPelteRenBasicOperationOutputTrigger : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Direction, level and type are set per trigger entry of the output's Trigger collection.
        /// </summary>
        OutputTriggerDirection Direction { get; set; }
        OutputTriggerLevel Level { get; set; }
        OutputTriggerType Type { get; set; }
        /// <summary>
        /// Pulse sends one trigger pulse; its length is set by PulseLength.
        /// </summary>
        void Pulse();
        double PulseLength { get; set; }
    }

    public interface IPelteRenBasicOperationSpectrumDisplay : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The display is identified by channel name, so the named channel is expected to exist.
        /// </summary>
        void Create(string channelName);
        void Select(string channelName);
        void Delete(string channelName);
    }

    public interface IPelteRenCommonConfiguration : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        IPelteRenCommonConfigurationTransducer Transducer { get; }
        IPelteRenCommonConfigurationFile File { get; }
        IPelteRenCommonConfigurationHardCopy HardCopy { get; }
        IPelteRenCommonConfigurationUserPort UserPort { get; }
        IPelteRenCommonConfigurationService Service { get; }
        IPelteRenCommonConfigurationTestReport TestReport { get; }
    }

    public interface IPelteRenCommonConfigurationFile : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        IPelteRenCommonConfigurationFileManager Manager { get; }
        IPelteRenCommonConfigurationFileSaveRecall SaveRecall { get; }
        IPelteRenCommonConfigurationNetwork Network { get; }
        void SaveNext();
        void ClearAllDataSet();
        string Comment { get; set; }
        FileDecSeparator DecimalSeparator { get; set; }
        /// <summary>
        /// FileDirectory and FileDirectoryPath take the same argument but are separate calls. Both
        /// return read-only string collections.
        /// </summary>
        ReadOnlyCollection<string> FileDirectory(string directory);
        ReadOnlyCollection<string> FileDirectoryPath(string directory);
        void Recall(string fileName);
        /// <summary>
        /// StartupRecall takes a file name like Recall, but as a separate call.
        /// </summary>
        void StartupRecall(string fileName);
        void Save(string fileName);
        void ClearDataSet(string fileName);
    }

    public interface IPelteRenCommonConfigurationFileManager : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        string Path { get; set; }
        /// <summary>
        /// Delete, MakeDirectory, DeleteDirectory and DeleteImmediate are write-only properties.
        /// Assigning a path carries out the action, and reading any of them back is not possible.
        /// </summary>
        string Delete { set; }
        string MakeDirectory { set; }
        string PathDevice { get; set; }
        string DeleteDirectory { set; }
        string DeleteImmediate { set; }
    }

    public interface IPelteRenCommonConfigurationFileSaveRecall : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These selectors choose what SaveRecallAll, SaveRecallNone and SaveRecallDefault act on.
        /// The three methods set the whole selection at once.
        /// </summary>
        bool SelectAllTransducers { get; set; }
        bool SelectHWSettings { get; set; }
        bool SelectTrace { get; set; }
        bool SelectLines { get; set; }
        void SaveRecallAll();
        void SaveRecallNone();
        void SaveRecallDefault();
        DataSetStoreMode DataSetStoreMode { get; set; }
        /// <summary>
        /// This binds a file and a label to the numbered softkey.
        /// </summary>
        void ConfigureUserSettingsSoftkey(int softkeyNumber, string filename, string label);
    }

    public interface IPelteRenCommonConfigurationHardCopy : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        IPelteRenCommonConfigurationHardCopyColor Color { get; }
        void Abort();
        /// <summary>
        /// This property uses HcopyDeviceLang, which has PDF, RTF and DOC (6 to 8).
        /// HcopyDeviceLanguage stops at PNG (5), so only values 0 to 5 carry the same meaning in
        /// both types.
        /// </summary>
        HcopyDeviceLang DeviceLanguageOutputFormat { get; set; }
        HCopyOutput HCopyOutput { get; set; }
        void PrintScreen();
        bool PrintTable { get; set; }
        string CommentScreen { get; set; }
        bool PrintTrace { get; set; }
        string FileName { get; set; }
        /// <summary>
        /// GetFirstPrinter and GetNextPrinter are read-only properties. Each read returns a printer
        /// name, so the two are meant to be read in order, first and then next.
        /// </summary>
        string GetNextPrinter { get; }
        string GetFirstPrinter { get; }
        IVINET.Internal.RC<IPelteRenCommonConfigurationHardCopyDestination> Destination { get; }
    }

    public interface IPelteRenCommonConfigurationHardCopyColor : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        bool Color { get; set; }
        /// <summary>
        /// The colour of the item is given as tint, saturation and brightness values.
        /// SelectsPredefinedColor instead sets it from the fixed DisplayPredefinedColor list.
        /// </summary>
        void ConfigureHardcopyColor(CMAPItem item, double tint, double saturation, double brightness);
        /// <summary>
        /// The preset is chosen by an int setting number.
        /// </summary>
        void HcopyColorPreset(int defaultSetting);
        void SelectsPredefinedColor(CMAPItem item, DisplayPredefinedColor color);
    }

    public interface IPelteRenCommonConfigurationHardCopyDestination : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        void Print();
        void PrintNext();
        /// <summary>
        /// Destination is a repeated capability, so device, orientation and printer are set per
        /// destination entry.
        /// </summary>
        HcopyDevice DeviceDestination { get; set; }
        HcopyDeviceOrient DeviceOrientation { get; set; }
        string SelectPrinter { get; set; }
        bool TimeDate { get; set; }
    }

    public interface IPelteRenCommonConfigurationNetwork : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        string UnusedDrives { get; }
        void DisconnectNetworkDrive(string driveName);
        string UsedNetworkDrives(SwitchState resultType);
        /// <summary>
        /// The user name and password are arguments of the call itself. useOptionalParameters is
        /// passed together with them.
        /// </summary>
        void NetworkMapDrive(string driveLetter, string hostName, bool useOptionalParameters, string userName, string password, bool reconnectAtLogon);
    }

    public interface IPelteRenCommonConfigurationService : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        ServiceInput InputSource { get; set; }
        CalibrationFrequencyRFSpectrum CalibrationFrequencyRFSpectrum { get; set; }
        /// <summary>
        /// This property uses FrequencyMW, so it takes Small or Wide and not a frequency. The
        /// numeric microwave frequencies are separate double properties.
        /// </summary>
        FrequencyMW CalibrationFrequencyMWDistance { get; set; }
        double CalibrationFrequencyMW { get; set; }
        bool CalibrationAutomaticPowerReduction { get; set; }
        string CalibrationKitAdditionalDirectory { get; set; }
        bool NoiseSource { get; set; }
        double PulseCalibrationFrequency { get; set; }
        double CalibrationFrequencyMicrowave { get; set; }
        /// <summary>
        /// HWInfo and VersionInfo are read-only strings.
        /// </summary>
        string HWInfo { get; }
        string VersionInfo { get; }
    }

    public interface IPelteRenCommonConfigurationTestReport : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        IPelteRenCommonConfigurationTestReportGeneralProperties GeneralProperties { get; }
        IPelteRenCommonConfigurationTestReportTemplate Template { get; }
        void New();
        void DatasetAdd();
        void DatasetRemoveAll();
        void Default();
        /// <summary>
        /// Datasets are addressed by int index both here and in TestReportDatasetSelect.
        /// </summary>
        void DatasetRemove(int dataset);
        void TestReportDatasetSelect(int dataset, bool state);
        /// <summary>
        /// The report items are passed as one array in a single call.
        /// </summary>
        void TestReportSelect(TestReportItem[] itemArr);
        string QueryTestReportInformation(TestReportChannelType channelType);
        IVINET.Internal.RC<IPelteRenCommonConfigurationTestReportHeader> Header { get; }
    }

    public interface IPelteRenCommonConfigurationTestReportGeneralProperties : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        string Title { get; set; }
        bool TitleEnabled { get; set; }
        string Description { get; set; }
        TestReportPageSize PageSize { get; set; }
        bool ShowPageCountEnabled { get; set; }
        bool PrinterFriendlyColoursEnabled { get; set; }
        bool TimeStampEnabled { get; set; }
    }

    public interface IPelteRenCommonConfigurationTestReportHeader : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Control and LogoControl both take TestReportHeaderRepetition but are set independently
        /// for text and logo.
        /// </summary>
        TestReportHeaderRepetition Control { get; set; }
        string Text { get; set; }
        string Title { get; set; }
        string Logo { get; set; }
        TestReportHeaderRepetition LogoControl { get; set; }
    }

    public interface IPelteRenCommonConfigurationTestReportTemplate : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The catalog is a read-only collection of template names for use with Load, Save and
        /// Delete.
        /// </summary>
        ReadOnlyCollection<string> Catalog { get; }
        void Load(string template);
        void Save(string template);
        void Delete(string template);
    }

    public interface IPelteRenCommonConfigurationTransducer : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        IPelteRenCommonConfigurationTransducerRFSwitch RFSwitch { get; }
        string SelectName { get; set; }
        TFacUnit FactorUnit { get; set; }
        LinLog Scaling { get; set; }
        string Comment { get; set; }
        bool Enabled { get; set; }
        /// <summary>
        /// The transducer catalog is a single read-only string here, not a collection.
        /// </summary>
        string Catalog { get; }
        void Delete();
        bool Display { get; set; }
        bool AutomaticAdjustmentEnabled { get; set; }
        string ActiveName { get; }
        /// <summary>
        /// The Set properties act on the transducer set chosen by SelectedSet, while SelectName and
        /// the properties that follow it act on a single transducer.
        /// </summary>
        string SelectedSet { get; set; }
        bool SetEnabled { get; set; }
        string SetComment { get; set; }
        TransducerSetUnit SetUnit { get; set; }
        bool SetBreak { get; set; }
        void SetDelete();
        string SetCatalog { get; }
        string ActiveSet { get; }
        /// <summary>
        /// One frequency range of a transducer set is given by its int number, start and stop
        /// frequency, and factors as a string.
        /// </summary>
        void ConfigureRange(int range, double startFrequency, double stopFrequency, string factors);
        /// <summary>
        /// RFInput is a repeated capability, so the transducer state is read and set per RF input.
        /// </summary>
        IVINET.Internal.RC<IPelteRenCommonConfigurationTransducerRFInput> RFInput { get; }
    }

    public interface IPelteRenCommonConfigurationTransducerRFInput : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        string ActiveName { get; }
        bool SetEnabled { get; set; }
        string ActiveSet { get; }
    }

    public interface IPelteRenCommonConfigurationTransducerRFSwitch : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        string NetworkAddress { get; set; }
        string Comment { get; set; }
        /// <summary>
        /// Command holds the text, and CommandExecute sends it; setting Command alone does not run
        /// it.
        /// </summary>
        string Command { get; set; }
        void CommandExecute();
        string SwitchName { get; set; }
        RFSwitchInput Input { get; set; }
        bool OPC { get; set; }
        bool SCPI { get; set; }
        string Select { get; set; }
        double Delay { get; set; }
        void Delete(string filename);
        void Load(string filename);
        void Store(string filename);
        /// <summary>
        /// Each range entry has its own command, separate from the switch-level Command above.
        /// </summary>
        IVINET.Internal.RC<IPelteRenCommonConfigurationTransducerRFSwitchRange> Range { get; }
    }

    public interface IPelteRenCommonConfigurationTransducerRFSwitchRange : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        string Command { get; set; }
        void CommandExecute();
    }

    public interface IPelteRenCommonConfigurationUserPort : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// ControlLines is read-only; the lines to drive are written through OutputControlLines.
        /// </summary>
        string ControlLines { get; }
        string OutputControlLines { get; set; }
    }

    public interface IPelteRenExternalGenerator : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        IPelteRenExternalGeneratorInterfaceConfiguration InterfaceConfiguration { get; }
    }

    public interface IPelteRenExternalGeneratorInterfaceConfiguration : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        ExternalGeneratorInterfaceType InterfaceType { get; set; }
        /// <summary>
        /// This is an int address used together with InterfaceType. The interface sets no range for
        /// it.
        /// </summary>
        int IEEEAddress { get; set; }
        ExtGenIntfType LinkType { get; set; }
        string Type { get; set; }
        SourceIntExt ReferenceOscillator { get; set; }
    }

    public interface IPelteRenMeasurementPowerMSRACLR : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This count is set separately from the Subblock collection below.
        /// </summary>
        int NumberOfSubblocks { get; set; }
        IVINET.Internal.RC<IPelteRenMeasurementPowerMSRACLRGap> Gap { get; }
        IVINET.Internal.RC<IPelteRenMeasurementPowerMSRACLRSubblock> Subblock { get; }
    }

    public interface IPelteRenMeasurementPowerMSRACLRGap : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        double Spacing { get; set; }
        double Bandwidth { get; set; }
        bool WeightingFilterEnabled { get; set; }
        double WeightingFilterRollOffFactor { get; set; }
        bool LimitRelativeEnabled { get; set; }
        double LimitRelative { get; set; }
        bool LimitAbsoluteEnabled { get; set; }
        double LimitAbsolute { get; set; }
        /// <summary>
        /// Returns an array of pass, fail or none results.
        /// </summary>
        GapLimitCheckState[] QueryLimitCheckState();
    }

    public interface IPelteRenMeasurementPowerMSRACLRSubblock : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        double CenterFrequency { get; set; }
        double RFBandwidth { get; set; }
        /// <summary>
        /// The Tx channel count is set here, separately from the TxChannel collection.
        /// </summary>
        int TxChannelCount { get; set; }
        IVINET.Internal.RC<IPelteRenMeasurementPowerMSRACLRSubblockTxChannel> TxChannel { get; }
    }

    public interface IPelteRenMeasurementPowerMSRACLRSubblockTxChannel : IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        double CenterFrequency { get; set; }
        MSRTxTechnolgy Technology { get; set; }
        double Bandwidth { get; set; }
        bool WeightingFilterEnabled { get; set; }
        double WeightingFilterRollOffFactor { get; set; }
        /// <summary>
        /// ChannelName is read-only; a Tx channel is configured through centre frequency,
        /// technology, bandwidth and weighting filter.
        /// </summary>
        string ChannelName { get; }
    }
}
