using IVINET.Internal;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo //Namespace name using the project name
{
    // Wrapper definition for Triggers  
    // with repeated capability " Video ".	
    //
    ///<summary>
    ///Represents the entire video input channel that helps displaying the waveform. Parameters such as threshold and slope apply to this trigger type.
    ///</summary>     
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTriggerVideo : ITalriNoTriggerVideo, IRepCapValue, IIviRepeatedCapabilityIdentification
    {	
        ///<summary>
        /// Specifies the threshold voltage to detect when the falling or rising edge was found.
        /// Note: 
        /// - This property is not supported in all models. If you get an error code stating that this property/method does not exist in this model, or the property/method is not valid in this model, use the TRIGger:ADDitional:AVAilable SCPI command.
        ///</summary>
        public double Level
        {
            get
            {
                // Each read goes to the driver core with this instance as the repeated-capability
                // context, so the value belongs to the selected trigger and is never cached here.
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.TriggerVideoLevel); 
            }

            set 
            {
                // The value is handed to the core unchanged; any range check or coercion happens
                // there or on the instrument.
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.TriggerVideoLevel, value); 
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
            // Name and RepCapKey are the same string, so changing the selector also changes the
            // reported instance name.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Only the core and parent are set here; RepCapName and RepCapKey stay null until the
        /// caller assigns them.
        /// </summary>
        internal  TalriNoTriggerVideo(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTriggerVideo Create(IRepCapValue parent, Core core)
        {
            // Factory used by the parent collection, which keeps the constructor internal.
            return new TalriNoTriggerVideo(parent, core);
        }
    }
}
