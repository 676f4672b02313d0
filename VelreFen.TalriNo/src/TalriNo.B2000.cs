using System;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Extension Added Repeated Capability for type TalriNoB2000
    /// </summary>
    /// <variable>E</variable>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoB2000 : ITalriNoB2000, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Sets/gets whether the B2000 option is enabled
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Every property here is a thin pass-through: the numeric ID selects the
                // attribute, and the Core resolves it against this repeated capability, so the ID
                // must match the attribute table Core was built with.
                return Core.GetAttributeBoolean(this, 1068L);
            }
            set
            {
                // Setting this only writes the attribute; nothing in this class checks the
                // oscilloscope connection first.
                Core.SetAttributeBoolean(this, 1068L, value);
            }
        }

        /// <summary>
        /// Sets/gets whether oscilloscope display update is enabled
        /// </summary>
        public bool OscilloscopeDisplayUpdate
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1069L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1069L, value);
            }
        }

        /// <summary>
        /// Sets/gets the oscilloscope LAN IP address
        /// </summary>
        public string OscilloscopeTCPIPAddress
        {
            get
            {
                // The address is passed through as given; this class does no format check on it.
                return Core.GetAttributeString(this, 1070L);
            }
            set
            {
                Core.SetAttributeString(this, 1070L, value);
            }
        }

        /// <summary>
        /// Gets the ID string of the oscilloscope
        /// </summary>
        public string OscilloscopeID
        {
            get
            {
                // Read-only; the value comes from the connected oscilloscope through Core, so it
                // depends on the LAN connection being up.
                return Core.GetAttributeString(this, 1071L);
            }
        }

        /// <summary>
        /// Gets the connection state of the oscilloscope
        /// </summary>
        public OscilloscopeLANConnectionState OscilloscopeLANConnectionState
        {
            get
            {
                // The raw attribute value is mapped onto the OscilloscopeLANConnectionState enum
                // by Core; a value outside that enum depends on Core's handling.
                return Core.GetAttributeEnum<OscilloscopeLANConnectionState>(this, 1072L);
            }
        }

        /// <summary>
        /// Gets a Boolean value indicating whether the instrument type is supported
        /// </summary>
        public bool OscilloscopeSupportedInstrument
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1073L);
            }
        }

        /// <summary>
        /// Gets a Boolean value indicating whether the firmware version is supported
        /// </summary>
        public bool OscilloscopeSupportedFirmware
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1074L);
            }
        }

        /// <summary>
        /// Gets a Boolean value indicating whether a self-alignment check has been performed
        /// </summary>
        public bool OscilloscopeAlignment
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1075L);
            }
        }

        /// <summary>
        /// Sets/gets whether  self-alignment is executed before every calibration step
        /// </summary>
        public bool SelfAlignmentEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1076L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1076L, value);
            }
        }

        /// <summary>
        /// Gets the date and time of the last self-alignment
        /// </summary>
        public Ivi.Driver.PrecisionDateTime OscilloscopeAlignmentDate
        {
            get
            {
                // Returned as an IVI PrecisionDateTime rather than System.DateTime, so callers
                // keep the precision Core delivers.
                return Core.GetAttributePrecisionDateTime(this, 1077L);
            }
        }

        /// <summary>
        /// Sets/gets the oscilloscope sample rate (100 MSa/s to 2 GSa/s)
        /// </summary>
        public int OscilloscopeSampleRate
        {
            get
            {
                return Core.GetAttributeInt(this, 1078L);
            }
            set
            {
                // The value is passed through unchanged; this class does no range check, so any
                // limits come from Core or the instrument.
                Core.SetAttributeInt(this, 1078L, value);
            }
        }

        /// <summary>
        /// Sets/gets the power splitter operation mode
        /// </summary>
        public bool OscilloscopePowerSplitterMode
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1079L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1079L, value);
            }
        }
        #endregion
        #region Repeated Capability Properties

        /// <summary>
        /// Gets or sets the repeated capability name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the repeated capability string key
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated capability parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        #endregion

		#region Driver Specific Code

		/// <summary>
		/// Set once by the constructor; every attribute access in this class goes through it, so it
		/// must be non-null before any property is used.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the name identifier for the repeated capability
        /// </summary>
        public string Name
        {
            get
            {
                // Name mirrors RepCapKey, so it stays null until the repeated-capability machinery
                // assigns the key.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Internal so that instances come only from Create, which the repeated-capability group
        /// uses as its factory.
        /// </summary>
        internal TalriNoB2000(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			this.Parent = parent;
        }

		internal static ITalriNoB2000 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The factory signature must match the delegate the parent's RepCapGroup expects.
			return new TalriNoB2000(parent, core);
		}
		#endregion
	}
}
