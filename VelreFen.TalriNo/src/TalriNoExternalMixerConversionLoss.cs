using IVINET.Internal;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo //Namespace name using the project name
{
    // Wrapper definition for Capabilities   
    // with repeated capability " ExternalMixerConversionLoss ".	
    //
    ///<summary>
    ///Sets the conversion loss of the selected intermediate frequency range, forming a user specific gain correction table for signal display during the analysis process.
    ///</summary>     
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalMixerConversionLoss : ITalriNoExternalMixerConversionLoss, IRepCapValue, IIviRepeatedCapabilityIdentification
    {	
        ///<summary>
        /// Sets the conversion loss for the lower frequencies of the IF range.
        ///</summary>
        public double Low
        {
            get
            {
                // Low and High conversion losses are separate attributes for the two parts of the
                // IF range.
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossLow); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossLow, value); 
            }
        }
		
        ///<summary>
        /// Selects the conversion loss table to be used for the lower frequencies of the IF range.
        ///</summary>
        public string TableLow
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableLow); 
            }

            set 
            {
                // The table name is sent as given; it is not checked here against the catalog.
                Core.SetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableLow, value); 
            }
        }
		
        ///<summary>
        /// Sets the conversion loss for the higher frequencies of the IF range.
        ///</summary>
        public double High
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossHigh); 
            }

            set 
            {
                // Numeric loss and table selection are separate attributes; setting one does not
                // clear the other in this class.
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossHigh, value); 
            }
        }
		
        ///<summary>
        /// Selects the conversion loss table to be used for the higher frequencies of the IF range.
        ///</summary>
        public string TableHigh
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableHigh); 
            }

            set 
            {
                Core.SetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableHigh, value); 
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

        internal  TalriNoExternalMixerConversionLoss(IRepCapValue parent, Core core) 
        {
            // Core must be set before use, since every accessor goes through it.
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoExternalMixerConversionLoss Create(IRepCapValue parent, Core core)
        {
            // Factory used by the parent to build this instance.
            return new TalriNoExternalMixerConversionLoss(parent, core);
        }
    }
}
