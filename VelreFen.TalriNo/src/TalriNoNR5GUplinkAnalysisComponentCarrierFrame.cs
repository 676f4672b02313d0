using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Frame (slot) node under a carrier. Every result below is read through Core with this
    /// instance, so the carrier key and the frame key both take part in the query.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class TalriNoNR5GUplinkAnalysisComponentCarrierFrame  : ITalriNoNR5GUplinkAnalysisComponentCarrierFrame, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the slot symbol.
        ///</summary>
        ///<returns>
        ///EVM values for all available signal types.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public IEnumerable<string> EVMAll
        {
            get
            {
                // The only EVM result returned as strings, one entry per signal type; callers must
                // parse each entry themselves.
                return Core.GetAttributeIEnumerable<string>(this, 6740); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the slot symbol.
        ///</summary>
        ///<returns>
        ///Maximum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMAllMaximum
        {
            get
            {
                // Each statistic (maximum, minimum, average) has its own attribute id; the ids for
                // this class run consecutively from 6740 to 6836.
                return Core.GetAttributeDouble(this, 6741); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the slot symbol.
        ///</summary>
        ///<returns>
        ///Minimum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMAllMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6742); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the slot symbol.
        ///</summary>
        ///<returns>
        ///Single average value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMAllAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6743); 
            }
        }
        
        /// <summary>
        ///Returns the EVM for the resource elements that are allocated to the PUSCH with "Bit pattern-based PT-RS ports" selected for Bandwidth parts mode (introduced in 3GPP standard version Release 16).
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMBLER
        {
            get
            {
                // Unlike the groups around it, this result and EVMTPUT each expose only one
                // averaged value, with no maximum or minimum.
                return Core.GetAttributeDouble(this, 6744); 
            }
        }
        
        /// <summary>
        ///Returns the EVM for the resource elements that are allocated to the PUSCH with "Transport block-based PT-RS ports" selected for Bandwidth parts mode (introduced in 3GPP standard version Release 16).
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMTPUT
        {
            get
            {
                return Core.GetAttributeDouble(this, 6745); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the slot symbol.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPhysicalChannelMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6746); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the slot symbol.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPhysicalChannelMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6747); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the slot symbol.
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPhysicalChannelAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6748); 
            }
        }
        
        /// <summary>
        ///Returns the maximum peak "error vector magnitude" (EVM) for the slot. This value is that of the PUSCH symbol with the highest EVM.
        ///</summary>
        ///<returns>
        ///EVM peak value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPeakMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6749); 
            }
        }
        
        /// <summary>
        ///Returns the minimum peak "error vector magnitude" (EVM) for the slot. This value is that of the PUSCH symbol with the highest EVM.
        ///</summary>
        ///<returns>
        ///EVM peak value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPeakMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6750); 
            }
        }
        
        /// <summary>
        ///Returns the average peak "error vector magnitude" (EVM) for the slot. This value is that of the PUSCH symbol with the highest EVM.
        ///</summary>
        ///<returns>
        ///EVM peak value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPeakAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6751); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PRACH.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPRACHMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6752); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PRACH.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPRACHMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6753); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PRACH.
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPRACHAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6754); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the physical signals.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPhysicalSignalMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6755); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the physical signals.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPhysicalSignalMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6756); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the physical signals.
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPhysicalSignalAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6757); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPI2BPSKMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6758); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPI2BPSKMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6759); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPI2BPSKAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6760); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMQPSKMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6761); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMQPSKMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6762); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMQPSKAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6763); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 64-QAM PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Maximum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVM64QAMMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6764); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 64-QAM PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Minimum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVM64QAMMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6765); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 64-QAM PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Single Average value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVM64QAMAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6766); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 16-QAM PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Maximum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVM16QAMMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6767); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 16-QAM PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Minimum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVM16QAMMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6768); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 16-QAM PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Single Average value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVM16QAMAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6769); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 256-QAM PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVM256QAMMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6770); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 256-QAM PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVM256QAMMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6771); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 256-QAM PUSCH symbol.
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVM256QAMAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6772); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PUSCH DMRS symbol.
        ///</summary>
        ///<returns>
        ///Maximum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMDMRSResourceElementsMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6773); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PUSCH DMRS symbol.
        ///</summary>
        ///<returns>
        ///Minimum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMDMRSResourceElementsMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6774); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PUSCH DMRS symbol.
        ///</summary>
        ///<returns>
        ///Single Average value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double DMRSResourceElementsAverage
        {
            get
            {
                // The name lacks the EVM prefix, but the value is the average of the DMRS
                // resource-element group whose maximum and minimum are read just above.
                return Core.GetAttributeDouble(this, 6775); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the resource elements.
        ///</summary>
        ///<returns>
        ///Maximum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMResourceElementsMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6776); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the resource elements.
        ///</summary>
        ///<returns>
        ///Minimum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMResourceElementsMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6777); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the resource elements.
        ///</summary>
        ///<returns>
        ///Single Average value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMResourceElementsAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6778); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PI/2 symbols.
        ///</summary>
        ///<returns>
        ///Maximum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCHPI2BPSKMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6779); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PI/2 symbols.
        ///</summary>
        ///<returns>
        ///Minimum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCHPI2BPSKMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6780); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the PI/2 symbols.
        ///</summary>
        ///<returns>
        ///Single Average value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCHPI2BPSKAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6781); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the QPSK symbol.
        ///</summary>
        ///<returns>
        ///Maximum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCHQPSKMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6782); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the QPSK symbol.
        ///</summary>
        ///<returns>
        ///Minimum value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCHQPSKMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6783); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the QPSK symbol.
        ///</summary>
        ///<returns>
        ///Single Average value.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCHQPSKAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6784); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 64QAM symbol.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH64QAMMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6785); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 64QAM symbol.
        ///</summary>
        ///<returns>
        ///Minimum value 
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH64QAMMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6786); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 64QAM symbol.
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH64QAMAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6787); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 16QAM symbol.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH16QAMMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6788); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 16QAM symbol.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH16QAMMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6789); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 16QAM symbol.
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH16QAMAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6790); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 256QAM symbol.
        ///</summary>
        ///<returns>
        ///Maximum value 
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH256QAMMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6791); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 256QAM symbol.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH256QAMMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6792); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 256QAM symbol.
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH256QAMAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6793); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 1024QAM symbol.
        ///</summary>
        ///<returns>
        ///Maximum value 
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH1024QAMMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6794); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 1024QAM symbol.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH1024QAMMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6795); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the 1024QAM symbol.
        ///</summary>
        ///<returns>
        ///Single Average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double EVMPUSCH1024QAMAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6796); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the resource elements for 1024QAM modulation.
        ///</summary>
        ///<returns>
        ///Maximum value 
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double ResourceElements1024QAMMaximum
        {
            get
            {
                // The name lacks the EVM prefix, but this is the 1024QAM resource-element EVM
                // group, which is separate from the EVMPUSCH1024QAM group above.
                return Core.GetAttributeDouble(this, 6797); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the resource elements for 1024QAM modulation.
        ///</summary>
        ///<returns>
        ///Minimum value 
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double ResourceElements1024QAMMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6798); 
            }
        }
        
        /// <summary>
        ///Returns the "error vector magnitude" (EVM) that is a measure of the accuracy of the modulation of the resource elements for 1024QAM modulation.
        ///</summary>
        ///<returns>
        ///Single Average value 
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double ResourceElements1024QAMAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6799); 
            }
        }
        
        /// <summary>
        ///Returns the difference between the actual and the ideal center frequency.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double FrequencyErrorMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6800); 
            }
        }
        
        /// <summary>
        ///Returns the difference between the actual and the ideal center frequency.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double FrequencyErrorMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6801); 
            }
        }
        
        /// <summary>
        ///Returns the difference between the actual and the ideal center frequency.
        ///</summary>
        ///<returns>
        ///Single average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double FrequencyErrorAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6802); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common I/Q gain imbalance of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double GainImbalanceMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6803); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common I/Q gain imbalance of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double GainImbalanceMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6804); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common I/Q gain imbalance of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Single average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double GainImbalanceAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6805); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common I/Q offset of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double IQOffsetMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6806); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common I/Q offset of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double IQOffsetMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6807); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common I/Q offset of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Single average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double IQOffsetAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6808); 
            }
        }
        
        /// <summary>
        ///Returns the error in the transmit on / transmit off power of complete slots.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double OSTPMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6809); 
            }
        }
        
        /// <summary>
        ///Returns the error in the transmit on / transmit off power of complete slots.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double OSTPMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6810); 
            }
        }
        
        /// <summary>
        ///Returns the error in the transmit on / transmit off power of complete slots.
        ///</summary>
        ///<returns>
        ///Single average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double OSTPAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6811); 
            }
        }
        
        /// <summary>
        ///Returns the power of the analyzed signal.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double PowerMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6812); 
            }
        }
        
        /// <summary>
        ///Returns the power of the analyzed signal.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double PowerMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6813); 
            }
        }
        
        /// <summary>
        ///Returns the power of the analyzed signal.
        ///</summary>
        ///<returns>
        ///Single average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double PowerAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6814); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common quadrature error of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double QuadratureErrorMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6815); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common quadrature error of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double QuadratureErrorMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6816); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common quadrature error of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Single average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double QuadratureErrorAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6817); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common sampling error of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Maximum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double SamplingErrorMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6818); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common sampling error of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Minimum value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double SamplingErrorMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6819); 
            }
        }
        
        /// <summary>
        ///Returns an indicator for the common sampling error of the analyzed signal, suitable for detailed optimization.
        ///</summary>
        ///<returns>
        ///Single average value
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double SamplingErrorAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6820); 
            }
        }
        
        /// <summary>
        ///Returns the limit check result for all channels, with the regarding adjacent limit lines.
        ///</summary>
        ///<returns>
        ///PASS  The test meets the requirements. FAIL  The test fails. INV  Measured values invalid.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink[:SEGMent<seg_index>]?
        ///</remarks>
        public LimitCheckResult ACLRLimitCheck
        {
            get
            {
                // Returned as the LimitCheckResult enum; Core maps the instrument text onto the
                // enum members. This result and the next two need newer instrument firmware than
                // most results here.
                return Core.GetAttributeEnum<LimitCheckResult>(this, 6821); 
            }
        }
        
        /// <summary>
        ///Returns the limit check result for all absolute limit lines.
        ///</summary>
        ///<returns>
        ///PASS  The test meets the requirements. FAIL  The test fails. INV  Measured values invalid.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink[:SEGMent<seg_index>]?
        ///</remarks>
        public LimitCheckResult ACLRLimitCheckAbsolute
        {
            get
            {
                return Core.GetAttributeEnum<LimitCheckResult>(this, 6822); 
            }
        }
        
        /// <summary>
        ///Returns the limit check results for all relative limit lines.
        ///</summary>
        ///<returns>
        ///PASS  The test meets the requirements. FAIL  The test fails. INV  Measured values invalid.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink[:SEGMent<seg_index>]?
        ///</remarks>
        public LimitCheckResult ACLRLImitCheckRelative
        {
            get
            {
                return Core.GetAttributeEnum<LimitCheckResult>(this, 6823); 
            }
        }
        
        /// <summary>
        ///Returns the overload result showing whether the RF input path is overloaded.
        ///</summary>
        ///<returns>
        ///NO  No overload OV  RF overload UL  Underload
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink[:SEGMent<seg_index>]?
        ///</remarks>
        public NROverload Overload
        {
            get
            {
                // Uses its own NROverload enum, not LimitCheckResult, because an overload state
                // takes different values from pass/fail.
                return Core.GetAttributeEnum<NROverload>(this, 6824); 
            }
        }
        
        /// <summary>
        ///Returns whether the spectrum emission mask (SEM) measurement passed or failed the limit check.
        ///</summary>
        ///<returns>
        ///PASS  The test meets the requirements. FAIL  The test fails. INV  Measured values invalid.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink[:SEGMent<seg_index>]?
        ///</remarks>
        public LimitCheckResult SEMPassFail
        {
            get
            {
                return Core.GetAttributeEnum<LimitCheckResult>(this, 6825); 
            }
        }
        
        /// <summary>
        ///Returns the 5G NR synchronization reliability state for each analyzed slot.
        ///</summary>
        ///<returns>
        ///The result indicates whether the test meets the synchronization reliability requirements.
        ///INV (invalid) is returned when the measured values are invalid.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink[:SEGMent<seg_index>]?
        ///</remarks>
        public LimitCheckResult SyncState
        {
            get
            {
                // Has the same type as the limit checks but reports synchronization state, and INV
                // means the measurement is invalid.
                return Core.GetAttributeEnum<LimitCheckResult>(this, 6826); 
            }
        }
        
        /// <summary>
        ///Returns the time between the first two trigger interrupts.
        ///</summary>
        ///<returns>
        ///Time mask setting in seconds
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink[:SEGMent<seg_index>]?
        ///</remarks>
        public double TimeStampDelta
        {
            get
            {
                return Core.GetAttributeDouble(this, 6827); 
            }
        }
        
        /// <summary>
        ///Returns the start time of each slot relative to the first slot that you requested in the capture.
        ///</summary>
        ///<returns>
        ///Time mask setting in seconds
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink[:SEGMent<seg_index>]?
        ///</remarks>
        public double TimeStamp
        {
            get
            {
                return Core.GetAttributeDouble(this, 6828); 
            }
        }
        
        /// <summary>
        ///Returns the only center frequency of the locked segment.
        ///</summary>
        ///<returns>
        ///Center frequency value of the locked segment
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:DOWNlink[:SEGMent<seg_index>]?
        ///</remarks>
        public double SelectedCenterFrequency
        {
            get
            {
                // The Selected* values describe only the locked segment. The All* lists below hold
                // one entry per segment.
                return Core.GetAttributeDouble(this, 6829); 
            }
        }
        
        /// <summary>
        ///Returns the only average EVM of the locked segment.
        ///</summary>
        ///<returns>
        ///Average EVM.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:DOWNlink[:SEGMent<seg_index>]?
        ///</remarks>
        public double SelectedEVMAverage
        {
            get
            {
                return Core.GetAttributeDouble(this, 6830); 
            }
        }
        
        /// <summary>
        ///Returns the only frequency offset of the locked segment.
        ///</summary>
        ///<returns>
        ///Frequency offset value of the locked segment
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:DOWNlink[:SEGMent<seg_index>]?
        ///</remarks>
        public double SelectedFrequencyOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 6831); 
            }
        }
        
        /// <summary>
        ///Returns the total power of the only locked segment.
        ///</summary>
        ///<returns>
        ///Total power value of the locked segment.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:DOWNlink[:SEGMent<seg_index>]?
        ///</remarks>
        public double SelectedTotalPower
        {
            get
            {
                return Core.GetAttributeDouble(this, 6832); 
            }
        }
        
        /// <summary>
        ///Returns a list of center frequencies for all segments.
        ///</summary>
        ///<returns>
        ///Center frequency values
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:DOWNlink[:SEGMent<seg_index>]?
        ///</remarks>
        public IEnumerable<double> AllCenterFrequency
        {
            get
            {
                // Returns a sequence with one entry per segment; the count depends on the
                // instrument result, and the list may be empty.
                return Core.GetAttributeIEnumerable<double>(this, 6833); 
            }
        }
        
        /// <summary>
        ///Returns a list of average EVM values for all segments.
        ///</summary>
        ///<returns>
        ///Average EVM values at resource blocks
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:DOWNlink[:SEGMent<seg_index>]?
        ///</remarks>
        public IEnumerable<double> AllEVMAverage
        {
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 6834); 
            }
        }
        
        /// <summary>
        ///Returns a list of frequency offsets for all segments.
        ///</summary>
        ///<returns>
        ///Frequency offset values
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:DOWNlink[:SEGMent<seg_index>]?
        ///</remarks>
        public IEnumerable<double> AllFrequencyOffset
        {
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 6835); 
            }
        }
        
        /// <summary>
        ///Returns a list of the total powers of all segments.
        ///</summary>
        ///<returns>
        ///Total power values of all segments.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 3.3.40
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:DOWNlink[:SEGMent<seg_index>]?
        ///</remarks>
        public IEnumerable<double> AllTotalPower
        {
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 6836); 
            }
        }
        /// <summary>
        ///Gets the name of the repeated capability associated to this instance
        ///</summary>
        public string RepCapName { get; set; }

        /// <summary>
        ///Gets or sets the key of the repeated capability associated to this instance
        ///</summary>
        public string RepCapKey { get; set; }

        /// <summary>
        ///Gets or sets a reference to the parent of this instance in the repeated capability inheritance tree
        ///</summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        ///Returns the instance-name of the driver component
        ///</summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        internal TalriNoNR5GUplinkAnalysisComponentCarrierFrame(IRepCapValue parent, Core core)
        {
            // The frame is a leaf node with no child groups, so the constructor only stores Core
            // and the parent link.
            Core = core;
            Parent = parent;

		}
        /// <summary>
        /// Factory passed to the carrier's Frame RepCapGroup.
        /// </summary>
        internal static ITalriNoNR5GUplinkAnalysisComponentCarrierFrame Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GUplinkAnalysisComponentCarrierFrame(parent, core);
        }

    }
}
