/*
 * Groups the analog-modulation settings under one node that hands out two child groups,
 * Configuration and Analysis. Each child is built on first access with this node as its parent and
 * the same Core. The child is then cached in its backing field, so later reads return the same
 * instance.
 */
namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the analog modulation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixAnalogModulation : IPelleRixAnalogModulation, IRepCapValue, IIviRepeatedCapabilityIdentification {
        private IPelleRixAnalogModulationConfiguration _pelleRixAnalogModulationConfiguration;
        
    
         /// <summary>
        /// Configuration commands
        /// </summary>
        public IPelleRixAnalogModulationConfiguration Configuration {
            get {
                // The child is created only while the field is null. Passing this makes the
                // child's Parent chain lead back to this node.
                return _pelleRixAnalogModulationConfiguration ?? (_pelleRixAnalogModulationConfiguration = new PelleRixAnalogModulationConfiguration(this, Core));
            }
        }
        private IPelleRixAnalogModulationAnalysis _pelleRixAnalogModulationAnalysis;
        
    
         /// <summary>
        /// Analysis command
        /// </summary>
        public IPelleRixAnalogModulationAnalysis Analysis {
            get {
                return _pelleRixAnalogModulationAnalysis ?? (_pelleRixAnalogModulationAnalysis = new PelleRixAnalogModulationAnalysis(this, Core));
            }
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
    
        /// <summary>
        /// Name mirrors RepCapKey, which the constructor never sets, so Name stays null until a
        /// caller assigns the key.
        /// </summary>
        public  string  Name  {
            get  {
                return RepCapKey;
            }
        }
    
        internal  PelleRixAnalogModulation(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixAnalogModulation  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixAnalogModulation(parent, core);
        }
    }
}
