namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the analog modulation analysis
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixAnalogModulationAnalysis : IPelleRixAnalogModulationAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
         /// <summary>
        /// Perform an overall check if each limit actually has failed or not.
        /// </summary>
        public int  CheckResult  {
            get  {
                // Returned as an int code; the mapping of pass and fail values is defined by the
                // instrument.
                return this.Core.GetAttributeInt(this as IRepCapValue,249);
            }
        }
    
         /// <summary>
        /// The measurement results are displayed as exponential, logarithmic or as relative values in logarithmic value.
        /// </summary>
        public AnalogDemodResultDisplay  ResultDisplay  {
            get  {
                return this.Core.GetAttributeEnum<AnalogDemodResultDisplay>(this as IRepCapValue,250);
            }
            set  {
                // Per the summary, choosing a relative display makes results depend on
                // ReferenceDeviation in the configuration.
                this.Core.SetAttributeEnum<AnalogDemodResultDisplay>(this as IRepCapValue,250,value);
            }
        }
    
         /// <summary>
        /// Returns the FM offset of carrier frequency vs nominal carrier frequency
        /// </summary>
        public double  FMOffset  {
            get  {
                // All result getters in this class are read-only fetches; each one is a separate
                // instrument query, so values may come from different sweeps.
                return this.Core.GetAttributeDouble(this as IRepCapValue,251);
            }
        }
    
         /// <summary>
        /// Returns the carrier power
        /// </summary>
        public double  CarrierPowerResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,252);
            }
        }
    
         /// <summary>
        /// Modulation quality measurement, ratio between the power of the total audio signal and the power of the remaining error audio signal after removing tones.
        /// </summary>
        public double  SINADResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,253);
            }
        }
    
         /// <summary>
        /// Returns Total Harmonic Distortion
        /// </summary>
        public double  THDResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,254);
            }
        }
    
         /// <summary>
        /// Returns the frequency, of the primary modulation tone if the RF signal is modulated with  more than one tone.
        /// </summary>
        public double  AudioFrequencyResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,255);
            }
        }
    
         /// <summary>
        /// Returns the frequency error between set carrier frequency and measured carrier during measurement
        /// </summary>
        public double  FrequencyErrorResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,256);
            }
        }
    
         /// <summary>
        /// For top range AM demodulations, the results are displayed with a dynamic of -60 dB to +20 dB
        /// </summary>
        public double  AMModulationIndexResult  {
            get  {
                // Per the summary, the displayed dynamic range is limited to -60 dB to +20 dB.
                return this.Core.GetAttributeDouble(this as IRepCapValue,257);
            }
        }
    
         /// <summary>
        /// Returns maximum AM modulation index value
        /// </summary>
        public double  AMMaxResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,258);
            }
        }
    
         /// <summary>
        /// Returns minimum AM modulation index value
        /// </summary>
        public double  AMMinResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,259);
            }
        }
    
         /// <summary>
        /// Returns mean average of AM modulation index
        /// </summary>
        public double  AMAverageResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,260);
            }
        }
    
         /// <summary>
        /// Returns mean RMS value of AM modulation index
        /// </summary>
        public double  AMRMSResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,261);
            }
        }
    
         /// <summary>
        /// Returns AM modulation depth in percent
        /// </summary>
        public double  AMModulationDepthResult  {
            get  {
                // Given in percent, unlike the modulation index results above.
                return this.Core.GetAttributeDouble(this as IRepCapValue,262);
            }
        }
    
         /// <summary>
        /// Returns maximum FM modulation deviation value
        /// </summary>
        public double  FMMaxResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,263);
            }
        }
    
         /// <summary>
        /// Returns minimum FM modulation deviation value
        /// </summary>
        public double  FMMinResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,264);
            }
        }
    
         /// <summary>
        /// Returns mean average of FM modulation deviation
        /// </summary>
        public double  FMAverageResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,265);
            }
        }
    
         /// <summary>
        /// Returns mean RMS of FM modulation deviation
        /// </summary>
        public double  FMRMSResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,266);
            }
        }
    
         /// <summary>
        /// Returns the FM modulation rate.
        /// </summary>
        public double  FMModulationRateResult  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,267);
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
    
        internal  PelleRixAnalogModulationAnalysis(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixAnalogModulationAnalysis  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixAnalogModulationAnalysis(parent, core);
        }
    }
}
