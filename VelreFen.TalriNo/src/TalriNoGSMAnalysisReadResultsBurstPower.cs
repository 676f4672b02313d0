namespace VelreFen.TalriNo
{
    /// <summary>
    /// Reads various results from the FSx-K10 application
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisReadResultsBurstPower : ITalriNoGSMAnalysisReadResultsBurstPower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity fields are set by the driver core after creation.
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
            // Mirrors RepCapKey and returns null until that key is assigned.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average burst power.
        /// </summary>
        public double Average
        {
            get
            {
                // Burst power uses attribute IDs 3250 to 3253, continuing the consecutive block
                // after frequency error.
                return Core.GetAttributeDouble(this, 3250);
            }
        }
        
        /// <summary>
        /// Returns the current burst power.
        /// </summary>
        public double Current
        {
            get
            {
                // Values are read live from the instrument on every access.
                return Core.GetAttributeDouble(this, 3251);
            }
        }
        
        /// <summary>
        /// Returns the maximum burst power.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3252);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation of the burst power.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3253);
            }
        }
        
        /// <summary>
        /// Factory used by the parent group so the concrete class stays hidden.
        /// </summary>
        internal static ITalriNoGSMAnalysisReadResultsBurstPower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisReadResultsBurstPower(parent, core);
        }
        /// <summary>
        /// Core and Parent are the only state set here; Core must not be null.
        /// </summary>
        internal TalriNoGSMAnalysisReadResultsBurstPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
}
