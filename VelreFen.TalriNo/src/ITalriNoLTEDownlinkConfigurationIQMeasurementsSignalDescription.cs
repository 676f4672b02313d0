/*
 * Hub of the signal description. It has twelve getter-only sections: signal characteristics, MIMO,
 * PDSCH settings, synchronization signal, positioning and CSI reference signals, PBCH, PCFICH,
 * PHICH, PDCCH, EPDCCH and MBSFN characteristics. It also has two read-write values,
 * ReferencePower and SymbolOffsetFSV. Callers reach each section through its property and set
 * values on that section.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics SignalCharacteristics
        {
            get;
        }
        
        /// <summary>
        /// MIMO and PDSCHSettings have types named under SignalCharacteristics, but this hub
        /// exposes them directly as siblings of the SignalCharacteristics section.
        /// </summary>
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO MIMO
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings PDSCHSettings
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal SynchronizationSignal
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal PositioningReferenceSignal
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal CSIReferenceSignal
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH PBCH
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH PCFICH
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH PHICH
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH PDCCH
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH EPDCCH
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics MBSFNCharacteristics
        {
            get;
        }
        
        /// <summary>
        /// ReferencePower is the only double set on this hub. The relative power values in the CSI,
        /// EPDCCH and MBSFN sections are separate properties.
        /// </summary>
        double ReferencePower
        {
            get;
            set;
        }
        
        /// <summary>
        /// SymbolOffsetFSV has the SymbolOffset type, which the CSI reference signal carrier
        /// element also uses. The CSI section itself has no symbol offset member.
        /// </summary>
        SymbolOffset SymbolOffsetFSV
        {
            get;
            set;
        }
        
        #endregion
        
    }
}
