using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Carrier node of the repeated-capability tree; every read passes this instance to Core, so
    /// the carrier key and the keys of its ancestors select which carrier the instrument reports
    /// on.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class TalriNoNR5GUplinkAnalysisComponentCarrier  : ITalriNoNR5GUplinkAnalysisComponentCarrier, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        
        /// <summary>
        ///Returns the 5G NR PUSCH DMRS synchronization reliability state. To set the synchronization parameters, use the suited command (e.g. method TalriNo.Configure.Modulation.NR5G.Uplink.SynchronizationParameters method).
        ///</summary>
        ///<returns>
        ///DMRS synchronization reliability state.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public string sSynchronizationState
        {
            get
            {
                // Attribute ids are fixed per property; Core resolves the id together with this
                // instance's repcap chain, so changing the number reads a different instrument
                // value.
                return Core.GetAttributeString(this, 6736); 
            }
        }
        
        /// <summary>
        ///Returns a list of cell IDs, detected in the received signal, used for PUSCH DMRS synchronization.
        ///</summary>
        ///<returns>
        ///Cell ID
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public int CellID
        {
            get
            {
                // Read as a single int although the summary speaks of a list; callers get one
                // value, not a collection.
                return Core.GetAttributeInt(this, 6737); 
            }
        }
        
        /// <summary>
        ///Returns the crest factor of the analyzed signal.
        ///</summary>
        ///<returns>
        ///Crest factor.
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double CrestFactor
        {
            get
            {
                return Core.GetAttributeDouble(this, 6738); 
            }
        }
        
        /// <summary>
        ///Returns the subframe offset of the measured component carrier.
        ///</summary>
        ///<returns>
        ///Subframe offset
        ///</returns>
        ///<remarks>
        ///Supported at least in firmware version 2.4.00
		///
		///Remote command(s): :READ:OBASEBAND|OFDMA:NR5G:UPLink<UL_carrier>?
        ///</remarks>
        public double FrameStartOffset
        {
            get
            {
                // Returned as a double even though the remarks describe a subframe offset, so
                // callers should not assume an integer count.
                return Core.GetAttributeDouble(this, 6739); 
            }
        }
        
        /// <summary>
        ///Specifies the slot used when reading the SCPI:
        ///</summary>
        public RepCapGroup<ITalriNoNR5GUplinkAnalysisComponentCarrierFrame, RepCapNR5GFrame> Frame { get; }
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

        /// <summary>
        /// Set only by the constructor; every attribute read and write on this instance goes
        /// through it.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        ///Returns the instance-name of the driver component
        ///</summary>
        public string Name
        {
            // Name is the repcap key itself, so it stays empty until the owning group assigns
            // RepCapKey.
            get { return RepCapKey; }
        }
        internal TalriNoNR5GUplinkAnalysisComponentCarrier(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The Frame group is created once per carrier with this instance as its parent, so
            // each frame child inherits the carrier selection. The "NR5GFrame" name has to match
            // the repcap name Core expects.
            Frame = new RepCapGroup<ITalriNoNR5GUplinkAnalysisComponentCarrierFrame, RepCapNR5GFrame>("NR5GFrame", this, TalriNoNR5GUplinkAnalysisComponentCarrierFrame.Create, core);
        }
        /// <summary>
        /// Factory handed to the parent RepCapGroup; the group calls it for each key it creates.
        /// </summary>
        internal static ITalriNoNR5GUplinkAnalysisComponentCarrier Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GUplinkAnalysisComponentCarrier(parent, core);
        }

    }
}
