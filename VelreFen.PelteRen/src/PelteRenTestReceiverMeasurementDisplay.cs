namespace VelreFen.PelteRen
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Globalization;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementDisplay

    /// <summary>
    /// Selects the active diagram.<para/>&#xA;Manual operation: See &quot;Selected / Active Diagram&quot; on page 828
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementDisplay : IPelteRenTestReceiverMeasurementDisplay, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Layout is built lazily on first read and then cached, so all callers share one instance.
        /// </summary>
        private IPelteRenTestReceiverMeasurementDisplayLayout _pelteRenTestReceiverMeasurementDisplayLayout;


        /// <summary>
        /// References the PelteRenTestReceiverMeasurementDisplayLayout instance. This class will be instantiated on first call, unless it has been already instantiated.
        /// </summary>
        public IPelteRenTestReceiverMeasurementDisplayLayout Layout
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementDisplayLayout == null)
                {
                    _pelteRenTestReceiverMeasurementDisplayLayout = new PelteRenTestReceiverMeasurementDisplayLayout(this, Core);
                }

                return _pelteRenTestReceiverMeasurementDisplayLayout;
            }
        }

        /// <summary>
        /// Turns a maximum hold function for the level measurement in bargraph mode on and off.<para/>&#xA;A marker is drawn at the excursion highest level measured. So it is possible to detect e.g. fully modulated signals during the measurement. The marker can be reset whenever desired with command DISP:BARG:PHOL:RES.
        /// </summary>
        public bool BargraphMaxholdEnabled
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_MAXHOLD_STATE, out value);
                return value;
            }
            set
            {
                // Max hold is set here; BargraphMaxholdReset only moves the marker and leaves this
                // setting as it is.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_MAXHOLD_STATE, value);
            }
        }

        /// <summary>
        /// Resets the max hold marker to the position of the current signal level at the moment the reset is executed.<para/>&#xA;This can be used to keep track of how a fully modulated signal level changes during ongoing measurements, otherwise the max hold marker as enabled with DISPlay:BARGraph:MAXHold might stick to the highest level the instrument captured in any time.
        /// </summary>
        public void BargraphMaxholdReset()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_MAXHOLD_RESET, (string)null);
        }

        /// <summary>
        /// Queries the minimum level value of the bargraph.
        /// </summary>
        public double BargraphLevelMinimum
        {
            get
            {
                double value;
                // Bargraph level bounds are read-only queries.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_LEVEL_MINIMUM, out value);
                return value;
            }
        }

        /// <summary>
        /// Queries the maximum level value of the bargraph.
        /// </summary>
        public double BargraphLevelMaximum
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_LEVEL_MAXIMUM, out value);
                return value;
            }
        }

        /// <summary>
        /// Sets the measurement time for the level measurement in bargraph mode.<para/>&#xA;There have to be available ADET connections. If these are not available or measurement is currently not running, this setting has no effect.
        /// </summary>
        public double BargraphMeasurementTime
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_MEASUREMENT_TIME, out value);
                return value;
            }
            set
            {
                // Per its summary the instrument ignores this without ADET connections or a
                // running measurement, so setting it does not confirm it took effect.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_MEASUREMENT_TIME, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if Coupling is enabled when displaying a bargraph.
        /// </summary>
        public bool BargraphCoupling
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_COUPLING, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_BARGRAPH_COUPLING, value);
            }
        }

        /// <summary>
        /// Repeated capabilities are created once in the constructor; their private setters keep
        /// them from being replaced later.
        /// </summary>
        public IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayTimeLines> TimeLines { get; private set; }

        public IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLines> Lines { get; private set; }

        public IVINET.Internal.RC<IPelteRenTestReceiverMeasurementFrequencyLines> FrequencyLines { get; private set; }

        public IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLimitLines> LimitLines { get; private set; }

        public IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayTrace> Trace { get; private set; }

        /// <summary>
        /// Sets the detector (or detectors) to be displayed for the bargraph in ADET measurement control mode. If two or more detectors are selected, the selected detectors are part of a combined, weighted measurement mode. It is not possible to display all possible detectors ove reach other at a time.Any detailed settings at the detector need to be performed with the STEP command. Calling BARG:X or BARG:Y commands as well as INIT restarts the measurement process.
        /// </summary>
        /// <param name="detector">
        /// The detectors could be set one by one or chosen as an comma separated list.<para/>&#xA;Set either to FULL or specify a comma separated list of existing detector setting names.
        /// </param>
        public void ConfigureBargraphDetectorSelection(BargraphDetector[] detector)
        {
            // In simulation nothing is sent and the input is never checked, so a bad array only
            // fails against a real instrument.
            if (!Core.Simulating())
            {
                // Lookup by enum value: the order of this array must match the numeric values of
                // BargraphDetector, e.g. value 2 picks "RMS". A value of 9 or more throws
                // IndexOutOfRangeException.
                string[] detectorStrings = new string[] { "NEG", "POS", "RMS", "AVER", "QPE", "CAV", "CRMS", "ACV", "ACS" };
                // A null detector array throws NullReferenceException here. An empty array sends
                // "DET:REC " with no detector list.
                var rawDetectorString = new string[detector.Length];
                for (int i = 0; i < detector.Length; i++)
                {
                    rawDetectorString[i] = detectorStrings[(int)detector[i]];
                }

                // InvariantCulture keeps the command text independent of the host locale. Example:
                // {POS, RMS} gives "DET:REC POS,RMS\n".
                Core.Write(String.Format(CultureInfo.InvariantCulture, "DET:REC {0}\n", String.Join(",", rawDetectorString)));
                // The status check follows the write so an instrument error is reported by this
                // call and not by a later one.
                Core.CheckStatus();
            }
        }

        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the physical name of the class.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">
        /// Reference to the parent class.
        /// </param>
        internal PelteRenTestReceiverMeasurementDisplay(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // These string names ("TimeLine", "DisplayLine" and so on) are the repeated-capability
            // names the framework resolves, so they must match its configuration.
            TimeLines = new IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayTimeLines>("TimeLine", this, PelteRenTestReceiverMeasurementDisplayTimeLines.Create, core);
            Lines = new IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLines>("DisplayLine", this, PelteRenTestReceiverMeasurementDisplayLines.Create, core);
            FrequencyLines = new IVINET.Internal.RC<IPelteRenTestReceiverMeasurementFrequencyLines>("FrequencyLine", this, PelteRenTestReceiverMeasurementFrequencyLines.Create, core);
            LimitLines = new IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayLimitLines>("LimitLine", this, PelteRenTestReceiverMeasurementDisplayLimitLines.Create, core);
            Trace = new IVINET.Internal.RC<IPelteRenTestReceiverMeasurementDisplayTrace>("Trace", this, PelteRenTestReceiverMeasurementDisplayTrace.Create, core);
        }

        internal static IPelteRenTestReceiverMeasurementDisplay Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementDisplay(parent, core);
        }
    }

    #endregion
}
