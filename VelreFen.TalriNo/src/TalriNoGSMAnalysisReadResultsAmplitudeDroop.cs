namespace VelreFen.TalriNo
{
    /// <summary>
    /// Reads various results from the FSx-K10 application
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisReadResultsAmplitudeDroop : ITalriNoGSMAnalysisReadResultsAmplitudeDroop, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are assigned after construction by the core.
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
            // Returns RepCapKey, which is null until it is set.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average power droop. Corresponds to SCPI command READ:GMS:STATic:PVT:AVGPower<1..10>?.
        /// </summary>
        public double Average
        {
            get
            {
                // Amplitude droop uses attribute IDs 3254 to 3257, following burst power in the
                // same four-value order.
                return Core.GetAttributeDouble(this, 3254);
            }
        }
        
        /// <summary>
        /// Returns the current power droop.
        /// </summary>
        public double Current
        {
            get
            {
                // Each read queries the instrument through Core; nothing is stored locally.
                return Core.GetAttributeDouble(this, 3255);
            }
        }
        
        /// <summary>
        /// Returns the maximum power droop.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3256);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation of the power droop.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3257);
            }
        }
        
        /// <summary>
        /// Factory returning the interface so callers are not bound to this class.
        /// </summary>
        internal static ITalriNoGSMAnalysisReadResultsAmplitudeDroop Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisReadResultsAmplitudeDroop(parent, core);
        }
        /// <summary>
        /// Only Core and Parent are wired here; Core is needed by every getter.
        /// </summary>
        internal TalriNoGSMAnalysisReadResultsAmplitudeDroop(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
}
