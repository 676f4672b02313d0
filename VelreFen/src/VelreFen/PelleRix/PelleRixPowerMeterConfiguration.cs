namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the power meter configuration
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixPowerMeterConfiguration : IPelleRixPowerMeterConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
         /// <summary>
        /// Zeroes the power sensor.
        /// </summary>
        public void Zero()  {
            // Zeroing is sent as an event; completion and any error handling belong to Core.
            Core.SetAttributeEvent(this as IRepCapValue,226);
            
        }
    
        /// <summary>
        /// Specifies the reference power value. Before setting a new value you need to turn off the GLOBal:USEReference.
        /// </summary>
        public double  ReferenceValue  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,227);
            }
            set  {
                // According to the summary, the instrument expects the global use-reference
                // setting to be off before a new value is written; this setter does not enforce
                // that.
                this.Core.SetAttributeDouble(this as IRepCapValue,227,value);
            }
        }
    
        /// <summary>
        /// This offset value will be added to ReferenceValue.
        /// </summary>
        public double  ReferenceValueOffset  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,228);
            }
            set  {
                // The offset is stored as its own attribute and added on top of ReferenceValue, so
                // setting one does not change the other.
                this.Core.SetAttributeDouble(this as IRepCapValue,228,value);
            }
        }
    
        /// <summary>
        /// Configures a relative measurement referenced to the result for the currently one
        /// </summary>
        public void MeasureToReference()  {
            // Takes the current result as the new reference, which overwrites whatever
            // ReferenceValue held before.
            Core.SetAttributeEvent(this as IRepCapValue,229);
            
        }
    
        /// <summary>
        /// Specifies the power level unit for the current measurement. If the unit ratio DB/LIN
        /// </summary>
        public PowerSensorUnit  Unit  {
            get  {
                return this.Core.GetAttributeEnum<PowerSensorUnit>(this as IRepCapValue,230);
            }
            set  {
                // The enum is converted by Core; values outside PowerSensorUnit cannot be passed
                // through this typed setter.
                this.Core.SetAttributeEnum<PowerSensorUnit>(this as IRepCapValue,230,value);
            }
        }
    
        /// <summary>
        /// Specifies the RF frequency at which the signal across the power sensor is measured. This
        /// </summary>
        public double  Frequency  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,231);
            }
            set  {
                // The frequency is passed unchanged as a double; the unit and allowed range come
                // from the instrument.
                this.Core.SetAttributeDouble(this as IRepCapValue,231,value);
            }
        }
    
        /// <summary>
        /// It depends on the ratio for the unit, and means either CRESt factor for the linear
        /// </summary>
        public double  ChannelBandwidth  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,232);
            }
            set  {
                // The meaning of this value depends on the selected unit ratio, as the summary
                // says, so read Unit before interpreting it.
                this.Core.SetAttributeDouble(this as IRepCapValue,232,value);
            }
        }
    
        /// <summary>
        /// Specifies the video bandwidth for the specified power sensor.
        /// </summary>
        public double  VideoBandwidth  {
            get  {
                return this.Core.GetAttributeDouble(this as IRepCapValue,233);
            }
            set  {
                this.Core.SetAttributeDouble(this as IRepCapValue,233,value);
            }
        }
    
        /// <summary>
        /// Defines the measurement time for the power sensor
        /// </summary>
        public PmetMeasTime  MeasurementTime  {
            get  {
                return this.Core.GetAttributeEnum<PmetMeasTime>(this as IRepCapValue,234);
            }
            set  {
                // An enumerated measurement time, not seconds; only the PmetMeasTime values can be
                // set.
                this.Core.SetAttributeEnum<PmetMeasTime>(this as IRepCapValue,234,value);
            }
        }
    
        /// <summary>
        /// If enabled means a standard has been selected
        /// </summary>
        public bool  StandardEnabled  {
            get  {
                return this.Core.GetAttributeBoolean(this as IRepCapValue,235);
            }
            set  {
                // This flag and StandardSelect are separate attributes, so selecting a standard
                // does not on its own switch this flag.
                this.Core.SetAttributeBoolean(this as IRepCapValue,235,value);
            }
        }
    
        /// <summary>
        /// Enables one of the predefined standard selections listed in Table ’Signal standard table’.
        /// </summary>
        public PowerSensorStandard  StandardSelect  {
            get  {
                return this.Core.GetAttributeEnum<PowerSensorStandard>(this as IRepCapValue,236);
            }
            set  {
                // The selected standard takes effect on the instrument only together with
                // StandardEnabled.
                this.Core.SetAttributeEnum<PowerSensorStandard>(this as IRepCapValue,236,value);
            }
        }
    
        /// <summary>
        /// Command sets which power measurement value to be displayed
        /// </summary>
        public PowerMeterForwardPowerDisplay  ForwardPowerDisplay  {
            get  {
                return this.Core.GetAttributeEnum<PowerMeterForwardPowerDisplay>(this as IRepCapValue,237);
            }
            set  {
                this.Core.SetAttributeEnum<PowerMeterForwardPowerDisplay>(this as IRepCapValue,237,value);
            }
        }
    
        /// <summary>
        /// Specifies the wavelength in nm, at which the signal across the power sensor is measured.
        /// </summary>
        public string  Wavelength  {
            get  {
                // Wavelength is handled as a string rather than a number, so its format is
                // whatever the instrument accepts.
                return this.Core.GetAttributeString(this as IRepCapValue,238);
            }
            set  {
                this.Core.SetAttributeString(this as IRepCapValue,238,value);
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
    
        internal  PelleRixPowerMeterConfiguration(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixPowerMeterConfiguration  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixPowerMeterConfiguration(parent, core);
        }
    }
}
