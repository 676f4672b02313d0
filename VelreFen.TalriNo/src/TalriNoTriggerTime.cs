using IVINET.Internal;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo //Namespace name using the project name
{
    // Wrapper definition for Triggers  
    // with repeated capability " Time ".	
    //
    ///<summary>
    ///Uses an internal timer to trigger a sweep repeatedly in an adjustable interval.
    ///</summary>     
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTriggerTime : ITalriNoTriggerTime, IRepCapValue, IIviRepeatedCapabilityIdentification
    {	
        ///<summary>
        /// Sets the time interval.
        ///</summary>
        public double TimeInterval
        {
            get
            {
                // The interval is a plain double passed through the core; no unit conversion is
                // done in this class.
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.TriggerTimeTimeInterval); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.TriggerTimeTimeInterval, value); 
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
            // Returns RepCapKey, so it is null until the selector is assigned.
            get { return RepCapKey; }
        }

        internal  TalriNoTriggerTime(IRepCapValue parent, Core core) 
        {
            // Core must be set before any property is used, because every accessor goes through
            // it.
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTriggerTime Create(IRepCapValue parent, Core core)
        {
            return new TalriNoTriggerTime(parent, core);
        }
    }
}
