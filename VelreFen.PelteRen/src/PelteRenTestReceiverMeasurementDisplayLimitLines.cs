namespace VelreFen.PelteRen
{
    using System.ComponentModel;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementDisplayLimitLines

    /// <summary>
    /// The lines can be used to define an upper and a lower limit that can be checked against a trace. Most of the commands use a suffix &lt;Limit&gt;. This suffix is a numeric value. It is automatically assigned to the next higher value starting with 1.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementDisplayLimitLines : IPelteRenTestReceiverMeasurementDisplayLimitLines, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configuration and Check are each created lazily and then cached per limit line.
        /// </summary>
        private IPelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration _pelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration;


        private IPelteRenTestReceiverMeasurementDisplayLimitLinesCheck _pelteRenTestReceiverMeasurementDisplayLimitLinesCheck;


        /// <summary>
        /// Configures the limit lines.
        /// </summary>
        public IPelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration Configuration
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration == null)
                {
                    // Passing this as parent ties configuration commands to this limit line's key.
                    _pelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration = new PelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration(this, Core);
                }

                return _pelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration;
            }
        }

        /// <summary>
        /// Checks whether and on which traces one or more limit lines are violated.
        /// </summary>
        public IPelteRenTestReceiverMeasurementDisplayLimitLinesCheck Check
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementDisplayLimitLinesCheck == null)
                {
                    _pelteRenTestReceiverMeasurementDisplayLimitLinesCheck = new PelteRenTestReceiverMeasurementDisplayLimitLinesCheck(this, Core);
                }

                return _pelteRenTestReceiverMeasurementDisplayLimitLinesCheck;
            }
        }

        /// <summary>
        /// Queries the name of the specified limit line.
        /// </summary>
        public string LimitName
        {
            get
            {
                string value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_NAME, out value);
                return value;
            }
            set
            {
                // Although the summary says query, the property has a setter that writes the name.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_NAME, value);
            }
        }

        /// <summary>
        /// Defines whether the lines shown are level or frequency limit lines.
        /// </summary>
        public LimitLineDomain ControlDomain
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_CONTROL_DOMAIN, out value);
                // The int is cast to LimitLineDomain without checking, so unknown values pass
                // through as they are.
                return (LimitLineDomain)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_CONTROL_DOMAIN, (int)value);
            }
        }

        /// <summary>
        /// Adds a comment to the correction data.
        /// </summary>
        public string Comment
        {
            get
            {
                string value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_COMMENT, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_COMMENT, value);
            }
        }

        /// <summary>
        /// Selects a trace to which the limit line is assigned.
        /// </summary>
        public int AssignTrace
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_ASSIGN_TRACE, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_ASSIGN_TRACE, value);
            }
        }

        /// <summary>
        /// Deletes the selected limit line.
        /// </summary>
        public void Delete()
        {
            // Deleting on the instrument does not reset the cached Configuration or Check objects
            // here.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_DELETE, (string)null);
        }

        /// <summary>
        /// Copies a limit line to a new limit line.
        /// </summary>
        public int Copy
        {
            // Write-only: the int is the destination line number, and there is nothing to read
            // back.
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_COPY, value);
            }
        }

        /// <summary>
        /// Defines a level unit for the limit line.
        /// </summary>
        public LimitUnitReceiver Unit
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_UNIT, out value);
                // The enum order must match what the instrument layer expects for attribute
                // 1150154.
                return (LimitUnitReceiver)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_UNIT, (int)value);
            }
        }

        /// <summary>
        /// Framework-assigned; Name returns RCKey.
        /// </summary>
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
        internal PelteRenTestReceiverMeasurementDisplayLimitLines(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before Configuration or Check is first read, since both lazy
            // getters pass Core on.
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenTestReceiverMeasurementDisplayLimitLines Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementDisplayLimitLines(parent, core);
        }
    }

    #endregion
}
