namespace VelreFen.TalriNo {
    using System;
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Repeated-capability node for the WLAN IQ evaluation range settings. It holds no state of its
    /// own; every property reads or writes an instrument attribute through Core, keyed by a numeric
    /// attribute ID and by this node.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsEvaluationRange : ITalriNoWLANConfigurationIQMeasurementsEvaluationRange, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>  Specifies whether the overall number of bursts that comply with the selected conditions is determined.</summary>
        /// <remarks>Range: ON | OFF</remarks>
        public bool OverallBurstCountEnabled {
            get {
                // The attribute IDs run from 5351 to 5368 in this class, one per property. Reusing
                // an ID would make two properties alias the same instrument setting.
                return Core.GetAttributeBoolean(this, 5351L);
            }
            set {
                Core.SetAttributeBoolean(this, 5351L, value);
            }
        }
        
        /// <summary>  Defines the minimum number of bursts that are evaluated in one continuous burst analysis. If the different breakdown parameters are output, it is possible that some bursts are not counted, because they are incomplete or there are problems with the burst detection.</summary>
        public int NumbeOfBurst {
            get {
                // The property name is spelled NumbeOfBurst. Renaming it would break callers that
                // bind to the public interface.
                return Core.GetAttributeInt(this, 5352L);
            }
            set {
                Core.SetAttributeInt(this, 5352L, value);
            }
        }
        
        /// <summary>  Selects whether the payload length criterion is defined by the number of bytes (IEEE 802.11a, h, j, n, p, ac) or by the burst length in µs (ETSI EN 300 328, ETSI EN 301 893) as specified in the standards.</summary>
        public SourceOfPayloadLengthEnum SourceOfPayloadLength {
            get {
                // The value reaches the instrument as the enum, so the set of accepted values
                // comes from SourceOfPayloadLengthEnum, not from this class.
                return Core.GetAttributeEnum<SourceOfPayloadLengthEnum>(this, 5353L);
            }
            set {
                Core.SetAttributeEnum<SourceOfPayloadLengthEnum>(this, 5353L, value);
            }
        }
        
        /// <summary>  Ensures that the number of symbols analyzed in a Power vs Time mask pattern is identical, and bursts with other lengths are ignored. The length of the mask window has to be equal for the Keep method burst of same length.</summary>
        /// <remarks>Range: ON | OFF</remarks>
        public bool EqualBurstLengthEnabled {
            get {
                // EqualBurstLengthEnabled, EqualBurstLengthinTimeEnabled and
                // EqualBurstLengthinBytesEnabled are separate attributes. This class does not keep
                // them consistent with one another.
                return Core.GetAttributeBoolean(this, 5354L);
            }
            set {
                Core.SetAttributeBoolean(this, 5354L, value);
            }
        }
        
        /// <summary>  Specifies whether the burst length is analyzed in time (instead of bytes).  Additionally, the number of symbols has to be the same.</summary>
        /// <remarks>Range: ON | OFF</remarks>
        public bool EqualBurstLengthinTimeEnabled {
            get {
                return Core.GetAttributeBoolean(this, 5355L);
            }
            set {
                Core.SetAttributeBoolean(this, 5355L, value);
            }
        }
        
        /// <summary>  Specifies whether the burst length is analyzed in bytes (instead of time).  Additionally, the number of symbols has to be the same.</summary>
        /// <remarks>Range: ON | OFF</remarks>
        public bool EqualBurstLengthinBytesEnabled {
            get {
                return Core.GetAttributeBoolean(this, 5356L);
            }
            set {
                Core.SetAttributeBoolean(this, 5356L, value);
            }
        }
        
        /// <summary>  Defines the minimum number of symbols for which the payload of a burst is analyzed.  Only bursts that have more symbols in the payload will be analyzed, others will be ignored and counted as "burst too short for evaluation".</summary>
        public int MinimumNumberOfDataSymbols {
            get {
                // No check here that the minimum does not exceed MaximumNumberOfDataSymbols; any
                // range rule is left to Core or the instrument.
                return Core.GetAttributeInt(this, 5357L);
            }
            set {
                Core.SetAttributeInt(this, 5357L, value);
            }
        }
        
        /// <summary>  Defines the maximum number of symbols for which the payload of a burst is analyzed.  Only bursts with compliant payload lengths will be analyzed, others will be ignored and counted as "burst too long for evaluation".</summary>
        public int MaximumNumberOfDataSymbols {
            get {
                return Core.GetAttributeInt(this, 5358L);
            }
            set {
                Core.SetAttributeInt(this, 5358L, value);
            }
        }
        
        /// <summary>  Defines the start of the analysis interval relative to the start of the payload symbol. The step width for this parameter is 1 µs.</summary>
        public int AnalysisIntervalOffset {
            get {
                return Core.GetAttributeInt(this, 5359L);
            }
            set {
                Core.SetAttributeInt(this, 5359L, value);
            }
        }
        
