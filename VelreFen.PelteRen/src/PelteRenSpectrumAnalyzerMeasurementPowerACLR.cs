using System;
using System.Globalization;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// ACLR measurement node. It exposes the limit settings, user-standard management and the
    /// reference level adjustment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementPowerACLR : IPelteRenSpectrumAnalyzerMeasurementPowerACLR, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        // Public properties
        private IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimit _pelteRenSpectrumAnalyzerMeasurementPowerACLRLimit;
        /// <summary>
        /// Provides access to an IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimit object that lets you configure the absolute and relative limit and lets you query the limit check state.
        /// </summary>
        public IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimit Limit
        {
            // Lazily created and cached, so repeated reads return the same Limit object and the
            // same Alternate collection with it. This is not thread-safe.
            get
            {
                if (this._pelteRenSpectrumAnalyzerMeasurementPowerACLRLimit == null)
                {
                    this._pelteRenSpectrumAnalyzerMeasurementPowerACLRLimit = new PelteRenSpectrumAnalyzerMeasurementPowerACLRLimit(this, this.Core);
                }
                return this._pelteRenSpectrumAnalyzerMeasurementPowerACLRLimit;
            }
        }

        /// <summary>
        /// Sets the user-defined standard.
        /// </summary>
        public string UserStandard 
        {
            // Write-only: there is no getter, so the selected standard cannot be read back through
            // this property.
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ACP_USER_STD_SET, value); }
        }

        /// <summary>
        /// Sets / Queries whether an automatic test on the suitability of the ACLR measurement is carried out and displayed.
        /// </summary>
        public bool FastACLR
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_HSP, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_HSP, value); }
        }

        /// <summary>
        /// Calculates the Total power of all channels and the transmit power. Sets the reference level of the instrument equal to the transmit power.
        /// </summary>
        public void AdjustReferenceLevel()
        {
            // Sending a null string triggers the action attribute; no value is transmitted.
            this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_PRESET_REF_LEVEL, (string)null);
        }

        /// <summary>
        /// Stores the currently selected user-defined standard with the given name in the list of standards. The characters \ / : * ? " &lt; &gt;  |  '
        /// </summary>
        public void SaveUserStandard(string standardName)
        {
            // While simulating, nothing is sent and the call returns without error.
            if (!this.Core.Simulating())
            {
                // The name is sent inside single quotes, so it is escaped first to keep it a
                // single quoted argument on one command line.
                this.Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC:MARK:FUNC:POW:STAN:SAVE '{0}'\n", EscapeStandardName(standardName)));
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        /// Deletes the user-defined standard with the given name from the list of user-define standards
        /// </summary>
        public void DeleteUserStandard(string standardName)
        {
            if (!this.Core.Simulating())
            {
                this.Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC:MARK:FUNC:POW:STAN:DEL '{0}'\n", EscapeStandardName(standardName)));
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        /// A null name becomes empty. CR and LF are removed so the command cannot be split, and
        /// each ' is doubled. Example: "a'b" becomes "a''b".
        /// </summary>
        private static string EscapeStandardName(string standardName)
        {
            return (standardName ?? string.Empty).Replace("\r", string.Empty).Replace("\n", string.Empty).Replace("'", "''");
        }
        // IRCValue
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to allow an IRCValue to know the parent
        /// it is associated with.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to store the name of the repeated 
        /// capability used in the cached attribute values stored by an IVI.NET driver.
        /// </summary>
        public string RCName { get; set; }
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to store the number (key) of the 
        /// repeated capability instance used in the cached attribute values stored by an IVI.NET driver.
        /// </summary>
        public string RCKey { get; set; }
        /// <summary>
        /// Property of IVI.NET interface. The function of the property is to give access to core driver methods 
        /// and properties.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        //Public members
        /// <summary>
        /// Property of Ivi.Driver.IIVIRepeatedCapabilityIdentification interface. 
        /// The function of the property is to return the name in RepCapName identifier field.
        /// </summary>
        public string Name { get { return this.RCKey; } }


        //Internal c'tor
        internal PelteRenSpectrumAnalyzerMeasurementPowerACLR(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        //Factory method
        /// <summary>
        /// Instances of these class should only be created by the factory.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementPowerACLR Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementPowerACLR(parent, core);
        }
    }
}
