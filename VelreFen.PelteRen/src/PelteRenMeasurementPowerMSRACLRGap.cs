using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Repeated-capability node for one MSR ACLR gap. Every property reads or writes a driver
    /// attribute through Core, scoped to this instance, so the gap addressed depends on RCName and
    /// RCKey being set before use.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenMeasurementPowerMSRACLRGap : IPelteRenMeasurementPowerMSRACLRGap, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        // Public properties

        /// <summary>
        /// Sets / Queries the spacing of the selected gap.
        /// </summary>
        public double Spacing
        {
            // The numeric ID selects the driver attribute; reusing an ID from another property
            // would make the two share one instrument setting.
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_CHANNEL_SPACING, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_CHANNEL_SPACING, value); }
        }

        /// <summary>
        /// Sets / Queries the bandwidth of the selected gap.
        /// </summary>
        public double Bandwidth
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_CHANNEL_BANDWIDTHS, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_CHANNEL_BANDWIDTHS, value); }
        }

        /// <summary>
        /// Sets / Queries whether the weighting filter for the selected gap is enabled.
        /// </summary>
        public bool WeightingFilterEnabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_WEIGHTING_FILTER_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_WEIGHTING_FILTER_STATE, value); }
        }

        /// <summary>
        /// Sets / Queries the rolloff factor [&agr;] of the weighting filter.
        /// </summary>
        public double WeightingFilterRollOffFactor
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_WEIGHTING_FILTER_ROLL_OFF_FACTOR, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_WEIGHTING_FILTER_ROLL_OFF_FACTOR, value); }
        }

        /// <summary>
        /// Sets / Queries whether the relative limit for the selected gap is enabled.
        /// </summary>
        public bool LimitRelativeEnabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_LIMIT_RELATIVE_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_LIMIT_RELATIVE_STATE, value); }
        }

        /// <summary>
        /// Sets / Queries the relative limit value for the selected gap.
        /// </summary>
        public double LimitRelative
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_LIMIT_RELATIVE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_LIMIT_RELATIVE, value); }
        }

        /// <summary>
        /// Sets / Queries whether the absolute limit for the selected gap is enabled.
        /// </summary>
        public bool LimitAbsoluteEnabled
        {
            get { bool value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_LIMIT_ABSOLUTE_STATE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_LIMIT_ABSOLUTE_STATE, value); }
        }

        /// <summary>
        /// Sets / Queries the absolute limit value for the selected gap.
        /// </summary>
        public double LimitAbsolute
        {
            get { double value; this.Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_LIMIT_ABSOLUTE, out value); return value; }
            set { this.Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_GAP_LIMIT_ABSOLUTE, value); }
        }

        //Public methods

        public GapLimitCheckState[] QueryLimitCheckState()
        { 
            // The model check comes before the simulation check, so on any model whose name lacks
            // "FSWT" this throws even while simulating.
            if (!this.Core.Properties.InstrumentModel.Contains("FSWT"))
            {
                throw new IdQueryFailedException("Current instrument model is not supported");
            }
            else if (this.Core.Simulating())
            {
                // While simulating, this returns two default-valued entries without querying the
                // instrument, so callers always see a length of two here.
                return new GapLimitCheckState[2];
            }
            else
            {
                // The array position of each word is the integer cast to GapLimitCheckState, so
                // reordering the array changes the meaning of every result.
                string[] responses = { "PASSED", "FAILED", "NONE" };
                
                // The gap number in the command comes from the repeated-capability manager, so
                // RCName and RCKey must map to a value the instrument accepts.
                string resp = this.Core.Query(string.Format(CultureInfo.InvariantCulture, "CALC:LIM:ACP:GAP{0}:RES?\n", this.Core.RCManager.GetValue(this.RCName, this.RCKey)));
                // Status is checked after the query so an instrument error is raised before the
                // response is parsed.
                this.Core.CheckStatus();

                List<GapLimitCheckState> checkStates = new List<GapLimitCheckState>();

                // Each comma-separated field gives one entry, so the length of the result follows
                // the instrument response and is not fixed.
                IEnumerator enumerator = resp.Split(',').GetEnumerator();
                while (enumerator.MoveNext())
                { 
                    string str = (string)enumerator.Current;     
                    // A token missing from the array makes IndexOf return -1, which is cast to an
                    // undefined enum value and raises no error.
                    checkStates.Add((GapLimitCheckState)Array.IndexOf(responses, str));

                }

                return checkStates.ToArray();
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
        internal PelteRenMeasurementPowerMSRACLRGap(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        //Factory method
        /// <summary>
        /// Instances of these class should only be created by the factory.
        /// </summary>
        internal static IPelteRenMeasurementPowerMSRACLRGap Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenMeasurementPowerMSRACLRGap(parent, core);
        }
    }
}
