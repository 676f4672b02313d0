using IVINET.Internal;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo //Namespace name using the project name
{
    // Wrapper definition for Triggers  
    // with repeated capability " IFPower ".	
    //
    ///<summary>
    ///Represents the complete IF Power signal path. Parameters such as level, offset and hysteresis apply to this trigger type.
    ///</summary>     
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTriggerIFPower : ITalriNoTriggerIFPower, IRepCapValue, IIviRepeatedCapabilityIdentification
    {	
        ///<summary>
        /// Defines the threshold level in dBm at which a trigger is activated.
        ///</summary>
        public double Level
        {
            get
            {
                // The level is read per instance through the core on every access, so two reads
                // can differ if the instrument changed in between.
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.TriggerIFPowerLevel); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.TriggerIFPowerLevel, value); 
            }
        }
		
        ///<summary>
        /// Defines an offset and is therefore a constant factor added to the reference level.
        ///</summary>
        public double Offset
        {
            get
            {
                // The offset is kept apart from Level; both are sent as separate attributes and
                // neither is derived from the other here.
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.TriggerIFPowerOffset); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.TriggerIFPowerOffset, value); 
            }
        }
		
        ///<summary>
        /// Defines the hysteresis which must be exceeded to allow another trigger to occur. The setting must be suitable for the selected trigger level.
        ///</summary>
        public double Hysteresis
        {
            get
            {
                // Hysteresis is read and written on its own, so a new level is not checked against
                // the current hysteresis in this class.
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.TriggerIFPowerHysteresis); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.TriggerIFPowerHysteresis, value); 
            }
        }
		
        ///<summary>
        /// Selects the coupling of the trigger signal.
        ///</summary>
        public TriggerIFPowerCoupling Coupling
        {
            get
            {
                // The core converts the instrument reply into the TriggerIFPowerCoupling enum; a
                // reply with no matching member is handled there.
                return Core.GetAttributeEnum<TriggerIFPowerCoupling>(this, (int)TalriNoAttributes.TriggerIFPowerCoupling); 
            }

            set 
            {
                Core.SetAttributeEnum<TriggerIFPowerCoupling>(this, (int)TalriNoAttributes.TriggerIFPowerCoupling, value); 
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
            // The instance name is the selector key, not RepCapName.
            get { return RepCapKey; }
        }

        /// <summary>
        /// The instance is not usable for attribute access until the parent has set the selector
        /// key it expects.
        /// </summary>
        internal  TalriNoTriggerIFPower(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTriggerIFPower Create(IRepCapValue parent, Core core)
        {
            return new TalriNoTriggerIFPower(parent, core);
        }
    }
}
