namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the analog modulation configuration
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixAnalogModulationConfiguration : IPelleRixAnalogModulationConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification {
        private IPelleRixAnalogModulationConfigurationLimitLines _pelleRixAnalogModulationConfigurationLimitLines;
        
    
         /// <summary>
        /// Limit lines commands
        /// </summary>
        public IPelleRixAnalogModulationConfigurationLimitLines LimitLines {
            get {
                // Limit lines come from a nested lazy child that is created once per configuration
                // instance.
                return _pelleRixAnalogModulationConfigurationLimitLines ?? (_pelleRixAnalogModulationConfigurationLimitLines = new PelleRixAnalogModulationConfigurationLimitLines(this, Core));
            }
        }
        
    
        /// <summary>
        /// Sets the resolution bandwidth of the receiver for adjusting between sensitivity and frequency resolution. The wider the bandwith, the better the sensitivity and the smaller the frequency resolution
        /// </summary>
        public double  Bandwidth  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,241);
            }
            set  {
                // Per the summary, a wider bandwidth improves sensitivity but makes frequency
                // resolution coarser.
                this.Core.SetAttributeDouble(this as IRepCapValue,241,value);
            }
        }
    
        /// <summary>
        /// Returns the measuring time for a single result display. The actual measurment length depends on trigger settings.
        /// </summary>
        public double  MeasurementTime  {
            get  {
                // Read-only; the actual length also depends on the trigger settings, so this value
                // is not a fixed duration.
                return this.Core.GetAttributeDouble(this as IRepCapValue,242);
            }
        }
    
        /// <summary>
        /// Activation of deemphasis
        /// </summary>
        public bool  DeemphasisEnabled  {
            get  {
                return this.Core.GetAttributeBoolean(this as IRepCapValue,243);
            }
            set  {
                this.Core.SetAttributeBoolean(this as IRepCapValue,243,value);
            }
        }
    
        /// <summary>
        /// Sets the time constant for the exponentially increasing cut of deemphasis
        /// </summary>
        public double  DeemphasisTimeConstant  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,244);
            }
            set  {
                // The time constant is stored separately from DeemphasisEnabled and can be set
                // while deemphasis is off.
                this.Core.SetAttributeDouble(this as IRepCapValue,244,value);
            }
        }
    
        /// <summary>
        /// Sets an audio lowpass filter.
        /// </summary>
        public AudioLowpassFilter  AudioLowpassFilter  {
            get  {
                return this.Core.GetAttributeEnum<AudioLowpassFilter>(this as IRepCapValue,245);
            }
            set  {
                this.Core.SetAttributeEnum<AudioLowpassFilter>(this as IRepCapValue,245,value);
            }
        }
    
        /// <summary>
        /// Sets the reference deviation in case of using relative values for measurement result
        /// </summary>
        public double  ReferenceDeviation  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,246);
            }
            set  {
                // Used only when results are shown as relative values; see ResultDisplay on the
                // analysis object.
                this.Core.SetAttributeDouble(this as IRepCapValue,246,value);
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
    
        internal  PelleRixAnalogModulationConfiguration(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixAnalogModulationConfiguration  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixAnalogModulationConfiguration(parent, core);
        }
    }
}
