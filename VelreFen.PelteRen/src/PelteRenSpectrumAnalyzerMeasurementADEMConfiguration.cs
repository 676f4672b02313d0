namespace VelreFen.PelteRen
{
    using System;
    using System.Globalization;
    using System.Linq;

    using Ivi.Driver;
    using IVINET;
    using IVINET.Internal;

    /// <summary>
    /// Defines methods and properties that configure the K7 ADEM software.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementADEMConfiguration : IPelteRenSpectrumAnalyzerMeasurementADEMConfiguration, IRCValue, IIviRepeatedCapabilityIdentification
    {
        // IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings
        private IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings _pelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings;

        /// <summary>
        /// Returns the <see cref="IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings"/>, which is nested here.
        /// </summary>
        /// <remarks>
        /// Defines settings for configuring the AF frequency settings.
        /// </remarks>
        public IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings AFFrequencySettings
        {
            // The wrapper is created on first read and the same instance is returned afterwards.
            // It gets this object as parent so its attribute calls are made in the context of this
            // object.
            get
            {
                // A null field means the wrapper has not been built yet. No other code in this
                // class assigns the field, so after the first read it stays set.
                if (this._pelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings == null)
                {
                    // Create custom wrapper a single time
                    this._pelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings = new PelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings(this, Core);
                }

                // Every caller shares this one instance. Its Core is the Core this object held
                // when the wrapper was built.
                return this._pelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings;
            }
        }

        // IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings
        private IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings _pelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings;

        /// <summary>
        /// Returns the <see cref="IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings"/>, which is nested here.
        /// </summary>
        /// <remarks>
        /// Settings for configuring the RF spectrum settings. These settings are predefined and cannot be changed in the ADEM software.
        /// </remarks>
        public IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings RFSpectrumSettings
        {
            // Same lazy single-instance pattern as AFFrequencySettings. This object is passed in
            // as the parent.
            get
            {
                // Built once on the first read. Later reads return the cached wrapper.
                if (this._pelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings == null)
                {
                    // Create custom wrapper a single time
                    this._pelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings = new PelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings(this, Core);
                }

                // Returns the shared instance. Its Core is not refreshed if this object's Core
                // changes later.
                return this._pelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings;
            }
        }

        // IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings
        private IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings _pelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings;

        /// <summary>
        /// Returns the <see cref="IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings"/>, which is nested here.
        /// </summary>
        /// <remarks>
        /// Defines settings for configuring the AF filter settings.
        /// </remarks>
        public IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings AFFilterSettings
        {
            // Same lazy single-instance pattern as the other nested settings. This object is
            // passed in as the parent.
            get
            {
                // Built once on the first read. Later reads return the cached wrapper.
                if (this._pelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings == null)
                {
                    // Create custom wrapper a single time
                    this._pelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings = new PelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings(this, Core);
                }

                // Returns the shared instance. Its Core is not refreshed if this object's Core
                // changes later.
                return this._pelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings;
            }
        }

        /// <summary>
        /// Activates the ADEM software, that is the window with the I/Q trace display configuration.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If you are demodulating the two overlapping traces with separate demodulation configuration, the active trace does not change.
        /// However, the dialog box displays the selected trace in the top area.
        /// The parameters configured in the dialog box refer to the selected trace and are configurable.
        /// </para>
        ///  [**Tip**: To activate a different trace, either open the ADEM dialog box for that trace or
        /// configure the surface accordingly at the top of the analzyer.]
        /// </remarks>
        /// <returns>
        /// Enable
        /// </returns>
        public bool Enabled
        {
            get
            {
                bool val;
                // Every property here is a thin wrapper around one numeric attribute ID on Core.
                // Each ID must stay unique and must match the ID Core expects for that setting, or
                // reads and writes reach the wrong setting.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ENABLED, out val);
                return val;
            }

            set
            {
                // The value is written straight through. Range checks, if any, are left to Core or
                // the instrument.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ENABLED, value);
            }
        }

        /// <summary>
        /// Selects the coupling for audio frequency components in the signal that are superimposed on the high AF components.
        /// </summary>
        /// <returns>
        /// AfCoupling
        /// </returns>
        public Coupling AFCoupling
        {
            get
            {
                // Enum attributes travel as int. The cast back does not check the value, so a
                // number Core returns outside Coupling is kept as an undefined enum value.
                int val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_COUPLING, out val);
                return (Coupling)val;
            }

            set
            {
                // Writing casts the enum to its underlying int. An undefined Coupling value is
                // passed on unchanged.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_COUPLING, (int)value);
            }
        }

        /// <summary>
        /// Sets the measurement time used for the results.
        /// </summary>
        /// <returns>
        /// MeasurementTime
        /// </returns>
        public double MeasTime
        {
            get
            {
                double val;
                // The value is read as double in whatever unit Core and the instrument use. No
                // conversion happens here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_MEAS_TIME, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_MEAS_TIME, value);
            }
        }

        /// <summary>
        /// Defines the width of the resolution filter that is used for the ADEM analysis.
        /// </summary>
        /// <returns>
        /// RBW
        /// </returns>
        public double Bandwidth
        {
            get
            {
                double val;
                // The value is read as double with no unit conversion. The getter and setter share
                // attribute 1151455, so a read returns whatever the instrument reports, not
                // necessarily the last value written.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_BANDWIDTH, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_BANDWIDTH, value);
            }
        }

        /// <summary>
        /// Activates a zoom in the selected trace.
        /// </summary>
        /// <returns>
        /// Enabled
        /// </returns>
        public bool ZoomEnabled
        {
            get
            {
                bool val;
                // Reads the zoom on/off state for this configuration. Because this property also
                // has a setter, a read after a write reflects the instrument's state.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_ENABLED, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_ENABLED, value);
            }
        }

        /// <summary>
        /// Defines the starting point for the zoomed-in section of the trace.
        /// </summary>
        /// <returns>
        /// Start
        /// </returns>
        public double ZoomStart
        {
            get
            {
                double val;
                // The zoom start is a plain double passed through Core. How it relates to
                // ZoomLength is not checked here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_START, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_START, value);
            }
        }

        /// <summary>
        /// Defines how the size of the zoom window is controlled.
        /// </summary>
        /// <returns>
        /// LengthMode
        /// </returns>
        public AutoMan ZoomLengthMode
        {
            get
            {
                int val;
                // The int is cast to AutoMan without checking. Undefined numbers stay undefined
                // enum values.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_LENGTH_MODE, out val);
                return (AutoMan)val;
            }

            set
            {
                // The enum is sent as its underlying int.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_LENGTH_MODE, (int)value);
            }
        }

        /// <summary>
        /// Defines the length of the zoom window.
        /// </summary>
        /// <returns>
        /// ZoomLength
        /// </returns>
        public double ZoomLength
        {
            get
            {
                double val;
                // The zoom length is a plain double. Whether it applies in the current
                // ZoomLengthMode is left to the instrument.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_LENGTH, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_LENGTH, value);
            }
        }

        /// <summary>
        /// Activates the muting threshold.
        /// Below this threshold the level drops off or the frequency indicator becomes inactive.
        /// </summary>
        /// <returns>
        /// Squelch
        /// </returns>
        public bool Squelch
        {
            get
            {
                bool val;
                // Reads the squelch on/off state. SquelchLevel is a separate attribute and is not
                // cleared when this is turned off.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SQUELCH, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SQUELCH, value);
            }
        }

        /// <summary>
        /// Defines the value of the squelch level if it is activated.
        /// </summary>
        /// <returns>
        /// Level
        /// </returns>
        public double SquelchLevel
        {
            get
            {
                double val;
                // The squelch level is a plain double passed through Core. It is read and written
                // independently of the Squelch flag.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SQUELCH_LEVEL, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SQUELCH_LEVEL, value);
            }
        }

        /// <summary>
        /// Defines if the x-axis of the phase demodulation is configured for the full range of 360 degrees (continuous) or if the values are folded back from 180...360 degrees to -180...0 degrees (wrapped).
        /// </summary>
        /// <returns>
        /// AdemMode
        /// </returns>
        public AdemPhaseWrap AnalogPhaseWrap
        {
            get
            {
                int val;
                // The int is cast to AdemPhaseWrap without checking. Note this attribute ID skips
                // 1151462, which is not used in this class.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_PHASE_WRAP, out val);
                return (AdemPhaseWrap)val;
            }

            set
            {
                // The enum is sent as its underlying int.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_PHASE_WRAP, (int)value);
            }
        }

        /// <summary>
        /// Defines the zero phase value for the phase demodulation mode.
        /// This parameter determines the zero point on the x-axis for the phase demodulation.
        /// Most useful for carriers with high phase noise (above 180 degrees).
        /// </summary>
        /// <returns>
        /// ZeroPhaseRefPoint
        /// </returns>
        public double AnalogZeroPhaseRefPoint
        {
            get
            {
                double val;
                // The zero phase reference is a plain double passed through Core with no
                // conversion.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ZERO_PHASE_REF_POINT, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_ZERO_PHASE_REF_POINT, value);
            }
        }

        /// <summary>
        /// Loads the settings stored in the specified file.
        /// </summary>
        public string AnalogPresetLoad
        {
            // Write-only. Setting the file name triggers the load. There is no getter, so the last
            // file name cannot be read back.
            set
            {
                // The string is passed as given. A null or empty name is not checked here.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_PRESET_LOAD, value);
            }
        }

        /// <summary>
        /// Saves the current configuration (ADEM settings) to the specified file.
        /// </summary>
        public string AnalogPresetStore
        {
            // Write-only. Setting the file name triggers the store. There is no getter.
            set
            {
                // The string is passed as given. A null or empty name is not checked here.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_PRESET_STORE, value);
            }
        }

        /// <summary>
        /// Restores the factory settings of the ADEM software.
        /// </summary>
        public void AnalogPresetRestore()
        {
            // The typed null string selects the string overload of SetAttribute. The attribute
            // acts as a command with no value.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_PRESET_RESTORE, (string)null);
        }

        /// <summary>
        /// Returns the collection of Trace.
        /// </summary>
        /// <remarks>
        /// Settings related to the selected trace.
        /// </remarks>
        public RC<IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace> Trace { get; private set; }

        /// <summary>
        /// Demodulates traces C and/or D of the spectrum analyzer.
        /// </summary>
        /// <param name="operatingMode">
        /// Type: <see cref="AdemOperatingMode"/>
        /// </param>
        /// <param name="trace">
        /// Type: System.Int32
        /// </param>
        public void AnalogDemodResult(AdemOperatingMode operatingMode, int trace)
        {
            // Each position in this table is read as (Int32)operatingMode, so the entry order must
            // follow the numeric values of AdemOperatingMode. Inserting, removing or reordering an
            // entry silently sends the wrong feed for every mode after it. An enum value past the
            // last entry throws IndexOutOfRangeException, not the OutOfRangeException in the
            // default branch. The two adjacent "XTIM:AMS" entries are both kept because two modes
            // index this same base text and differ only in the suffix added below.
            String[] analogDemodResultCallTextArray = new String[] { 
                "XTIM:AM:REL", 
                "XTIM:AM", 
                "XTIM:SPEC", 
                "XTIM:FM", 
                "XTIM:PM", 
                "XTIM:AMS", 
                "XTIM:AMS", 
                "XTIM:FMS", 
                "XTIM:PMS", 
                "XTIM:FM:AFSP", 
                "XTIM:PM:AFSP", 
                "XTIM:AM:REL:AFSP", 
                "XTIM:RFP:AFSP", 
                "XTIM:SUMM" 
            };
            // The option check runs before the simulation check. A session without K7 therefore
            // throws even when simulating, and nothing is sent to the instrument.
            if (!Core.IsOptionAvailable("K7"))
            {
                throw new OperationNotSupportedException("Required option is not supported");
            }

            // When simulating, no command is written and no status is read. operatingMode and
            // trace are not checked at all, so even an undefined mode returns without error.
            if (!Core.Simulating())
            {
                // The modes fall into three groups. Single-display feeds ignore trace. AMSRel
                // appends the trace number and then ":REL". All other split-screen and AF-spectrum
                // feeds append only the trace number.
                switch (operatingMode)
                {
                  // For these five modes the trace argument is never used, so any value is
                  // accepted.
                  case AdemOperatingMode.AMRel:
                  case AdemOperatingMode.AM:
                  case AdemOperatingMode.SPEC:
                  case AdemOperatingMode.FM:
                  case AdemOperatingMode.PM:
                        // InvariantCulture keeps the command text independent of the host's
                        // regional settings. The trailing "\n" ends the command for the
                        // instrument.
                        Core.Write(string.Format(CultureInfo.InvariantCulture,
                                                      "CALC1:FEED '{0}'\n",
                                                      analogDemodResultCallTextArray[(Int32)operatingMode]));
                      break;
                  // The trace number goes between the base text and ":REL". For example, if AMSRel
                  // indexes an "XTIM:AMS" entry, trace 2 gives "CALC1:FEED 'XTIM:AMS2:REL'".
                  case AdemOperatingMode.AMSRel:
                        Core.Write(
                            string.Format(CultureInfo.InvariantCulture,
                                               "CALC1:FEED '{0}{1}:REL'\n",
                                               analogDemodResultCallTextArray[(Int32)operatingMode],
                                               trace));
                      break;
                  // The trace number is appended directly to the table entry. For example, if AMS
                  // indexes "XTIM:AMS", trace 1 gives "CALC1:FEED 'XTIM:AMS1'". trace is formatted
                  // as given, so zero, negative or large numbers go to the instrument unchanged.
                  case AdemOperatingMode.AMS:
                  case AdemOperatingMode.FMS:
                  case AdemOperatingMode.PMS:
                  case AdemOperatingMode.FMAfsp:
                  case AdemOperatingMode.PMAfsp:
                  case AdemOperatingMode.RelAFSP:
                  case AdemOperatingMode.RfpAFSP :
                  case AdemOperatingMode.Summary :
                        Core.Write(
                            string.Format(CultureInfo.InvariantCulture,
                                               "CALC1:FEED '{0}{1}'\n",
                                               analogDemodResultCallTextArray[(Int32)operatingMode],
                                               trace));
                        break;
                // Only enum values not listed in the cases above reach this branch, and only when
                // not simulating.
                default:
                    throw new OutOfRangeException("Invalid value for parameter or property.");
                }

                // Instrument errors caused by the feed command surface here. CheckStatus is only
                // reached after a successful Write. It is skipped when simulating and when the
                // default branch throws.
                Core.CheckStatus();
            }
        }

        #region Differences between IRC and ChildRC

        /// <summary>
        /// Returns the parent <see cref="IRCValue" /> object.
        /// </summary>
        public IRCValue Parent
        {
            // Parent is set in the constructor but stays publicly settable.
            get;
            set;
        }

        #endregion

        #region IRCValue members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string RCName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the current key within the collection.
        /// </summary>
        public string RCKey
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the core object for this object.
        /// </summary>
        internal Core Core
        {
            // Core is set once in the constructor. Every attribute access in this class goes
            // through it.
            get;
            set;
        }

        #endregion

        #region IVIRCIdentification members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string Name
        {
            get
            {
                // Name mirrors RCKey. It is null until the owning collection or creator sets
                // RCKey.
                return RCKey;
            }
        }

        #endregion

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementADEMConfiguration(IRCValue parent, Core core)
        {
            // Initialize custom variables
            this.Core = core;
            // Core and Parent are assigned before the Trace collection is built, because the
            // collection is given this object and core right away.
            this.Parent = parent;

            // Create collections
            Trace = new RC<IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace>("Trace", (IRCValue)this, PelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace.Create, core);
        }

        /// <summary>
        /// This factory matches the delegate shape used by RC, as the Trace collection's use of
        /// PelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace.Create shows.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementADEMConfiguration Create(IRCValue parent, Core core)
        {
            // The cast to the interface always succeeds because the class implements it.
            return new PelteRenSpectrumAnalyzerMeasurementADEMConfiguration(parent, core) as IPelteRenSpectrumAnalyzerMeasurementADEMConfiguration;
        }
    }

    /// <summary>
    /// Part of the ADEM configuration that defines settings for configuring the AF frequency settings,
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings : IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the center frequency.
        /// </summary>
        public double CenterFrequency
        {
            get
            {
                double val;
                // Like the parent class, each property maps to one fixed attribute ID, and IDs
                // continue in sequence across the classes. Changing one can collide with a
                // neighbour.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_CENTER_FREQUENCY, out val);
                return val;
            }

            set
            {
                // The center frequency is written straight through. How it interacts with AFSpan,
                // StartFrequency and StopFrequency is left to the instrument.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_CENTER_FREQUENCY, value);
            }
        }

        /// <summary>
        /// Selects the span for the audio frequency (AF) spectrum.
        /// </summary>
        /// <returns>
        /// Span
        /// </returns>
        public double AFSpan
        {
            get
            {
                double val;
                // AFSpan is a separate attribute from RFSpectrumSettings.SpectrumSpan, even though
                // both are spans.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_SPAN, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_SPAN, value);
            }
        }

        /// <summary>
        /// Selects the start frequency.
        /// </summary>
        /// <returns>
        /// Frequency
        /// </returns>
        public double StartFrequency
        {
            get
            {
                double val;
                // The start frequency is read back from the instrument, so after writing the span
                // or center it can differ from the last value set here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_START_FREQUENCY, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_START_FREQUENCY, value);
            }
        }

        /// <summary>
        /// Selects the stop frequency.
        /// </summary>
        /// <returns>
        /// Frequency
        /// </returns>
        public double StopFrequency
        {
            get
            {
                double val;
                // The stop frequency is read back from the instrument, so it can differ from the
                // last value set here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_STOP_FREQUENCY, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_STOP_FREQUENCY, value);
            }
        }

        /// <summary>
        /// Widens the span to the full span specified by the option (10 MHz or 40 MHz).
        /// </summary>
        public void FullSpan()
        {
            // The typed null string makes this a command with no value, the same as
            // AnalogPresetRestore.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_AF_FULL_SPAN, (string)null);
        }

        #region Differences between IRC and ChildRC

        /// <summary>
        /// Returns the parent <see cref="IRCValue" /> object.
        /// </summary>
        public IRCValue Parent
        {
            get;
            set;
        }

        #endregion

        #region IRCValue members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string RCName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the current key within the collection.
        /// </summary>
        public string RCKey
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the core object for this object.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        #endregion

        #region IVIRCIdentification members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #endregion

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings(IRCValue parent, Core core)
        {
            // Initialize custom variables
            this.Core = core;
            // Core and Parent come from the creating configuration object. This wrapper keeps no
            // other state.
            this.Parent = parent;
        }

        /// <summary>
        /// This factory has the same shape as the other Create methods. The parent configuration
        /// builds this wrapper directly, not through this factory.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings(parent, core) as IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFrequencySettings;
        }
    }

    /// <summary>
    /// Part of the ADEM configuration that defines settings for configuring the RF spectrum settings. These settings are predefined and cannot be changed in the ADEM software.,
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings : IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the resolution bandwidth for the RF spectrum.
        /// </summary>
        public double ResolutionBandwidth
        {
            get
            {
                double val;
                // Reads the RBW of the RF spectrum. This is a separate attribute from the
                // configuration's Bandwidth.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_RF_SPECTRUM_RESOLUTION_BANDWIDTH, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_RF_SPECTRUM_RESOLUTION_BANDWIDTH, value);
            }
        }

        /// <summary>
        /// Selects the span for the RF spectrum.
        /// </summary>
        /// <returns>
        /// Span
        /// </returns>
        public double SpectrumSpan
        {
            get
            {
                double val;
                // Reads the RF spectrum span, which is independent of AFFrequencySettings.AFSpan.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_RF_SPECTRUM_SPAN, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_RF_SPECTRUM_SPAN, value);
            }
        }

        /// <summary>
        /// Zoom parameter.
        /// </summary>
        /// <returns>
        /// Zoom
        /// </returns>
        public double Zoom
        {
            get
            {
                double val;
                // The zoom value is passed through as a double with no scaling here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_RF_SPECTRUM_ZOOM, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_RF_SPECTRUM_ZOOM, value);
            }
        }

        #region Differences between IRC and ChildRC

        /// <summary>
        /// Returns the parent <see cref="IRCValue" /> object.
        /// </summary>
        public IRCValue Parent
        {
            get;
            set;
        }

        #endregion

        #region IRCValue members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string RCName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the current key within the collection.
        /// </summary>
        public string RCKey
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the core object for this object.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        #endregion

        #region IVIRCIdentification members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #endregion

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings(IRCValue parent, Core core)
        {
            // Initialize custom variables
            this.Core = core;
            // Holds only Core and Parent. All values live on the instrument.
            this.Parent = parent;
        }

        /// <summary>
        /// This factory has the same shape as the other Create methods. The parent builds this
        /// wrapper directly.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings(parent, core) as IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationRFSpectrumSettings;
        }
    }

    /// <summary>
    /// Part of the ADEM configuration that defines settings for configuring the AF filter settings.,
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings : IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates a highpass filter in the AF path.
        /// </summary>
        /// <returns>
        /// Af Enabled
        /// </returns>
        public bool HighPassAFFilterEnabled
        {
            get
            {
                bool val;
                // The filter enable flags and their frequencies are separate attributes. Turning a
                // filter off does not reset its frequency.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_HIGH_PASS_AF_FILTER_ENABLED, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_HIGH_PASS_AF_FILTER_ENABLED, value);
            }
        }

        /// <summary>
        /// Sets the frequency for the AF highpass filter.
        /// </summary>
        /// <returns>
        /// Frequency
        /// </returns>
        public double HighpassFilterFrequency
        {
            get
            {
                double val;
                // HighpassFilterFrequency and HighpassFilterFrequencyManual use different
                // attributes, so writing one does not update the other here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_HIGH_PASS_FILTER_FREQUENCY, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_HIGH_PASS_FILTER_FREQUENCY, value);
            }
        }

        /// <summary>
        /// Activates a lowpass filter in the AF path.
        /// </summary>
        /// <returns>
        /// Af Enabled
        /// </returns>
        public bool LowPassAFFilterEnabled
        {
            get
            {
                bool val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_LOW_PASS_AF_FILTER_ENABLED, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_LOW_PASS_AF_FILTER_ENABLED, value);
            }
        }

        /// <summary>
        /// Selects the frequency for the AF lowpass filter.
        /// </summary>
        /// <returns>
        /// Frequency
        /// </returns>
        public double LowPassAFFilterFrequency
        {
            get
            {
                double val;
                // LowPassAFFilterFrequency, FilterFrequencyManualLowpass and
                // AnalogLowPassFilterFrequencyRelative are three separate attributes.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_LOW_PASS_AF_FILTER_FREQUENCY, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_LOW_PASS_AF_FILTER_FREQUENCY, value);
            }
        }

        /// <summary>
        /// Selects the frequency of the lowpass filter in AF path relative to the frequency of the demodulator.
        /// </summary>
        /// <returns>
        /// Frequency Relative
        /// </returns>
        public int AnalogLowPassFilterFrequencyRelative
        {
            get
            {
                int val;
                // This is the only filter frequency handled as int. It is passed through without
                // range checks.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_LOW_PASS_FILTER_FREQUENCY_RELATIVE, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_LOW_PASS_FILTER_FREQUENCY_RELATIVE, value);
            }
        }

        /// <summary>
        /// Sets the frequency for the AF highpass filter in manual mode.
        /// </summary>
        /// <returns>
        /// Frequency Manual
        /// </returns>
        public double HighpassFilterFrequencyManual
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_FILTER_FREQUENCY_MANUAL_HIGHPASS, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_FILTER_FREQUENCY_MANUAL_HIGHPASS, value);
            }
        }

        /// <summary>
        /// Sets the frequency for the AF lowpass filter in manual mode.
        /// </summary>
        /// <returns>
        /// Frequency Manual L
        /// </returns>
        public double FilterFrequencyManualLowpass
        {
            get
            {
                double val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_FILTER_FREQUENCY_MANUAL_LOWPASS, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_FILTER_FREQUENCY_MANUAL_LOWPASS, value);
            }
        }

        /// <summary>
        /// Activates a filter that suppresses all frequency components below a certain threshold.
        /// </summary>
        /// <returns>
        /// Enabled
        /// </returns>
        public bool DemodDeemphasisEnabled
        {
            get
            {
                bool val;
                // Reads the de-emphasis on/off state. DeemphasisTimeConstant is kept separately.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_DEEMPHASIS_ENABLED, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_DEEMPHASIS_ENABLED, value);
            }
        }

        /// <summary>
        /// Sets the time constant for the de-emphasis filter in the AF path as specified in CCIR recommendation 267-5.
        /// </summary>
        /// <returns>
        /// Time Constant
        /// </returns>
        public double DeemphasisTimeConstant
        {
            get
            {
                double val;
                // The time constant is a plain double with no unit conversion here.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_DEEMPHASIS_TIME_CONSTANT, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_DEEMPHASIS_TIME_CONSTANT, value);
            }
        }

        /// <summary>
        /// Selects the CCITT weighting filter in the AF path.
        /// </summary>
        /// <returns>
        /// Weighting CCITT
        /// </returns>
        public bool AnalogFilterCCITTWeighting
        {
            get
            {
                bool val;
                // The CCITT, CCIR and A weighting flags are independent attributes. This code does
                // not stop more than one being set.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_FILTER_CCITT_WEIGHTING, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_FILTER_CCITT_WEIGHTING, value);
            }
        }

        /// <summary>
        /// Selects the CCIR weighting filter in the AF path.
        /// </summary>
        /// <returns>
        /// Weighting CCIR
        /// </returns>
        public bool AnalogFilterCCIRWeighting
        {
            get
            {
                bool val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_FILTER_CCIR_WEIGHTING, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_FILTER_CCIR_WEIGHTING, value);
            }
        }

        /// <summary>
        /// Activates A-Weighting for the AF path to take into account human perception.
        /// </summary>
        /// <returns>
        /// Weighting A
        /// </returns>
        public bool AnalogFilterAWeightedEnabled
        {
            get
            {
                bool val;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_FILTER_A_WEIGHTED_ENABLED, out val);
                return val;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_FILTER_A_WEIGHTED_ENABLED, value);
            }
        }

        #region Differences between IRC and ChildRC

        /// <summary>
        /// Returns the parent <see cref="IRCValue" /> object.
        /// </summary>
        public IRCValue Parent
        {
            get;
            set;
        }

        #endregion

        #region IRCValue members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string RCName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the current key within the collection.
        /// </summary>
        public string RCKey
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the core object for this object.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        #endregion

        #region IVIRCIdentification members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #endregion

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings(IRCValue parent, Core core)
        {
            // Initialize custom variables
            this.Core = core;
            // Holds only Core and Parent. Every filter value is read from the instrument on each
            // access.
            this.Parent = parent;
        }

        /// <summary>
        /// This factory has the same shape as the other Create methods. The parent builds this
        /// wrapper directly.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings(parent, core) as IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationAFFilterSettings;
        }
    }

    /// <summary>
    /// Part of the ADEM configuration that defines settings related to the selected trace.,
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace : IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects this trace.
        /// </summary>
        public void AnalogSelectTrace()
        {
            // A command with no value. Which trace is selected comes from this object's place in
            // the Trace collection, since the same attribute ID is used for every trace.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ANALOG_DEMOD_SELECT_TRACE, (string)null);
        }

        #region Differences between IRC and ChildRC

        /// <summary>
        /// Returns the parent <see cref="IRCValue" /> object.
        /// </summary>
        public IRCValue Parent
        {
            get;
            set;
        }

        #endregion

        #region IRCValue members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string RCName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the current key within the collection.
        /// </summary>
        public string RCKey
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the core object for this object.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        #endregion

        #region IVIRCIdentification members

        /// <summary>
        /// Returns the name of the repeated capability.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        #endregion

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal PelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace(IRCValue parent, Core core)
        {
            // Initialize custom variables
            this.Core = core;
            // Called through Create by the RC collection, which is expected to fill RCName and
            // RCKey.
            this.Parent = parent;
        }

        /// <summary>
        /// The RC constructor in the configuration class receives this as its element factory.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace(parent, core) as IPelteRenSpectrumAnalyzerMeasurementADEMConfigurationTrace;
        }
    }
}
