/*
 * Groups the power-meter settings into Configuration and Analysis children, built on first read
 * and cached so repeated reads return the same instance. Both are given this node as Parent and
 * its Core, which ties their attribute reads and writes to the same Core as this node.
 */
namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the power meter
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixPowerMeter : IPelleRixPowerMeter, IRepCapValue, IIviRepeatedCapabilityIdentification {
        private IPelleRixPowerMeterConfiguration _pelleRixPowerMeterConfiguration;
        
    
         /// <summary>
        /// Configuration commands
        /// </summary>
        public IPelleRixPowerMeterConfiguration Configuration {
            get {
                return _pelleRixPowerMeterConfiguration ?? (_pelleRixPowerMeterConfiguration = new PelleRixPowerMeterConfiguration(this, Core));
            }
        }
        private IPelleRixPWMAnalysis _pelleRixPWMAnalysis;
        
    
         /// <summary>
        /// Analysis command
        /// </summary>
        public IPelleRixPWMAnalysis Analysis {
            get {
                // Unlike Configuration, Analysis is backed by the PWM analysis class, and both the
                // cached field and the property use its interface type.
                return _pelleRixPWMAnalysis ?? (_pelleRixPWMAnalysis = new PelleRixPWMAnalysis(this, Core));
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
        /// Name returns RepCapKey, so it is null until the key is assigned after construction.
        /// </summary>
        public  string  Name  {
            get  {
                return RepCapKey;
            }
        }
    
        internal  PelleRixPowerMeter(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixPowerMeter  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixPowerMeter(parent, core);
        }
    }
}
