/*
 * Exposes the limit-line controls of the analog-modulation configuration as one read/write string
 * and one command. Both are routed through Core, with this object as the repeated-capability
 * context. Parent and Core come from the constructor. The string and the command keep no local
 * state, so every read goes back to Core.
 */
namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the command of limit couple.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixAnalogModulationConfigurationLimitLines : IPelleRixAnalogModulationConfigurationLimitLines, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
         /// <summary>
        /// Define the name of the selected limit lines.
        /// </summary>
        public string  Select  {
            get  {
                return this.Core.GetAttributeString(this as IRepCapValue,247);
            }
            set  {
                this.Core.SetAttributeString(this as IRepCapValue,247,value);
            }
        }
    
         /// <summary>
        /// Command to delete selected limit lines.
        /// </summary>
        public void Delete()  {
            // Delete takes no name of its own. Only this context and the event attribute reach
            // Core, not an argument.
            Core.SetAttributeEvent(this as IRepCapValue,248);
            
        }
    
        public  string  RepCapName  {
            get;
            set;
        }
    
        public  string  RepCapKey  {
            get;
            set;
        }

        public  IRepCapValue  Parent  {
            get;
            set;
        }
    
        internal  Core  Core  {
            get;
            set;
        }
    
        public  string  Name  {
            get  {
                return RepCapKey;
            }
        }
    
        /// <summary>
        /// Only Core and Parent are set here, so RepCapName and RepCapKey stay null until assigned.
        /// </summary>
        internal  PelleRixAnalogModulationConfigurationLimitLines(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixAnalogModulationConfigurationLimitLines  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixAnalogModulationConfigurationLimitLines(parent, core);
        }
    }
}
