using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Settings object for the SRS of one component carrier and bandwidth part. Every property
    /// reads or writes an attribute through Core, with this object passed so the
    /// repeated-capability keys of its parents fill the command.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration : ITalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Properties -----------------------------------------------------------------------------
        /// <summary>
        /// The SRS signal for the selected component carrier/bandwidth part is enabled (ON) or disabled (OFF) .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:ENABle</para></para>
        /// </summary>
        public Boolean Enabled
        {
            get
            {
                // Each getter queries the instrument on every call, so a value read twice may
                // differ if the instrument changed in between.
                return Core.GetAttributeBoolean(this, 6599);
            }
            set
            {
                Core.SetAttributeBoolean(this, 6599, value);
            }
        } // Enabled
        /// <summary>
        /// Specifies the bandwidth part (BWP) of the configured SRS.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:BHOP</para></para>
        /// </summary>
        public Double BHop
        {
            get
            {
                return Core.GetAttributeDouble(this, 6600);
            }
            set
            {
                Core.SetAttributeDouble(this, 6600, value);
            }
        } // BHop
        /// <summary>
        /// Specifies the bandwidth of the SRS configured according to 3GPP TS 38.211 .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:BSRS</para></para>
        /// </summary>
        public Double BSRS
        {
            get
            {
                return Core.GetAttributeDouble(this, 6601);
            }
            set
            {
                Core.SetAttributeDouble(this, 6601, value);
            }
        } // BSRS
        /// <summary>
        /// Defines a part of the SRS bandwidth.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:CSRS</para></para>
        /// </summary>
        public Double CSRS
        {
            get
            {
                return Core.GetAttributeDouble(this, 6602);
            }
            set
            {
                Core.SetAttributeDouble(this, 6602, value);
            }
        } // CSRS
        /// <summary>
        /// Defines a part of the SRS bandwidth.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:FPOS</para></para>
        /// </summary>
        public Double FrequencyPosition
        {
            get
            {
                return Core.GetAttributeDouble(this, 6603);
            }
            set
            {
                Core.SetAttributeDouble(this, 6603, value);
            }
        } // FrequencyPosition
        /// <summary>
        /// Defines a part of the SRS bandwidth for the frequency position.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:FSHift</para></para>
        /// </summary>
        public Double FrequencyShift
        {
            get
            {
                return Core.GetAttributeDouble(this, 6604);
            }
            set
            {
                Core.SetAttributeDouble(this, 6604, value);
            }
        } // FrequencyShift
        /// <summary>
        /// Sets the number of antenna ports.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:NAP</para></para>
        /// </summary>
        public Int32 AntennaPorts
        {
            get
            {
                return Core.GetAttributeInt(this, 6605);
            }
            // Setter passes the value to Core unchanged; whether a port count is accepted is left
            // to Core and the instrument.
            set
            {
                Core.SetAttributeInt(this, 6605, value);
            }
        } // AntennaPorts
        /// <summary>
        /// Sets the number of consecutive SRS symbols.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:NSymbols</para></para>
        /// </summary>
        public Int32 Symbols
        {
            get
            {
                return Core.GetAttributeInt(this, 6606);
            }
            set
            {
                Core.SetAttributeInt(this, 6606, value);
            }
        } // Symbols
        /// <summary>
        /// Defines the relative power of the SRS signal used for signal generation.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:PRELative</para></para>
        /// </summary>
        public Double RelativePower
        {
            get
            {
                return Core.GetAttributeDouble(this, 6607);
            }
            set
            {
                Core.SetAttributeDouble(this, 6607, value);
            }
        } // RelativePower
        /// <summary>
        /// Sets the repetition factor of the SRS symbols.  
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:RFACtor</para></para>
        /// </summary>
        public Int32 RepetitionFactor
        {
            get
            {
                return Core.GetAttributeInt(this, 6608);
            }
            set
            {
                Core.SetAttributeInt(this, 6608, value);
            }
        } // RepetitionFactor
        /// <summary>
        /// Defines the cyclic shift adapting the base RS sequence frequency ( and optionally time ) domain.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:SCYShift</para></para>
        /// </summary>
        public Double CyclicShift
        {
            get
            {
                return Core.GetAttributeDouble(this, 6609);
            }
            set
            {
                Core.SetAttributeDouble(this, 6609, value);
            }
        } // CyclicShift
        /// <summary>
        /// Sets the configured hopping behaviour of SRS signal .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:SHOPping</para></para>
        /// </summary>
        public NR5GHopping Hopping
        {
            get
            {
                return Core.GetAttributeEnum<NR5GHopping>(this, 6610);
            }
            set
            {
                Core.SetAttributeEnum<NR5GHopping>(this, 6610, value);
            }
        } // Hopping
        /// <summary>
        /// Sets unique sequence ID of SRS. .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:SID</para></para>
        /// </summary>
        public Int32 SequenceID
        {
            get
            {
                return Core.GetAttributeInt(this, 6611);
            }
            set
            {
                Core.SetAttributeInt(this, 6611, value);
            }
        } // SequenceID
        /// <summary>
        /// Sets the slot periodicity and slot offset of the SRS associated with each sounding reference signal resource. They shall be set together with the slot offset [SENSe:]NR5G:UL:SRS: .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:SPERiodicity</para></para>
        /// </summary>
        public NR5GSRSSlotPeriodicity SlotPeriodicity
        {
            get
            {
                return Core.GetAttributeEnum<NR5GSRSSlotPeriodicity>(this, 6612);
            }
            // Periodicity and SlotOffset are meant to be set together, and the offset must stay
            // within zero to periodicity minus one. Change the periodicity first, then the offset.
            set
            {
                Core.SetAttributeEnum<NR5GSRSSlotPeriodicity>(this, 6612, value);
            }
        } // SlotPeriodicity
        /// <summary>
        /// Sets the slot offset relative to the configured periodicity value. The value shall be in the range of [0, Periodicity - 1] and they shall be set together with the periodicity value [SENSe:]NR5G:UL:SRS:.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:SSOFfset</para></para>
        /// </summary>
        public Double SlotOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 6613);
            }
            // SlotOffset is a Double even though it counts slots, so a fractional value reaches
            // Core as given.
            set
            {
                Core.SetAttributeDouble(this, 6613, value);
            }
        } // SlotOffset
        /// <summary>
        /// Sets the symbol start position of the SRS within the associated slot.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:STARt</para></para>
        /// </summary>
        public Double StartPosition
        {
            get
            {
                return Core.GetAttributeDouble(this, 6614);
            }
            set
            {
                Core.SetAttributeDouble(this, 6614, value);
            }
        } // StartPosition
        /// <summary>
        /// Adds the subcarrier offset to the comb specified in method TalriNo.RC.NR5G.UL.CONFiguration.SRS.transmissionComb .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:TCOffset</para></para>
        /// </summary>
        public Double TransmissionCombOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 6615);
            }
            set
            {
                Core.SetAttributeDouble(this, 6615, value);
            }
        } // TransmissionCombOffset
        /// <summary>
        /// Sets the transmission comb. This parameter is related to the density of the SRS used. .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:SRS:TRComb</para></para>
        /// </summary>
        public Int32 TransmissionComb
        {
            get
            {
                return Core.GetAttributeInt(this, 6616);
            }
            set
            {
                Core.SetAttributeInt(this, 6616, value);
            }
        } // TransmissionComb

        // Additional Properties -----------------------------------------------------------------------------
        public string RepCapName { get; set; }
        /// <summary>
        /// RepCapKey doubles as Name, so the identity seen through
        /// IIviRepeatedCapabilityIdentification is whatever key the owning group assigned.
        /// </summary>
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is internal and set only by the constructor; every attribute access goes through
        /// it.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        } // Name
        
        /// <summary>
        /// This shall not be used by the user.
        /// </summary>
        internal TalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        } // TalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration

        /// <summary>
        /// Factory handed to a RepCapGroup so the group can build one instance per
        /// repeated-capability key.
        /// </summary>
        internal static ITalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------

        // Events ------------------------------------------------------------------------------
    } // TalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration
} // VelreFen.TalriNo
