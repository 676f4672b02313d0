using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Window node; the window key picks which result window the coupling setting and the selection
    /// apply to.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class TalriNoNR5GUplinkAnalysisViewWindow  : ITalriNoNR5GUplinkAnalysisViewWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        
        /// <summary>
        ///Specifies the locked  state of the segments  panel view.
        ///</summary>
		public  bool Coupling
		{
			set
			{
				// Sets whether the segments panel view is locked. Read and write use the same
				// attribute id, 6839.
				Core.SetAttributeBoolean(this, 6839, value); 
			}
			get
			{
                return Core.GetAttributeBoolean(this, 6839); 
			}
		}
        
        ///<summary>Selects the result window.</summary>
        public void SelectResultWindow()
        {
            // Fires an event attribute with no value, selecting the window given by this
            // instance's repcap key.
            Core.SetAttributeEvent(this, 6840); 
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
        internal TalriNoNR5GUplinkAnalysisViewWindow(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

		}
        internal static ITalriNoNR5GUplinkAnalysisViewWindow Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GUplinkAnalysisViewWindow(parent, core);
        }

    }
}
