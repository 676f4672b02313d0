using System;
using System.Globalization;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Limits for one alternate channel. Its ALT index is resolved from RCName and RCKey on every
    /// command.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementPowerACLRLimitAlternate : IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimitAlternate, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        // Public properties

        /// <summary>
        /// Sets / Queries whether the relative limit for the first adjacent channel is used for all alternate adjacent channels.
        /// </summary>
        public bool RelativeEnabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_ALT_LIMIT_REL_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_ALT_LIMIT_REL_STATE, value); }
        }

        /// <summary>
        /// Sets / Queries whether the absolute limit for the first adjacent channel is used for all alternate adjacent channels
        /// </summary>
        public bool AbsoluteEnabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_ALT_LIMIT_ABS_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ACP_ALT_LIMIT_ABS_STATE, value); }
        }

        // Public methods

        /// <summary>
        /// Sets the absolute limit values for the lower and upper alternate channels. You can specify different values for each alternate channel.
        /// </summary>
        /// <param name="lowerLimit"> Specifies the absolute limit of the lower alternate channel in dBm.</param>
        /// <param name="upperLimit"> Specifies the absolute limit of the upper alternate channel in dBm.</param>
        public void ConfigureAbsoluteLimits(double lowerLimit, double upperLimit)
        {
            if (!this.Core.Simulating())
            {
                // The resolved ALT number goes into the header, and the limits follow as
                // invariant-culture numbers separated by a comma.
                this.Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC:LIM:ACP:ALT{0}:ABS {1},{2}\n", this.Core.RCManager.GetValue(this.RCName, this.RCKey), lowerLimit, upperLimit));
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the relative limit values for the lower and upper alternate channels. You can specify different values for each alternate channel.
        /// </summary>
        /// <param name="lowerLimit">Lower realtive limit of the channel in dBm.</param>
        /// <param name="upperLimit">Higher realtive limit of the channel in dBm.</param>
        public void ConfigureRelativeLimits(double lowerLimit, double upperLimit)
        {
            if (!this.Core.Simulating())
            {
                this.Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC:LIM:ACP:ALT{0} {1},{2}\n", this.Core.RCManager.GetValue(this.RCName, this.RCKey), lowerLimit, upperLimit));
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        /// Qeuries limit check state for lower and upper channels. 
        /// </summary>
        /// <param name="lowerChannel">References a lower channel.</param>
        /// <param name="upperChannel">References an uppper channel.</param>
        public void QueryLimitCheckState(out LimitCheckState lowerChannel, out LimitCheckState upperChannel)
        { 
            // These defaults are returned unchanged while simulating.
            lowerChannel = LimitCheckState.Pass;
            upperChannel = LimitCheckState.Pass;

            if (!this.Core.Simulating())
            {
                string[] responses = { "PASSED", "FAILED"};
                
                //the response is going to be a comma delimited list of length 2
                string[] result = this.Core.Query(string.Format(CultureInfo.InvariantCulture, "CALC:LIM:ACP:ALT{0}:RES?\n", this.Core.RCManager.GetValue(this.RCName, this.RCKey))).Split(',');
                this.Core.CheckStatus();

                // The same -1 mapping applies as for the adjacent channel: an unrecognized token
                // yields an undefined enum value, not an exception.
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
        internal PelteRenSpectrumAnalyzerMeasurementPowerACLRLimitAlternate(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        //Factory method
        /// <summary>
        /// Instances of these class should only be created by the factory.
        /// </summary>
        internal static IPelteRenSpectrumAnalyzerMeasurementPowerACLRLimitAlternate Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerMeasurementPowerACLRLimitAlternate(parent, core);
        }
    }
}
