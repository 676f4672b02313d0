namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System;
    using System.ComponentModel;

    /// <summary>RepCap Identifier ProbeId:FSQA=[1,9] FSVA3000=[1,9] FSVA=[1,9]; Parameterized subgroup @repcap{&lt;RepCap&gt;}.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoProbes : ITalriNoProbes, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns the manufacturer part number (MPN) as stored in the probe's EEPROM memory.&lt;br /&gt;Unlike model number, part number may correspond to a generic assembly that can be used to manufacture several probe models.</summary>
        public string PartNumber
        {
            get
            {
                return Core.GetAttributeString(this, 1184);
            }
        }

        /// <summary>Returns the probe's Serial Number as stored in the probe's EEPROM memory. System error = '-221,"Settings conflict;Probe status unknown"' (probe not present)</summary>
        public string SerialNumber
        {
            get
            {
                // If no probe is present, reading this raises the instrument error for a settings
                // conflict with unknown probe status.
                return Core.GetAttributeString(this, 1185);
            }
        }

        /// <summary>Sets the action triggered by the microbutton on the probe body.&lt;p&gt;Select 'NONE' to disable the button or 'AC' / 'DC' to enable fast tuning to user defined frequencies.</summary>
        public ProbeMicroButton MicroButtonAction
        {
            get
            {
                return Core.GetAttributeEnum<ProbeMicroButton>(this, 1186);
            }

            set
            {
                Core.SetAttributeEnum<ProbeMicroButton>(this, 1186, value);
            }
        }

        /// <summary>Returns the Probe's Name as stored in the probe's EEPROM memory. Note that the probe's name is NOT equivalent to its model number</summary>
        public string ProbeName
        {
            get
            {
                return Core.GetAttributeString(this, 1187);
            }
        }

        /// <summary>Returns the detection status of the RF probe, i.e. if the probe is physically connected to the corresponding RF input port. System error = '-221,"Settings conflict;Probe status unknown"' (probe not present).</summary>
        public ProbeConnectionState IsConnected
        {
            get
            {
                // Reading the connection state for a missing probe raises the same
                // settings-conflict error as the serial number.
                return Core.GetAttributeEnum<ProbeConnectionState>(this, 1188);
            }
        }

        /// <summary>Returns the probe type based on the type of interface to the analyzer, if specified. This information is stored in the probe's EEPROM memory.&lt;br /&gt;EMIP: probe conforming with 'Enhanced Miniconnector Interface Protocol'&lt;br /&gt;SMIP: probe conforming with 'Supported Miniconnector Interface Protocol'&lt;br /&gt;IPS: Intelligent Probing System&lt;br /&gt;EPST: Enhanced Power Sensor Test Protocol for RF Power Sensors Modules (FSH-Z81/83)&lt;br /&gt;RSCOM: probes compatible with SCPI Command Set.&lt;br /&gt;ESPD: ANRITSU USB Interface Protocol.</summary>
        public string Type
        {
            get
            {
                return Core.GetAttributeString(this, 1189);
            }
        }

        /// <summary>Defines whether the probe is connected directly (1:1) or whether it has an internal attenuator (10:1).</summary>
        public AttenuationRatio AttenuationRatio
        {
            get
            {
                // The ratio selects between direct connection (1:1) and an internal attenuator
                // (10:1), which changes the scaling of measured levels by a factor of ten.
                return Core.GetAttributeEnum<AttenuationRatio>(this, 1190);
            }

            set
            {
                Core.SetAttributeEnum<AttenuationRatio>(this, 1190, value);
            }
        }

        /// <summary>Sets the probe mode, i.e. selects whether the probe is used in dLog mode (differential measurement) or cLog mode (common-mode measurement).</summary>
        public ProbeMode Mode
        {
            get
            {
                // The mode chooses between dLog and cLog measurement, which decides whether the
                // differential or common-mode offset applies.
                return Core.GetAttributeEnum<ProbeMode>(this, 1191);
            }

            set
            {
                Core.SetAttributeEnum<ProbeMode>(this, 1191, value);
            }
        }

        /// <summary>Applies an offset to the differential measurement path.&lt;p&gt;NOTE: The offset is only applicable to the analyzer. The probe's internal power detectors do NOT take the offset into account.</summary>
        public double DMModeOffset
        {
            get
            {
                // This offset applies only on the analyzer side; the probe's internal power
                // detectors do not take it into account.
                return Core.GetAttributeDouble(this, 1192);
            }

            set
            {
                Core.SetAttributeDouble(this, 1192, value);
            }
        }

        /// <summary>Applies an offset to the common-mode measurement path.&lt;p&gt;NOTE: The offset is only applicable to the analyzer. The probe's internal power detectors do NOT take the offset into account.</summary>
        public double CMModeOffset
        {
            get
            {
                // As with the differential offset, the probe's own detectors ignore this value.
                return Core.GetAttributeDouble(this, 1193);
            }

            set
            {
                Core.SetAttributeDouble(this, 1193, value);
            }
        }

        /// <summary>Sets the offset for the positive path of the probe.</summary>
        public double PModeOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1194);
            }

            set
            {
                Core.SetAttributeDouble(this, 1194, value);
            }
        }

        /// <summary>Sets the offset for the negative path of the probe.</summary>
        public double NModeOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 1195);
            }

            set
            {
                Core.SetAttributeDouble(this, 1195, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// One instance is created per probe identifier through Create; every property is read from
        /// or sent to the instrument on access.
        /// </summary>
        internal TalriNoProbes(
            IRepCapValue parent,
            Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoProbes Create(
            IRepCapValue parent,
            Core core)
        {
            return new TalriNoProbes(parent, core);
        }
    }
}
