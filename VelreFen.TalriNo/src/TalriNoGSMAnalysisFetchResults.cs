namespace VelreFen.TalriNo
{
    /// <summary>
    /// Reads various results from the FSx-K10 application
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisFetchResults : ITalriNoGSMAnalysisFetchResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are assigned by the driver core after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the core functionality block
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        
        
        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the repeated capability identifier from the capability instance specifier.
        /// </summary>
        /// <returns>
        /// The repeated capability identifier.
        /// </returns>
        public string Name
        {
            // Returns RepCapKey, which stays null until it is set.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation


        



        #region Sub-Groups Implementation



        /// <summary>
        /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsRMS RMS
        {
            // The sub-group is created lazily on first access and then reused, so repeated reads
            // of RMS return the same instance. Creation is not synchronized, so concurrent first
            // access can build two instances.
            get
            {
                // The child gets this object as Parent, so its attribute reads resolve through
                // this group's repeated-capability path.
                return _talriNoGSMAnalysisFetchResultsRMS ?? (_talriNoGSMAnalysisFetchResultsRMS = new TalriNoGSMAnalysisFetchResultsRMS(this, Core));
            }
        }
        /// <summary>
        /// Backing field for the lazily created RMS reader; it stays null until RMS is first read.
        /// </summary>
        private ITalriNoGSMAnalysisFetchResultsRMS _talriNoGSMAnalysisFetchResultsRMS;

        
        /// <summary>
        /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsMerrorRMS MerrorRMS
        {
            get
            {
                // Same lazy pattern: built once with this object as parent and the shared Core.
                return _talriNoGSMAnalysisFetchResultsMerrorRMS ?? (_talriNoGSMAnalysisFetchResultsMerrorRMS = new TalriNoGSMAnalysisFetchResultsMerrorRMS(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsMerrorRMS _talriNoGSMAnalysisFetchResultsMerrorRMS;

        
        /// <summary>
        /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsPerrorRMS PerrorRMS
        {
            // Built once on first access and cached in its backing field afterwards.
            get
            {
                return _talriNoGSMAnalysisFetchResultsPerrorRMS ?? (_talriNoGSMAnalysisFetchResultsPerrorRMS = new TalriNoGSMAnalysisFetchResultsPerrorRMS(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsPerrorRMS _talriNoGSMAnalysisFetchResultsPerrorRMS;

        
        /// <summary>
        /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsPeak Peak
        {
            get
            {
                // Lazily created peak reader that shares Core with its siblings.
                return _talriNoGSMAnalysisFetchResultsPeak ?? (_talriNoGSMAnalysisFetchResultsPeak = new TalriNoGSMAnalysisFetchResultsPeak(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsPeak _talriNoGSMAnalysisFetchResultsPeak;

        
        /// <summary>
        /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsMerrorPeak MerrorPeak
        {
            get
            {
                // The instance is cached after first use; later reads return the same object.
                return _talriNoGSMAnalysisFetchResultsMerrorPeak ?? (_talriNoGSMAnalysisFetchResultsMerrorPeak = new TalriNoGSMAnalysisFetchResultsMerrorPeak(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsMerrorPeak _talriNoGSMAnalysisFetchResultsMerrorPeak;

        
        /// <summary>
        /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsPerrorPeak PerrorPeak
        {
            get
            {
                // Created on first access with this object as parent.
                return _talriNoGSMAnalysisFetchResultsPerrorPeak ?? (_talriNoGSMAnalysisFetchResultsPerrorPeak = new TalriNoGSMAnalysisFetchResultsPerrorPeak(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsPerrorPeak _talriNoGSMAnalysisFetchResultsPerrorPeak;

        
        /// <summary>
        /// Returns 10 values: the mask results for each captured GSM burst.
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsOSUP OSUP
        {
            get
            {
                // Lazily built OSUP reader that is reused afterwards.
                return _talriNoGSMAnalysisFetchResultsOSUP ?? (_talriNoGSMAnalysisFetchResultsOSUP = new TalriNoGSMAnalysisFetchResultsOSUP(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsOSUP _talriNoGSMAnalysisFetchResultsOSUP;

        
        /// <summary>
        /// Returns 4 x 20 values for all captured bursts: IQ Offset, IQ Imbalance, Frequency Error and Burst Power (incl. standard deviation, average and maximum).
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsIQOffset IQOffset
        {
            get
            {
                // The IQ offset sub-reader is created once and cached.
                return _talriNoGSMAnalysisFetchResultsIQOffset ?? (_talriNoGSMAnalysisFetchResultsIQOffset = new TalriNoGSMAnalysisFetchResultsIQOffset(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsIQOffset _talriNoGSMAnalysisFetchResultsIQOffset;

        
        /// <summary>
        /// Returns 4 x 20 values for all captured bursts: IQ Offset, IQ Imbalance, Frequency Error and Burst Power (incl. standard deviation, average and maximum).
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsIQImbalance IQImbalance
        {
            get
            {
                // Lazily created and kept for later calls.
                return _talriNoGSMAnalysisFetchResultsIQImbalance ?? (_talriNoGSMAnalysisFetchResultsIQImbalance = new TalriNoGSMAnalysisFetchResultsIQImbalance(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsIQImbalance _talriNoGSMAnalysisFetchResultsIQImbalance;

        
        /// <summary>
        /// Returns 4 x 20 values for all captured bursts: IQ Offset, IQ Imbalance, Frequency Error and Burst Power (incl. standard deviation, average and maximum).
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsFrequency Frequency
        {
            get
            {
                // Built on first access and cached in its backing field.
                return _talriNoGSMAnalysisFetchResultsFrequency ?? (_talriNoGSMAnalysisFetchResultsFrequency = new TalriNoGSMAnalysisFetchResultsFrequency(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsFrequency _talriNoGSMAnalysisFetchResultsFrequency;

        
        /// <summary>
        /// Returns 4 x 20 values for all captured bursts: IQ Offset, IQ Imbalance, Frequency Error and Burst Power (incl. standard deviation, average and maximum).
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsBurstPower BurstPower
        {
            get
            {
                // Lazily created burst power reader that shares Core.
                return _talriNoGSMAnalysisFetchResultsBurstPower ?? (_talriNoGSMAnalysisFetchResultsBurstPower = new TalriNoGSMAnalysisFetchResultsBurstPower(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsBurstPower _talriNoGSMAnalysisFetchResultsBurstPower;

        
        /// <summary>
        /// Returns the average power droop for all bursts
        /// </summary>
        
        public ITalriNoGSMAnalysisFetchResultsAmplitudeDroop AmplitudeDroop
        {
            get
            {
                // The amplitude droop reader is created once, then reused.
                return _talriNoGSMAnalysisFetchResultsAmplitudeDroop ?? (_talriNoGSMAnalysisFetchResultsAmplitudeDroop = new TalriNoGSMAnalysisFetchResultsAmplitudeDroop(this, Core));
            }
        }
        private ITalriNoGSMAnalysisFetchResultsAmplitudeDroop _talriNoGSMAnalysisFetchResultsAmplitudeDroop;

        
        #endregion
        
        /// <summary>
        /// Factory for the fetch group; sub-groups are built only when their properties are first
        /// read.
        /// </summary>
        internal static ITalriNoGSMAnalysisFetchResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisFetchResults(parent, core);
        }
        /// <summary>
        /// Only Core and Parent are set here, and no sub-group is created yet.
        /// </summary>
        internal TalriNoGSMAnalysisFetchResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
    /// <summary>
    /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisFetchResultsRMS : ITalriNoGSMAnalysisFetchResultsRMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are assigned externally after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the core functionality block
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        
        
        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the repeated capability identifier from the capability instance specifier.
        /// </summary>
        /// <returns>
        /// The repeated capability identifier.
        /// </returns>
        public string Name
        {
            // Mirrors RepCapKey and returns null until that key is set.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average value.
        /// </summary>
        public double Average
        {
            get
            {
                // The fetch RMS reader uses IDs 3261 to 3264, starting right after the
                // 95th-percentile block at 3258 to 3260.
                return Core.GetAttributeDouble(this, 3261);
            }
        }
        
        /// <summary>
        /// Returns the current value.
        /// </summary>
        public double Current
        {
            get
            {
                // Each access performs a live read through Core.
                return Core.GetAttributeDouble(this, 3262);
            }
        }
        
        /// <summary>
        /// Returns the maximum value.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3263);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3264);
            }
        }
        
        /// <summary>
        /// Factory kept alongside the direct constructor that the parent group uses.
        /// </summary>
        internal static ITalriNoGSMAnalysisFetchResultsRMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisFetchResultsRMS(parent, core);
        }
        /// <summary>
        /// Core must be non-null, since every getter dereferences it.
        /// </summary>
        internal TalriNoGSMAnalysisFetchResultsRMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
    /// <summary>
    /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisFetchResultsMerrorRMS : ITalriNoGSMAnalysisFetchResultsMerrorRMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are set after construction by the core.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the core functionality block
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        
        
        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the repeated capability identifier from the capability instance specifier.
        /// </summary>
        /// <returns>
        /// The repeated capability identifier.
        /// </returns>
        public string Name
        {
            // Name mirrors RepCapKey and is null until it is assigned.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average value.
        /// </summary>
        public double Average
        {
            get
            {
                // Magnitude-error RMS uses IDs 3265 to 3268 in the order Average, Current,
                // Maximum, SDEV.
                return Core.GetAttributeDouble(this, 3265);
            }
        }
        
        /// <summary>
        /// Returns the current value.
        /// </summary>
        public double Current
        {
            get
            {
                // Each access reads live from the instrument; there is no cache.
                return Core.GetAttributeDouble(this, 3266);
            }
        }
        
        /// <summary>
        /// Returns the maximum value.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3267);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3268);
            }
        }
        
        /// <summary>
        /// Factory that returns the interface type.
        /// </summary>
        internal static ITalriNoGSMAnalysisFetchResultsMerrorRMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisFetchResultsMerrorRMS(parent, core);
        }
        /// <summary>
        /// Only Core and Parent are wired here.
        /// </summary>
        internal TalriNoGSMAnalysisFetchResultsMerrorRMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
    /// <summary>
    /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisFetchResultsPerrorRMS : ITalriNoGSMAnalysisFetchResultsPerrorRMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are set externally after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the core functionality block
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        
        
        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the repeated capability identifier from the capability instance specifier.
        /// </summary>
        /// <returns>
        /// The repeated capability identifier.
        /// </returns>
        public string Name
        {
            // Returns RepCapKey, which is null until it is set.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average value.
        /// </summary>
        public double Average
        {
            get
            {
                // Phase-error RMS uses IDs 3269 to 3272, continuing the consecutive fetch block.
                return Core.GetAttributeDouble(this, 3269);
            }
        }
        
        /// <summary>
        /// Returns the current value.
        /// </summary>
        public double Current
        {
            get
            {
                // Every getter performs a new attribute read through Core.
                return Core.GetAttributeDouble(this, 3270);
            }
        }
        
        /// <summary>
        /// Returns the maximum value.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3271);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3272);
            }
        }
        
        /// <summary>
        /// Factory for the parent group.
        /// </summary>
        internal static ITalriNoGSMAnalysisFetchResultsPerrorRMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisFetchResultsPerrorRMS(parent, core);
        }
        /// <summary>
        /// Core must be supplied non-null.
        /// </summary>
        internal TalriNoGSMAnalysisFetchResultsPerrorRMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
    /// <summary>
    /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisFetchResultsPeak : ITalriNoGSMAnalysisFetchResultsPeak, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are assigned after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the core functionality block
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        
        
        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the repeated capability identifier from the capability instance specifier.
        /// </summary>
        /// <returns>
        /// The repeated capability identifier.
        /// </returns>
        public string Name
        {
            // Name mirrors RepCapKey and is null until it is set.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average value.
        /// </summary>
        public double Average
        {
            get
            {
                // The peak reader uses IDs 3273 to 3276 in the same four-value order.
                return Core.GetAttributeDouble(this, 3273);
            }
        }
        
        /// <summary>
        /// Returns the current value.
        /// </summary>
        public double Current
        {
            get
            {
                // Each access reads live through Core.
                return Core.GetAttributeDouble(this, 3274);
            }
        }
        
        /// <summary>
        /// Returns the maximum value.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3275);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3276);
            }
        }
        
        /// <summary>
        /// Factory returning the interface.
        /// </summary>
        internal static ITalriNoGSMAnalysisFetchResultsPeak Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisFetchResultsPeak(parent, core);
        }
        /// <summary>
        /// Only Core and Parent are set here.
        /// </summary>
        internal TalriNoGSMAnalysisFetchResultsPeak(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
    /// <summary>
    /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisFetchResultsMerrorPeak : ITalriNoGSMAnalysisFetchResultsMerrorPeak, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are set by the driver core after creation.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the core functionality block
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        
        
        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the repeated capability identifier from the capability instance specifier.
        /// </summary>
        /// <returns>
        /// The repeated capability identifier.
        /// </returns>
        public string Name
        {
            // Returns RepCapKey, null until assigned.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average value.
        /// </summary>
        public double Average
        {
            get
            {
                // Magnitude-error peak uses IDs 3277 to 3280.
                return Core.GetAttributeDouble(this, 3277);
            }
        }
        
        /// <summary>
        /// Returns the current value.
        /// </summary>
        public double Current
        {
            get
            {
                // No caching: each read goes to the instrument.
                return Core.GetAttributeDouble(this, 3278);
            }
        }
        
        /// <summary>
        /// Returns the maximum value.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3279);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3280);
            }
        }
        
        /// <summary>
        /// Factory for the owning group.
        /// </summary>
        internal static ITalriNoGSMAnalysisFetchResultsMerrorPeak Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisFetchResultsMerrorPeak(parent, core);
        }
        /// <summary>
        /// Core must be non-null before any property is read.
        /// </summary>
        internal TalriNoGSMAnalysisFetchResultsMerrorPeak(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
    /// <summary>
    /// Returns 5 values: RMS EVM, max EVM, DMR of all captured GSM bursts, and the Magnitude and Phase Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisFetchResultsPerrorPeak : ITalriNoGSMAnalysisFetchResultsPerrorPeak, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are assigned externally after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the core functionality block
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        
        
        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the repeated capability identifier from the capability instance specifier.
        /// </summary>
        /// <returns>
        /// The repeated capability identifier.
        /// </returns>
        public string Name
        {
            // Name mirrors RepCapKey and is null until that key is set.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average value.
        /// </summary>
        public double Average
        {
            get
            {
                // Phase-error peak uses IDs 3281 to 3284.
                return Core.GetAttributeDouble(this, 3281);
            }
        }
        
        /// <summary>
        /// Returns the current value.
        /// </summary>
        public double Current
        {
            get
            {
                // Each access performs a fresh attribute read.
                return Core.GetAttributeDouble(this, 3282);
            }
        }
        
        /// <summary>
        /// Returns the maximum value.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3283);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3284);
            }
        }
        
        /// <summary>
        /// Factory that returns the interface type.
        /// </summary>
        internal static ITalriNoGSMAnalysisFetchResultsPerrorPeak Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisFetchResultsPerrorPeak(parent, core);
        }
        /// <summary>
        /// Only Core and Parent are wired here.
        /// </summary>
        internal TalriNoGSMAnalysisFetchResultsPerrorPeak(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
    /// <summary>
    /// Returns 10 values: the mask results for each captured GSM burst.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisFetchResultsOSUP : ITalriNoGSMAnalysisFetchResultsOSUP, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are set after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the core functionality block
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        
        
        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the repeated capability identifier from the capability instance specifier.
        /// </summary>
        /// <returns>
        /// The repeated capability identifier.
        /// </returns>
        public string Name
        {
            // Returns RepCapKey, which is null until it is assigned.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average value.
        /// </summary>
        public double Average
        {
            get
            {
                // The OSUP reader uses IDs 3285 to 3288 and, like the others, exposes exactly four
                // values here.
                return Core.GetAttributeDouble(this, 3285);
            }
        }
        
        /// <summary>
        /// Returns the current value.
        /// </summary>
        public double Current
        {
            get
            {
                // Values are read live on every access through Core.
                return Core.GetAttributeDouble(this, 3286);
            }
        }
        
        /// <summary>
        /// Returns the maximum value.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3287);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3288);
            }
        }
        
        /// <summary>
        /// Factory used by the fetch group.
        /// </summary>
        internal static ITalriNoGSMAnalysisFetchResultsOSUP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisFetchResultsOSUP(parent, core);
        }
        /// <summary>
        /// Core must be non-null before any getter runs.
        /// </summary>
        internal TalriNoGSMAnalysisFetchResultsOSUP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
    /// <summary>
    /// IQ offset results of all captured bursts.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoGSMAnalysisFetchResultsIQOffset : ITalriNoGSMAnalysisFetchResultsIQOffset, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVINET.Internal.IRepCapValue
    
        /// <summary>
        /// Identity properties are assigned by the core after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the core functionality block
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        
        
        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Gets the repeated capability identifier from the capability instance specifier.
        /// </summary>
        /// <returns>
        /// The repeated capability identifier.
        /// </returns>
        public string Name
        {
            // Name mirrors RepCapKey and is null until that key is set.
            get
            {
                return RepCapKey;
            }
        }

        #endregion
        #region automatic code generation





        /// <summary>
        /// Returns the average value.
        /// </summary>
        public double Average
        {
            get
            {
                // The fetch IQ offset reader uses IDs 3289 to 3292. These are separate from the
                // read-group IQ offset IDs 3238 to 3241, so the two readers are not
                // interchangeable.
                return Core.GetAttributeDouble(this, 3289);
            }
        }
        
        /// <summary>
        /// Returns the current value.
        /// </summary>
        public double Current
        {
            get
            {
                // Each access is a live instrument read.
                return Core.GetAttributeDouble(this, 3290);
            }
        }
        
        /// <summary>
        /// Returns the maximum value.
        /// </summary>
        public double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 3291);
            }
        }
        
        /// <summary>
        /// Returns the standard deviation.
        /// </summary>
        public double SDEV
        {
            get
            {
                return Core.GetAttributeDouble(this, 3292);
            }
        }
        
        /// <summary>
        /// Factory returning the interface.
        /// </summary>
        internal static ITalriNoGSMAnalysisFetchResultsIQOffset Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoGSMAnalysisFetchResultsIQOffset(parent, core);
        }
        /// <summary>
        /// Only Core and Parent are wired here, and Core must not be null.
        /// </summary>
        internal TalriNoGSMAnalysisFetchResultsIQOffset(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

    }
}
