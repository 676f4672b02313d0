namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the power analysis
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixPWMAnalysis : IPelleRixPWMAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
         /// <summary>
        /// Calculates the mean power of all power measurements that are assigned to FORW/LOSS1 output of S/PAR connector.
        /// </summary>
        public double  PWMFetchResult  {
            get  {
                // Read-only; each access fetches a fresh forward result from the instrument.
                return this.Core.GetAttributeDouble(this as IRepCapValue,239);
            }
        }
    
         /// <summary>
        /// Calculates the mean power of all power measurements that are assigned to REFL/LOSS2 output of S/PAR connector.
        /// </summary>
        public double  PWMFetchReflectedResult  {
            get  {
                // Reflected counterpart to attribute 239, read on its own; the two reads do not
                // come from one atomic fetch.
                return this.Core.GetAttributeDouble(this as IRepCapValue,240);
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
    
        public  string  Name  {
            get  {
                return RepCapKey;
            }
        }
    
        internal  PelleRixPWMAnalysis(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixPWMAnalysis  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixPWMAnalysis(parent, core);
        }
    }
}