        /// <summary>  Specifies manual entry of the analysis length or uses the values according to the WLAN standard.  With manual entry, the number of symbols and the length are coupled automatically and directly changed: 4 µs and 10 µs per symbol.</summary>
        /// <remarks>Range: ON | OFF</remarks>
        public bool AnalysisIntervalLengthEnabled {
            get {
                // Per the summary, in manual mode the symbol count and length are coupled at 4 µs
                // or 10 µs per symbol. For example, 10 symbols span 40 µs or 100 µs.
                return Core.GetAttributeBoolean(this, 5360L);
            }
            set {
                Core.SetAttributeBoolean(this, 5360L, value);
            }
        }
        
        /// <summary>  Defines the length of the analysis interval in symbols.</summary>
        public int AnalysisIntervalLength {
            get {
                // Read back after setting AnalysisIntervalLengthEnabled, because the coupling
                // described there may change this value.
                return Core.GetAttributeInt(this, 5361L);
            }
            set {
                Core.SetAttributeInt(this, 5361L, value);
            }
        }
        
        /// <summary>  Defines the minimum number of bytes of a burst that are analyzed in the relative modulation accuracy analysis.  Only bursts with a minimum frame length will be analyzed, others will be ignored and counted as "burst too short for evaluation".</summary>
        public int PayloadLengthinBytesMinimum {
            get {
                return Core.GetAttributeInt(this, 5362L);
            }
            set {
                Core.SetAttributeInt(this, 5362L, value);
            }
        }
        
        /// <summary>  Defines the maximum number of bytes of a burst that are analyzed in the relative modulation accuracy analysis.  Only bursts with compliant frame length will be analyzed, others will be ignored and counted as "burst too long for evaluation".  Use oct values from 1 to 32766; values greater than 0x8000 are regarded as an oct value.</summary>
        public int PayloadLengthinBytesMaximum {
            get {
                // The value is passed through unchanged as an int; the summary's rule on values
                // above 0x8000 is applied by the instrument, not here.
                return Core.GetAttributeInt(this, 5363L);
            }
            set {
                Core.SetAttributeInt(this, 5363L, value);
            }
        }
        
        /// <summary>  Defines the minimum payload length for the bursts to be analyzed in the relative modulation accuracy analysis.  Only bursts with minimum length will be analyzed, others will be ignored and counted as "burst too short for evaluation".</summary>
        public int PayloadLengthinTimeMinimum {
            get {
                return Core.GetAttributeInt(this, 5364L);
            }
            set {
                Core.SetAttributeInt(this, 5364L, value);
            }
        }
        
        /// <summary>  Defines the maximum payload length for the bursts to be analyzed in the relative modulation accuracy analysis.  Only bursts with compliant length will be analyzed, others will be ignored and counted as "burst too long for evaluation".</summary>
        public int PayloadLengthinTimeMaximum {
            get {
                return Core.GetAttributeInt(this, 5365L);
            }
            set {
                Core.SetAttributeInt(this, 5365L, value);
            }
        }
        
        /// <summary>  Defines the number of time domain samples used to find one power vs time value.  The numerical value has no unit.  The sample rate is the reverse value of the IF bandwidth.</summary>
        public int PVTSampleAveraging {
            get {
                return Core.GetAttributeInt(this, 5366L);
            }
            set {
                Core.SetAttributeInt(this, 5366L, value);
            }
        }
        
        /// <summary>  Defines whether the power vs time mask is calculated using the static or the dynamic reference point.
        /// Static: The mean power of the carriers is the reference.
        /// Dynamic: The mean power of the symbol that has a power spectral density at least 23dB above the noise floor is the reference.</summary>
        public PVTReferencePowerEnum PVTReferencePower {
            get {
                return Core.GetAttributeEnum<PVTReferencePowerEnum>(this, 5367L);
            }
            set {
                Core.SetAttributeEnum<PVTReferencePowerEnum>(this, 5367L, value);
            }
        }
        
        /// <summary>  Selects whether the error vector magnitude is normalized to the power of the outer constellation points or the average power of all constellation points.</summary>
        public VectMeasRange ErrorVectorMeasurementRange {
            get {
                // The enum type VectMeasRange is used as it stands; its members are defined
                // elsewhere.
                return Core.GetAttributeEnum<VectMeasRange>(this, 5368L);
            }
            set {
                Core.SetAttributeEnum<VectMeasRange>(this, 5368L, value);
            }
        }
        
        #region Common Repeated Capability Implementation
        /// <summary> Specifies the physical, global name of the repcap identifier. </summary>
        public string RepCapName { get; set; }

        /// <summary> Specifies the logical, user-defined repcap identifier key. </summary>
        public string RepCapKey { get; set; }

        #endregion
        
        #region IVINET
        /// <summary> Specifies the parent repcap, if any. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core is the only route to the instrument and is set once by the constructor. A null Core
        /// makes every property throw.
        /// </summary>
        internal Core Core { get; set; }

        #endregion
        /// <summary> Gets the repeated capability unique identifier. </summary>
        public string Name { get { return RepCapKey; } } 
        
        internal TalriNoWLANConfigurationIQMeasurementsEvaluationRange(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory used by the parent node; the constructor is internal, so callers outside the
        /// assembly cannot build this directly.
        /// </summary>
        internal static ITalriNoWLANConfigurationIQMeasurementsEvaluationRange Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANConfigurationIQMeasurementsEvaluationRange(parent, core);
        }
    }
}
