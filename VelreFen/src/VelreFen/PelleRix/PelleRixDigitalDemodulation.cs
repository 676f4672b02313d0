/*
 * Groups the digital-demodulation settings as a parent node with two lazily built children,
 * Configuration and Analysis. Each child gets this node as its Parent and the Core this node holds
 * at that moment, so all three share one Core. A child is created on its first read and cached in
 * its field. It keeps the Core it was built with, even if Core is later reassigned here.
 */
namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the digital demodulation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixDigitalDemodulation : IPelleRixDigitalDemodulation, IRepCapValue, IIviRepeatedCapabilityIdentification {
        private IPelleRixDigitalDemodulationConfiguration _pelleRixDigitalDemodulationConfiguration;
        
    
         /// <summary>
        /// Configuration commands
        /// </summary>
        public IPelleRixDigitalDemodulationConfiguration Configuration {
            get {
                return _pelleRixDigitalDemodulationConfiguration ?? (_pelleRixDigitalDemodulationConfiguration = new PelleRixDigitalDemodulationConfiguration(this, Core));
            }
        }
        private IPelleRixDigitalDemodulationAnalysis _pelleRixDigitalDemodulationAnalysis;
        
    
         /// <summary>
        /// Analysis command
        /// </summary>
        public IPelleRixDigitalDemodulationAnalysis Analysis {
            get {
                return _pelleRixDigitalDemodulationAnalysis ?? (_pelleRixDigitalDemodulationAnalysis = new PelleRixDigitalDemodulationAnalysis(this, Core));
            }
        }
        
    
        /// <summary>
        /// RepCapName and RepCapKey are plain auto-properties with no link to Parent, so whoever
        /// builds this node has to fill them.
        /// </summary>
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
    
        internal  PelleRixDigitalDemodulation(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Create hides the concrete type behind IPelleRixDigitalDemodulation and does no more than
        /// call the internal constructor with the same arguments.
        /// </summary>
        internal  static  IPelleRixDigitalDemodulation  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixDigitalDemodulation(parent, core);
        }
    }
}
