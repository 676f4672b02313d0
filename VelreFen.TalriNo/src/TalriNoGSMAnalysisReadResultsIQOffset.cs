namespace VelreFen.TalriNo
{
    /// <summary>
    /// Reads various results from the FSx-K10 application
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisReadResultsIQOffset : ITalriNoGSMAnalysisReadResultsIQOffset, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// RepCapName, RepCapKey and Parent are public settable so the driver core can assign the
        /// repeated-capability identity after construction; the constructor sets only Parent and
        /// Core.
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
            // Name is read-only and mirrors RepCapKey, so it stays null until the key has been
            // assigned.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Reads average IQ offset of all burst over the capture length. Corresponds to SCPI command READ:GMS:AVER<1..20>[:ALL]?.
        /// </summary>
        public double Average
        {
            get
            {
                // Attribute ID 3238 is passed with this instance so the core can resolve the
                // repeated-capability path through Parent; Average, Current, Maximum and SDEV use
                // the consecutive IDs 3238 to 3241.
                return Core.GetAttributeDouble(this, 3238);
            }
        }
        
        /// <summary>
        /// Reads current IQ offset of all burst over the capture length. Corresponds to SCPI command READ:GMS:CURR<1..20>[:ALL]?.
        /// </summary>
        public double Current
        {
            get
            {
                // Every read goes through Core, so nothing is cached here and each access queries
                // the instrument again.
                return Core.GetAttributeDouble(this, 3239);
            }
        }
        
        /// <summary>
        /// Reads maximum IQ offset of all burst over the capture length. Corresponds to SCPI command READ:GMS:MAX<1..20>[:ALL]?.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3240);
            }
        }
        
        /// <summary>
        /// Reads standard deviation IQ offset of all burst over the capture length. Corresponds to SCPI command READ:GMS:SDEV<1..20>[:ALL]?.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3241);
            }
        }
        
        /// <summary>
        /// Factory used by the owning group; it returns the interface type so callers never depend
        /// on the concrete class.
        /// </summary>
        internal static ITalriNoGSMAnalysisReadResultsIQOffset Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisReadResultsIQOffset(parent, core);
        }
        /// <summary>
        /// Core must be non-null before any property is read, since every getter dereferences it.
        /// </summary>
        internal TalriNoGSMAnalysisReadResultsIQOffset(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
}
