/*
 * Groups the test receiver's measurement configuration. It holds child setting groups (frequency,
 * amplitude, selection, scan, level adjustment, LISN, display, audio demodulation, trigger) that
 * are built on first access, a few properties read and written directly as instrument attributes,
 * and three repeated-capability collections for markers, spectrogram and traces. Every child and
 * collection gets this object as its parent and the same Core, so all reads and writes go through
 * Core.GetAttribute/SetAttribute with this object in the parent chain. Instances must come from
 * the internal constructor or Create, because that is where Core, Parent and the three collections
 * are assigned.
 */
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.PelteRen

{
    /// <summary>
    /// Provides commands to configure the measurement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementConfiguration : IPelteRenTestReceiverMeasurementConfiguration, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface Implementation

        /// <summary>
        /// Stays null until Frequency is first read, then holds the single instance returned from
        /// then on.
        /// </summary>
        private PelteRenTestReceiverMeasurementFrequency _pelteRenTestReceiverMeasurementFrequency = null;

        /// <summary>
        /// Configures frequency settings.
        /// </summary>
        public IPelteRenTestReceiverMeasurementFrequency Frequency
        {
            get
            {
                // Lazy creation: the first read builds the child and later reads return the cached
                // object, so settings reached through it always use this parent and Core.
                if (_pelteRenTestReceiverMeasurementFrequency == null)
                {
                    // Passing this as parent puts the child under this configuration in the
                    // repeated-capability chain; Core must already be set, which the constructor
                    // guarantees.
                    _pelteRenTestReceiverMeasurementFrequency = new PelteRenTestReceiverMeasurementFrequency(this, Core);
                }

                return _pelteRenTestReceiverMeasurementFrequency;
            }
        }

        /// <summary>
        /// Same lazy pattern as Frequency: null until the first Amplitude read, then reused.
        /// </summary>
        private PelteRenTestReceiverMeasurementAmplitude _pelteRenTestReceiverMeasurementAmplitude = null;

        /// <summary>
        /// Configures amplitude settings.
        /// </summary>
        public IPelteRenTestReceiverMeasurementAmplitude Amplitude
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementAmplitude == null)
                {
                    _pelteRenTestReceiverMeasurementAmplitude = new PelteRenTestReceiverMeasurementAmplitude(this, Core);
                }

                return _pelteRenTestReceiverMeasurementAmplitude;
            }
        }

        /// <summary>
        /// Backing field for Selection, created on first read like the other child groups.
        /// </summary>
        private PelteRenTestReceiverMeasurementSelection _pelteRenTestReceiverMeasurementSelection = null;

        /// <summary>
        /// Configures amplitude settings.
        /// </summary>
        public IPelteRenTestReceiverMeasurementSelection Selection
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementSelection == null)
                {
                    _pelteRenTestReceiverMeasurementSelection = new PelteRenTestReceiverMeasurementSelection(this, Core);
                }

                return _pelteRenTestReceiverMeasurementSelection;
            }
        }

        private PelteRenTestReceiverMeasurementFrequencyScan _pelteRenTestReceiverMeasurementFrequencyScan = null;

        /// <summary>
        /// Configures receiver scan frequency settings.
        /// </summary>
        public IPelteRenTestReceiverMeasurementFrequencyScan FrequencyScan
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementFrequencyScan == null)
                {
                    _pelteRenTestReceiverMeasurementFrequencyScan = new PelteRenTestReceiverMeasurementFrequencyScan(this, Core);
                }

                return _pelteRenTestReceiverMeasurementFrequencyScan;
            }
        }

        /// <summary>
        /// Cached LevelAdjustment child; a new instance is made only while this field is still
        /// null.
        /// </summary>
        private PelteRenTestReceiverMeasurementLevelAdjustment _pelteRenTestReceiverMeasurementLevelAdjustment = null;

        /// <summary>
        /// Configures receiver adjustment settings.
        /// </summary>
        public IPelteRenTestReceiverMeasurementLevelAdjustment LevelAdjustment
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementLevelAdjustment == null)
                {
                    _pelteRenTestReceiverMeasurementLevelAdjustment = new PelteRenTestReceiverMeasurementLevelAdjustment(this, Core);
                }

                return _pelteRenTestReceiverMeasurementLevelAdjustment;
            }
        }

        private PelteRenTestReceiverMeasurementLISN _pelteRenTestReceiverMeasurementLISN = null;

        /// <summary>
        /// Configures LISN settings.
        /// </summary>
        public IPelteRenTestReceiverMeasurementLISN LISN
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementLISN == null)
                {
                    _pelteRenTestReceiverMeasurementLISN = new PelteRenTestReceiverMeasurementLISN(this, Core);
                }

                return _pelteRenTestReceiverMeasurementLISN;
            }
        }

        /// <summary>
        /// Backing field for Display, following the same create-once-then-cache rule.
        /// </summary>
        private PelteRenTestReceiverMeasurementDisplay _pelteRenTestReceiverMeasurementDisplay = null;

        /// <summary>
        /// Configures receiver preselector settings.
        /// </summary>
        public IPelteRenTestReceiverMeasurementDisplay Display
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementDisplay == null)
                {
                    _pelteRenTestReceiverMeasurementDisplay = new PelteRenTestReceiverMeasurementDisplay(this, Core);
                }

                return _pelteRenTestReceiverMeasurementDisplay;
            }
        }

        private PelteRenTestReceiverMeasurementAudioDemodulation _pelteRenTestReceiverMeasurementAudioDemodulation = null;

        /// <summary>
        /// Configures audio settings.
        /// </summary>
        public IPelteRenTestReceiverMeasurementAudioDemodulation AudioDemodulation
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementAudioDemodulation == null)
                {
                    _pelteRenTestReceiverMeasurementAudioDemodulation = new PelteRenTestReceiverMeasurementAudioDemodulation(this, Core);
                }

                return _pelteRenTestReceiverMeasurementAudioDemodulation;
            }
        }

        /// <summary>
        /// Backing field for Trigger; after the first read the same object is handed out each time.
        /// </summary>
        private PelteRenTestReceiverMeasurementTrigger _pelteRenTestReceiverMeasurementTrigger = null;

        /// <summary>
        /// Configures trigger and gate settings.
        /// </summary>
        public IPelteRenTestReceiverMeasurementTrigger Trigger
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementTrigger == null)
                {
                    _pelteRenTestReceiverMeasurementTrigger = new PelteRenTestReceiverMeasurementTrigger(this, Core);
                }

                return _pelteRenTestReceiverMeasurementTrigger;
            }
        }

        /// <summary>
        /// Selects the impedance of the RF input.
        /// </summary>
        public InputImpedance InputImpedance
        {
            get
            {
                int value;
                // Core fills an int that is cast to InputImpedance; C# does not check the cast, so
                // an integer with no matching member comes back as an unnamed enum value rather
                // than an exception.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_INPUT_IMPEDANCE, out value);
				return (InputImpedance)value;
            }

            set
            {
                // The enum goes to the attribute layer as its underlying int, so the numeric
                // values of InputImpedance must match what the attribute expects.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INPUT_IMPEDANCE, (int)value);
            }
        }

        /// <summary>
        /// Enables continuous sweep mode. <para>SCPI: INITiate:CONTinuous</para>
        /// </summary>
        public bool SweepModeContinuous
        {
            get
            {
                bool value;
                // The boolean is read directly from the attribute with no conversion.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_MODE_CONTINUOUS, out value);
				return value;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SWEEP_MODE_CONTINUOUS, value);
            }
        }

        /// <summary>
        /// Sets the number of sweeps to be performed in single sweep mode from 1 through 32767.
        /// </summary>
        public int NumberOfSweeps
        {
            get
            {
                int value;
                // Returns the count as the attribute layer reports it.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_NUMBER_OF_SWEEPS, out value);
				return value;
            }

            set
            {
                // The value is passed on unchanged with no range check here; any enforcement of
                // the documented 1 to 32767 limit is left to Core or the instrument.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_NUMBER_OF_SWEEPS, value);
            }
        }

        /// <summary>
        /// Queries the number of sweeps that have already been started in response to the last INITiate command and the specified number of sweeps.
        /// </summary>
        public int QueryStartedSweepNumber
        {
            get
            {
                int value;
                // Read-only: there is no setter, because the value reflects sweeps the instrument
                // has already started.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_QUERY_STARTED_SWEEP_NUMBER, out value);
				return value;
            }
        }

        /// <summary>
        /// The three collections below are assigned once in the constructor; the private setter
        /// keeps outside code from replacing them.
        /// </summary>
        public IVINET.Internal.RC<VelreFen.PelteRen.IPelteRenTestReceiverMeasurementMarker> Marker { get; private set; }
        public IVINET.Internal.RC<VelreFen.PelteRen.IPelteRenTestReceiverMeasurementSpectrogram> Spectrogram { get; private set; }
        public IVINET.Internal.RC<VelreFen.PelteRen.IPelteRenTestReceiverMeasurementTrace> Trace { get; private set; }
        #endregion

        #region RepeatedCapability Identifier Interface Implementation

        /// <summary>
        /// Returns the name of a repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name simply mirrors RCKey, so it is null until whoever creates this object sets
            // RCKey; the constructor here does not.
            get { return RCKey; }	
        }

        #endregion

        #region IRCValue Interface Implementation

        /// <summary>
        /// The constructor sets Parent, while RCName and RCKey are left for the creator to fill in.
        /// </summary>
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

          /// <summary>
          /// The same Core is handed to every lazily built child and to each collection, so they
          /// all talk to the instrument through one session.
          /// </summary>
          internal IVINET.Internal.Core Core { get; set; }
    
        internal PelteRenTestReceiverMeasurementConfiguration(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
        // Core is assigned first so that any later child creation can rely on it.
        Core = core;
            Parent = parent;
            // "Marker" is the repeated-capability name the collection is registered under; the
            // CreateClass delegate wraps the child's static Create, so the collection builds
            // entries with this object as parent and the shared core.
            Marker = new IVINET.Internal.RC<VelreFen.PelteRen.IPelteRenTestReceiverMeasurementMarker>("Marker", this, new IVINET.Internal.CreateClass(VelreFen.PelteRen.PelteRenTestReceiverMeasurementMarker.Create), core);
            // The spectrogram collection is registered under the name "Calculate", not its
            // property name, so name-based lookups must use that string.
            Spectrogram = new IVINET.Internal.RC<VelreFen.PelteRen.IPelteRenTestReceiverMeasurementSpectrogram>("Calculate", this, new IVINET.Internal.CreateClass(VelreFen.PelteRen.PelteRenTestReceiverMeasurementSpectrogram.Create), core);
            // The trace collection is built the same way, under the name "Trace".
            Trace = new IVINET.Internal.RC<VelreFen.PelteRen.IPelteRenTestReceiverMeasurementTrace>("Trace", this, new IVINET.Internal.CreateClass(VelreFen.PelteRen.PelteRenTestReceiverMeasurementTrace.Create), core);
        }

        /// <summary>
        /// The (parent, core) signature matches the CreateClass delegate, so a parent's
        /// repeated-capability collection can build this type the same way this constructor builds
        /// Marker, Spectrogram and Trace.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementConfiguration Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementConfiguration(parent,core);
        }
        
    }
}
