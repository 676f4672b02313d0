namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:DEMod.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationDemodulation : ITalriNoNBIoTDownlinkConfigurationDemodulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Exported properties
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RepCapName {get;set;}
        
        /// <summary>
        /// IVI repeated capability key.
        /// </summary>
        public string RepCapKey{get;set;}
        
        /// <summary>
        /// If necessary, the parent of this capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent{get;set;}
        
        /// <summary>
        /// A backreference to the Core object, as passed into Create()
        /// </summary>
        internal IVINET.Internal.Core Core{get;set;}
        
        // Explicit Interface Members
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string Name{
            // Name returns the key of this demodulation instance.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationDemodulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Demodulation settings are all attributes read through Core, so Core must be set
            // first.
            Core=core;
            Parent=parent;
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationDemodulation.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationDemodulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The factory matches the RepCapGroup delegate shape.
            return new TalriNoNBIoTDownlinkConfigurationDemodulation(parent, core);
        }
        
        /// <summary>
        /// Activates the EVM calculation algorithm. Therefore, a very simple algorithm is performed without taking the imperfect channel estimation into account. This algorithm is best suited for short bursts and low modulation orders.
        /// </summary>
        public NBIoTDLEVMCalculation EVMCalculation
        {
            get
            {
                // The enum is converted by the core. A value not known to the core mapping cannot
                // be passed to the instrument.
                return Core.GetAttributeEnum<NBIoTDLEVMCalculation>(this, 4292);
            }
            set
            {
                Core.SetAttributeEnum<NBIoTDLEVMCalculation>(this, 4292, value);
            }
        }
        
        /// <summary>
        /// Defines the type of reference data that is used to calculate the EVM.
        /// </summary>
        public NBIoTDLReferenceData ReferenceData
        {
            get
            {
                // The reference data type chosen here decides what the EVM values are measured
                // against.
                return Core.GetAttributeEnum<NBIoTDLReferenceData>(this, 4293);
            }
            set
            {
                Core.SetAttributeEnum<NBIoTDLReferenceData>(this, 4293, value);
            }
        }
        
        /// <summary>
        /// If activated, the multicarrier filter is used in fixed reference or DL EVM measurements.
        /// </summary>
        public bool MulticarrierFilter
        {
            get
            {
                // The filter only affects fixed reference or DL EVM measurements, per the summary.
                return Core.GetAttributeBoolean(this, 4294);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4294, value);
            }
        }
        
        /// <summary>
        /// If enabled, the crosstalk is compensated by DL EVM measurements.
        /// </summary>
        public bool CompensateCrosstalk
        {
            get
            {
                // Crosstalk compensation applies to DL EVM measurements.
                return Core.GetAttributeBoolean(this, 4295);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4295, value);
            }
        }
        
        /// <summary>
        /// If enabled, the scrambling is applied to the coded bits.
        /// </summary>
        public bool ScramblingofCodedBits
        {
            get
            {
                // This boolean is passed straight to the instrument, and no related settings are
                // checked here.
                return Core.GetAttributeBoolean(this, 4296);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4296, value);
            }
        }
    }
}
