using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// View node holding the display selection, meaning which carrier and frame the later READ,
    /// FETCh and MEASure results refer to.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class TalriNoNR5GUplinkAnalysisView  : ITalriNoNR5GUplinkAnalysisView, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        
        /// <summary>
        ///Specifies the carrier selection. This value is used when reading with :READ, :FETCh, or :MEASure commands.
        ///Use CALCulate:FEED '<6x1 Window>:<WName>' to select a specific view via SCPI.
        ///</summary>
		public  int Carrier
		{
			set
			{
				// Write and read share attribute id 6837, so the value read back is whatever the
				// instrument holds now, not a value cached here.
				Core.SetAttributeInt(this, 6837, value); 
			}
			get
			{
                return Core.GetAttributeInt(this, 6837); 
			}
		}
        
        /// <summary>
        ///Specifies that the frame results are displayed (Frame>0), or the carrier results (Frame=0).
        ///</summary>
		public  int Frame
		{
			set
			{
				// Zero selects the carrier results and a value above zero selects frame results;
				// no range check happens here, so out-of-range values go straight to Core.
				Core.SetAttributeInt(this, 6838, value); 
			}
			get
			{
                return Core.GetAttributeInt(this, 6838); 
			}
		}
        
        /// <summary>
        ///Specifies the selected  window for remote subsequents commands :FETCh|:READ|:MEASure and :FETCh|:READ|:MEASure [:CC<Carrier>] and :FETCh|:READ|:MEASure [:CC<Carrier>]:FRAMe
        ///Use CALCulate:FEED '<6x1 Window>:<WName>' to select a specific view via SCPI.
        ///</summary>
        public RepCapGroup<ITalriNoNR5GUplinkAnalysisViewWindow, RepCapWindow> Window { get; }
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
        internal TalriNoNR5GUplinkAnalysisView(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Window children are keyed through the "Window" repcap and are parented to this view.
            Window = new RepCapGroup<ITalriNoNR5GUplinkAnalysisViewWindow, RepCapWindow>("Window", this, TalriNoNR5GUplinkAnalysisViewWindow.Create, core);
        }
        internal static ITalriNoNR5GUplinkAnalysisView Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GUplinkAnalysisView(parent, core);
        }

    }
}
