namespace VelreFen.TalriNo
{
    /// <summary>
    /// Reads various results from the base software
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisReadResultsFrequency : ITalriNoGSMAnalysisReadResultsFrequency, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are assigned externally after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the core functionality block
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        
        
        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the repeated capability identifier from the capability instance specifier.
        /// </summary>
        /// <returns>
        /// The repeated capability identifier.
        /// </returns>
        public string Name
        {
            // Name is only meaningful after RepCapKey has been set.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average frequency error.
        /// </summary>
        public double Average
        {
            get
            {
                // Frequency error uses attribute IDs 3246 to 3249 in the same Average, Current,
                // Maximum, SDEV order as the other readers.
                return Core.GetAttributeDouble(this, 3246);
            }
        }
        
        /// <summary>
        /// Returns the current frequency error.
        /// </summary>
        public double Current
        {
            get
            {
                // No caching: each access triggers a new attribute read through Core.
                return Core.GetAttributeDouble(this, 3247);
            }
        }
        
        /// <summary>
        /// Returns the maximum frequency error.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3248);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation of ferror of all burst over the capture length. Corresponds to SCPI command READ:FREQ:FERRor<1..20>:SDEViation?.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3249);
            }
        }
        
        /// <summary>
        /// Factory that returns the interface for the owning group.
        /// </summary>
        internal static ITalriNoGSMAnalysisReadResultsFrequency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisReadResultsFrequency(parent, core);
        }
        /// <summary>
        /// Core must be supplied non-null, since every getter uses it.
        /// </summary>
        internal TalriNoGSMAnalysisReadResultsFrequency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
}
