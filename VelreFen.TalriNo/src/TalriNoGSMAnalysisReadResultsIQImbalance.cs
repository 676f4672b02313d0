namespace VelreFen.TalriNo
{
    /// <summary>
    /// Reads various results from the FSx-K10 application
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisReadResultsIQImbalance : ITalriNoGSMAnalysisReadResultsIQImbalance, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are filled in by the driver core, not by the constructor.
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
            // Returns RepCapKey unchanged, so an unset key yields null.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Reads average IQ imbalance of all burst over the capture length. Corresponds to SCPI command READ:GMS:AVER<1..20>[:ALL]?.
        /// </summary>
        public double Average
        {
            get
            {
                // IQ imbalance uses attribute IDs 3242 to 3245, directly following the IQ offset
                // block at 3238 to 3241; the order Average, Current, Maximum, SDEV is kept.
                return Core.GetAttributeDouble(this, 3242);
            }
        }
        
        /// <summary>
        /// Reads current IQ imbalance of all burst over the capture length. Corresponds to SCPI command READ:GMS:CURR<1..20>[:ALL]?.
        /// </summary>
        public double Current
        {
            get
            {
                // Each getter makes a fresh instrument read through Core; two reads in a row may
                // return different values.
                return Core.GetAttributeDouble(this, 3243);
            }
        }
        
        /// <summary>
        /// Reads maximum IQ imbalance of all burst over the capture length. Corresponds to SCPI command READ:GMS:MAX<1..20>[:ALL]?.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3244);
            }
        }
        
        /// <summary>
        /// Reads standard deviation IQ imbalance of all burst over the capture length. Corresponds to SCPI command READ:GMS:SDEV<1..20>[:ALL]?.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3245);
            }
        }
        
        /// <summary>
        /// Factory used by the parent group to build this reader with the shared Core.
        /// </summary>
        internal static ITalriNoGSMAnalysisReadResultsIQImbalance Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisReadResultsIQImbalance(parent, core);
        }
        /// <summary>
        /// The constructor only wires Core and Parent; repeated-capability names are set later.
        /// </summary>
        internal TalriNoGSMAnalysisReadResultsIQImbalance(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
}
