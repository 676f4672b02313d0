namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the digital demodulation configuration
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixDigitalDemodulationConfiguration : IPelleRixDigitalDemodulationConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
         /// <summary>
        /// Sets the measurement filter for FSK. Selects a RRC or Gaussian filter type to demodulate the signal
        /// </summary>
        public DigitalDemodulationModulation  SelectMeasurement  {
            get  {
                return this.Core.GetAttributeEnum<DigitalDemodulationModulation>(this as IRepCapValue,268);
            }
            set  {
                // Per the summary, this chooses the RRC or Gaussian filter used to demodulate the
                // signal.
                this.Core.SetAttributeEnum<DigitalDemodulationModulation>(this as IRepCapValue,268,value);
            }
        }
    
         /// <summary>
        /// Sets an optional symbol rate of the signal. y default, the symbol rate is the current one set for the RF Signal Generator.
        /// </summary>
        public double  SymbolRate  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,269);
            }
            set  {
                // Per the summary, the default is taken from the generator setting, so write this
                // only to override it.
                this.Core.SetAttributeDouble(this as IRepCapValue,269,value);
            }
        }
    
         /// <summary>
        /// Number of symbols for the measurement.
        /// </summary>
        public int  NumberOfSymbols  {
            get  {
                return this.Core.GetAttributeInt(this as IRepCapValue,270);
            }
            set  {
                // Sent as an int with no range check here; the instrument enforces the limits.
                this.Core.SetAttributeInt(this as IRepCapValue,270,value);
            }
        }
    
         /// <summary>
        /// Activates the measurement filter. An ideal raised cosine filter is emulated as basic measurement
        /// </summary>
        public bool  MeasurementFilter  {
            get  {
                return this.Core.GetAttributeBoolean(this as IRepCapValue,271);
            }
            set  {
                // This only switches the filter on or off; its shape comes from FilterType and
                // FilterRollOffFactor.
                this.Core.SetAttributeBoolean(this as IRepCapValue,271,value);
            }
        }
    
         /// <summary>
        /// Sets  the filter of the instrument's receiver.
        /// </summary>
        public DigitalDemodulationFilterType  FilterType  {
            get  {
                return this.Core.GetAttributeEnum<DigitalDemodulationFilterType>(this as IRepCapValue,272);
            }
            set  {
                this.Core.SetAttributeEnum<DigitalDemodulationFilterType>(this as IRepCapValue,272,value);
            }
        }
    
         /// <summary>
        /// Sets  the roll-off factor to define filter characteristic.
        /// </summary>
        public double  FilterRollOffFactor  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,273);
            }
            set  {
                // The roll-off shapes the filter selected by FilterType; the range is checked by
                // the instrument.
                this.Core.SetAttributeDouble(this as IRepCapValue,273,value);
            }
        }
    
         /// <summary>
        /// Activates burst signal filter.
        /// </summary>
        public bool  BurstStateEnabled  {
            get  {
                return this.Core.GetAttributeBoolean(this as IRepCapValue,274);
            }
            set  {
                this.Core.SetAttributeBoolean(this as IRepCapValue,274,value);
            }
        }
    
         /// <summary>
        /// Sets the FSK frequency deviation.
        /// </summary>
        public double  FSKFrequencyDeviation  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,275);
            }
            set  {
                this.Core.SetAttributeDouble(this as IRepCapValue,275,value);
            }
        }
    
         /// <summary>
        /// Selects a predefined signal standard.
        /// </summary>
        public DigitalDemodulationStandard  Standard  {
            get  {
                return this.Core.GetAttributeEnum<DigitalDemodulationStandard>(this as IRepCapValue,276);
            }
            set  {
                // Selecting a standard may change the other settings on the instrument, so set it
                // before the individual values.
                this.Core.SetAttributeEnum<DigitalDemodulationStandard>(this as IRepCapValue,276,value);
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
    
        internal  PelleRixDigitalDemodulationConfiguration(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixDigitalDemodulationConfiguration  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixDigitalDemodulationConfiguration(parent, core);
        }
    }
}
