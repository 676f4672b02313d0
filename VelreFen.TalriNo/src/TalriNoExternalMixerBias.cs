using IVINET.Internal;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo //Namespace name using the project name
{
    // Wrapper definition for Capabilities   
    // with repeated capability " ExternalMixerBias ".	
    //
    ///<summary>
    ///Sets the minimum and maximum limits of the bias current for the selected external mixer (in mA).
    ///</summary>     
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalMixerBias : ITalriNoExternalMixerBias, IRepCapValue, IIviRepeatedCapabilityIdentification
    {	
        ///<summary>
        /// Sets the lower limit of the bias current.
        /// Note: 
        /// - If the value entered for a particular band is lower than the specification of the respective mixer, an error is issued.
        ///</summary>
        public double Low
        {
            get
            {
                // Per its summary, limits outside the mixer specification are rejected with an
                // error.
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerBiasLow); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerBiasLow, value); 
            }
        }
		
        ///<summary>
        /// Sets the upper limit of the bias current.
        /// Note: 
        /// - If the value entered for a particular waveguide band is higher than the specification of the respective mixer, an error is issued.
        ///</summary>
        public double High
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerBiasHigh); 
            }

            set 
            {
                // Low and High limits are written independently, so their order relative to each
                // other is not checked here.
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerBiasHigh, value); 
            }
        }
		
        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the repeated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent of this IVI-COM repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the IVI driver Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Returns RepCapKey.
            get { return RepCapKey; }
        }

        internal  TalriNoExternalMixerBias(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the parent.
        /// </summary>
        internal static ITalriNoExternalMixerBias Create(IRepCapValue parent, Core core)
        {
            return new TalriNoExternalMixerBias(parent, core);
        }
    }
}
