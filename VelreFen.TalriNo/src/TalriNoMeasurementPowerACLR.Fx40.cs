#pragma warning disable 1591

using System;

namespace VelreFen.TalriNo
{
    /// <summary>Contains ACLR commands for ACLR measurement.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementPowerACLR : ITalriNoMeasurementPowerACLR, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoMeasurementPowerACLRLimit _talriNoMeasurementPowerACLRLimit;

        /// <summary>Gets the Limit sub-system</summary>
        public ITalriNoMeasurementPowerACLRLimit Limit
        {
            // Created lazily on first access and reused afterwards; it shares this object's core
            // and uses this object as its repeated capability parent.
            get { return _talriNoMeasurementPowerACLRLimit ?? (_talriNoMeasurementPowerACLRLimit = new TalriNoMeasurementPowerACLRLimit(this, Core)); }
        }

        /// <summary>Returns/sets the actual user standard name - write/query state. Select a user defined standard.  Attention: This standard is for everyone, not only the one who defines it!</summary>
        public string UserStandard
        {
            get { return Core.GetAttributeString(this, (int) TalriNoAttributes.SpecAnMeasPowerAclrUserStandard); }
            set { Core.SetAttributeString(this, (int) TalriNoAttributes.SpecAnMeasPowerAclrUserStandard, value); }
        }

        /// <summary>Returns/sets a state to accelerate measurement speed.  This will result in less accurate ACLR measurments.  Attention: Fast ACLR is turned off automatically after selecting any standard.  Turn on AFTER standard selection!</summary>
        public bool FastACLR
        {
            // Per the summary, selecting a standard turns this off, so set it after UserStandard
            // or it is lost.
            get { return Core.GetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMeasPowerAclrFastAclrState); }
            set { Core.SetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMeasPowerAclrFastAclrState, value); }
        }

        /// <summary>Adjusts the reference level ot the measured channel power of the carrier signal. The reference level is increased by the displayed difference and the measurement is performed again. The command waits until the measurement is actually performed.</summary>
        public void AdjustReferenceLevel()
        {
            // An event attribute: it only triggers the action on the instrument and carries no
            // value.
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue) this, (int) TalriNoAttributes.SpecAnMeasPowerAclrAdjustReferenceLevel);
        }

        /// <summary>Gets and sets the name of the repeated capability</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets and sets the string representation of the repeated capability index</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets and sets the repeated capability parent for this repeated capability</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Gets and sets the core object for this instrument driver</summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>Name alias for the RepCapKey to comply with IIviRepeatedCapabilityIdentification interface</summary>
        public string Name { get { return RepCapKey; } }

        internal TalriNoMeasurementPowerACLR(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoMeasurementPowerACLR Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMeasurementPowerACLR(parent, core);
        }
        
        /// <summary>Save a user defined standard under a certain name to the instrument.</summary>
        /// <param name="standardName">Name of the standard to be saved.</param>
        public void SaveUserStandard(string standardName)
        {
            // Unlike the gap commands, no instrument model check is made here, so any model
            // receives the command.
            if (!Core.Simulating)
            {
                // The name goes inside single quotes; QuoteSafe keeps it one parameter. For
                // example, O'Neil becomes 'O''Neil', and embedded line breaks are removed so they
                // cannot end the command early.
                Core.IO.Write(((
                    "CALC:MARK:FUNC:POW:STAN:SAVE '" + QuoteSafe(standardName) + "'\n")));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Deletes a user defined standard, which is stored in the instrument.</summary>
        /// <param name="standardName">Name of the standard to be deleted.</param>
        public void DeleteUserStandard(string standardName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write(((
                    "CALC:MARK:FUNC:POW:STAN:DEL '" + QuoteSafe(standardName) + "'\n")));
                Core.CheckStatus();
            }
        }

        /// <summary>Doubles embedded single quotes and drops line breaks so the value stays one quoted string parameter.</summary>
        private static string QuoteSafe(string value)
        {
            // A null name passes through as null, and the concatenation then sends an empty quoted
            // name ''.
            return value == null ? null : value.Replace("'", "''").Replace("\n", string.Empty).Replace("\r", string.Empty);
        }
    }
}
#pragma warning restore 1591
