namespace VelreFen.TalriNo
{
    /// <summary>
    /// Reads various results from the base software
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisRead95PercentileResults : ITalriNoGSMAnalysisRead95PercentileResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are set externally after construction.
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
            // Name mirrors RepCapKey and is null until that key is assigned.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// READ:<System>:BURSt95:EVM? 
        /// Reads various results from the FSx-K10 application
        /// </summary>
        public double EVM
        {
            get
            {
                // The 95th-percentile reader exposes three values on IDs 3258 to 3260, with no
                // standard-deviation slot, so the next group starts at 3261.
                return Core.GetAttributeDouble(this, 3258);
            }
        }
        
        /// <summary>
        /// READ:<System>:BURSt95:MERRor? 
        /// Reads various results from the FSx-K10 application
        /// </summary>
        public double Merror
        {
            get
            {
                // Each access performs a live attribute read through Core.
                return Core.GetAttributeDouble(this, 3259);
            }
        }
        
        /// <summary>
        /// Value in % ! READ:<System>:BURSt95:PERRor? Reads various results from the FSx-K10 application
        /// </summary>
        public double Perror
        {
            get
            {
                return Core.GetAttributeDouble(this, 3260);
            }
        }
        
        /// <summary>
        /// Factory used by the owning group with the shared Core.
        /// </summary>
        internal static ITalriNoGSMAnalysisRead95PercentileResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisRead95PercentileResults(parent, core);
        }
        /// <summary>
        /// Core must be non-null before EVM, Merror or Perror is read.
        /// </summary>
        internal TalriNoGSMAnalysisRead95PercentileResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
}
