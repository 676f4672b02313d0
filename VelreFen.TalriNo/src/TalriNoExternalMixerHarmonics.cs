using System;
using IVINET.Internal;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo //Namespace name using the project name
{
    // Wrapper definition for Capabilities   
    // with repeated capability " ExternalMixerHarmonics ".	
    //
    ///<summary>
    ///Sets upper and lower harmonics to be used for the measurement.
    ///</summary>     
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalMixerHarmonics : ITalriNoExternalMixerHarmonics, IRepCapValue, IIviRepeatedCapabilityIdentification
    {	
        ///<summary>
        /// Sets harmonics type to be used during measurements.
        ///</summary>
        public ExtMixerHarmonicType Type
        {
            get
            {
                // The core maps the reply into ExtMixerHarmonicType.
                return Core.GetAttributeEnum<ExtMixerHarmonicType>(this, (int)TalriNoAttributes.CapabilityExternalMixerHarmonicsType); 
            }

            set 
            {
                Core.SetAttributeEnum<ExtMixerHarmonicType>(this, (int)TalriNoAttributes.CapabilityExternalMixerHarmonicsType, value); 
            }
        }
		
        ///<summary>
        /// If the harmonic type attribute is set to low only, allows to use the higher one. In case of high harmonic type, the lower one is allowed.
        /// Note: 
        /// - The setting value is used only if the proper harmonic type is entered.
        ///</summary>
        public bool HighEnabled
        {
            get
            {
                // Per its summary, the value only takes effect under the matching harmonic type;
                // it is still written regardless.
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalMixerHarmonicsHighEnabled); 
            }

            set 
            {
                Core.SetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalMixerHarmonicsHighEnabled, value); 
            }
        }
		
        ///<summary>
        /// Sets the lower harmonics band to be used.
        /// Note: 
        /// - The setting value is used only if the proper harmonic type is entered.
        ///</summary>
        public int Low
        {
            get
            {
                return Core.GetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalMixerHarmonicsLow); 
            }

            set 
            {
                // Low and High are separate int attributes; this class does not check that Low is
                // less than High.
                Core.SetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalMixerHarmonicsLow, value); 
            }
        }
		
        ///<summary>
        /// Sets the higher harmonics band to be used.
        /// Note: 
        /// - The setting value is used only if the proper harmonic type is entered.
        ///</summary>
        public int High
        {
            get
            {
                return Core.GetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalMixerHarmonicsHigh); 
            }

            set 
            {
                Core.SetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalMixerHarmonicsHigh, value); 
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

        internal  TalriNoExternalMixerHarmonics(IRepCapValue parent, Core core) 
        {
            // Core must be set before use.
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoExternalMixerHarmonics Create(IRepCapValue parent, Core core)
        {
            // Factory used by the parent.
            return new TalriNoExternalMixerHarmonics(parent, core);
        }
    }
}
