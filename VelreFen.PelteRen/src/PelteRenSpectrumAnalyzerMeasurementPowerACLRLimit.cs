using System;
using System.Globalization;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Limit settings for the ACLR adjacent channel. It owns the collection of
    /// per-alternate-channel limits.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementPowerACLRLimit : IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimit, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        // Public properties

        /// <summary>
        /// Sets / Queries whether the adjacent channel check is enabled.
        /// </summary>
        public bool Enabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_LIMIT_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_LIMIT_STATE, value); }
        }

        /// <summary>
        /// Sets / Queries whether the limit check for the relative channel limits for adjacent, first and all alternate adjacent channels is performed.
        /// </summary>
        public bool RelativeLimit
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_LIMIT_REL_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_LIMIT_REL_STATE, value); }
        }

        /// <summary>
        /// Sets / Queries whether the limit check for the absolute channel limits for adjacent, first and all alternate adjacent channels is performed.
        /// </summary>
        public bool AbsoluteLimit
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_LIMIT_ABS_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_LIMIT_ABS_STATE, value); }
        }

        /// <summary>
        /// Provides access to the alternate channel collection that lets you configure individual limits for the alternate channels.
        /// </summary>
        public IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimitAlternate> Alternate { get; private set; }

        // Public methods

        /// <summary>
        /// Sets the absolute limit values for the lower and upper adjacent channels.
        /// </summary>
        /// <param name="lowerLimit"> Sets / Queries the absolute limit of the lower adjacent channel in dBm.</param>
        /// <param name="upperLimit">Sets / Queries the absolute limit of the upper adjacent channel in dBm.</param>
        public void ConfigureAbsoluteLimits(double lowerLimit, double upperLimit)
        {
            if (!this.Core.Simulating())
            {
                // InvariantCulture keeps the decimal point a '.', since a comma from another
                // culture would be read as the list separator. Example: -30.5,-31 becomes
                // "-30.5,-31".
                this.Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC:LIM:ACP:ACH:ABS {0},{1}\n", lowerLimit, upperLimit));
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the relative limit values for the lower and upper adjacent channels.
        /// </summary>
        /// <param name="lowerLimit">Lower relative limit in dBc.</param>
        /// <param name="upperLimit"> Sets / Queries the relative limit of the upper adjacent channel in dBc.</param>
        public void ConfigureRelativeLimits(double lowerLimit, double upperLimit)
        {
            if (!this.Core.Simulating())
            {
                // Same as the absolute form but without ":ABS"; these values are relative limits
                // in dBc.
                this.Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC:LIM:ACP:ACH {0},{1}\n", lowerLimit, upperLimit));
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        /// Qeuries limit check state for lower and upper adjacent channels. The measurement checks the limits of the measured channel powers, as set in CALC:LIM:ACP:... commands.
        /// </summary>
        /// <param name="lowerChannel">References a lower channel.</param>
        /// <param name="upperChannel">References an uppper channel.</param>
        public void QueryLimitCheckState(out LimitCheckState lowerChannel, out LimitCheckState upperChannel)
        { 
            // These defaults are what callers receive while simulating.
            lowerChannel = LimitCheckState.Pass;
            upperChannel = LimitCheckState.Pass;

            if (!this.Core.Simulating())
            {
                string[] responses = { "PASSED", "FAILED"};

                // The code expects at least two fields; a shorter response throws
                // IndexOutOfRangeException.
                string[] result = this.Core.Query("CALC:LIM:ACP:ACH:RES?\n").Split(',');
                this.Core.CheckStatus();

                // Index 0 maps to Pass and 1 to Fail. An unknown word gives -1, an undefined
                // LimitCheckState. A trailing newline on the second field would also cause this.
                lowerChannel = (LimitCheckState)Array.IndexOf(responses, result[0]);
                upperChannel = (LimitCheckState)Array.IndexOf(responses, result[1]);
            }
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
        internal PelteRenSpectrumAnalyzerMeasurementPowerACLRLimit(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;


            // Registered under the repeated-capability name "Channel"; the keys resolved for it
            // give the ALT number used in the commands.
            this.Alternate = new IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimitAlternate>("Channel", this, PelteRenSpectrumAnalyzerMeasurementPowerACLRLimitAlternate.Create, core);
        }
        //Factory method
        /// <summary>
        /// Instances of these class should only be created by the factory.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimit Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementPowerACLRLimit(parent, core);
        }
    }
}
