namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the digital demodulation analysis
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixDigitalDemodulationAnalysis : IPelleRixDigitalDemodulationAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
         /// <summary>
        /// Returns  the FSK Offset of carrier frequency vs nominal carrier frequency.
        /// </summary>
        public double  FSKOffset  {
            get  {
                // Read-only; each access fetches a fresh result from the instrument.
                return this.Core.GetAttributeDouble(this as IRepCapValue,277);
            }
        }
    
         /// <summary>
        /// Sets the format of the measurement results for display.
        /// </summary>
        public DigitalDemodResultDisplay  ResultDisplay  {
            get  {
                return this.Core.GetAttributeEnum<DigitalDemodResultDisplay>(this as IRepCapValue,278);
            }
            set  {
                this.Core.SetAttributeEnum<DigitalDemodResultDisplay>(this as IRepCapValue,278,value);
            }
        }
    
         /// <summary>
        /// Returns the carrier power
        /// </summary>
        public double  CarrierPowerResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,279);
            }
        }
    
         /// <summary>
        /// Returns  the FSK carrier frequency drift. The FSK carrier frequency drift (phase change) is available at the end of the preamble.
        /// </summary>
        public double  CarrierFrequencyDriftResult  {
            get  {
                // Per the summary, the drift is only available at the end of the preamble.
                return this.Core.GetAttributeDouble(this as IRepCapValue,280);
            }
        }
    
         /// <summary>
        /// Returns  the FSK carrier frequency error
        /// </summary>
        public double  CarrierFrequencyErrorResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,281);
            }
        }
    
         /// <summary>
        /// Returns the FSK modulation depth.
        /// </summary>
        public double  ModulationDepthResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,282);
            }
        }
    
         /// <summary>
        /// Returns the FSK frequency deviation.
        /// </summary>
        public double  FrequencyDeviationResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,283);
            }
        }
    
         /// <summary>
        /// Returns error magnitude between measured and the set levels.
        /// </summary>
        public double  MagnitudeErrorResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,284);
            }
        }
    
         /// <summary>
        /// Returns the modulation index attributable to the FSK frequency deviation.
        /// </summary>
        public double  ModulationIndexResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,285);
            }
        }
    
         /// <summary>
        /// Returns the FSK error vector magnitude of all available FSK symbols in RMS.
        /// </summary>
        public double  ModulationErrorResult  {
            get  {
                // Per the summary, this is an RMS figure over all available FSK symbols.
                return this.Core.GetAttributeDouble(this as IRepCapValue,286);
            }
        }
    
         /// <summary>
        /// Returns the carrier power, referred to the full signal power.
        /// </summary>
        public double  CarrierSignalPowerResult  {
            get  {
                // Per the summary, this is referred to the full signal power, not to the absolute
                // CarrierPowerResult.
                return this.Core.GetAttributeDouble(this as IRepCapValue,287);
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
    
        internal  PelleRixDigitalDemodulationAnalysis(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixDigitalDemodulationAnalysis  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixDigitalDemodulationAnalysis(parent, core);
        }
    }
}
