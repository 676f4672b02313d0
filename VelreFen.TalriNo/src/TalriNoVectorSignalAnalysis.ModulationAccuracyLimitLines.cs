/*
 * Exposes eight modulation-accuracy limit checks as repeated-capability objects, each owning a
 * block of six consecutive attribute IDs that starts at 5050 and steps by six. Within a block,
 * Current, Mean and Peak each pair a read/write double limit with a read-only VSALimitCheck result
 * at the next ID. Every accessor forwards straight to the shared Core and passes the object
 * itself, so nothing is cached here and each read or write goes through Core at call time.
 * Instances are built through the internal Create factories from a parent and a Core, and
 * RepCapName and RepCapKey stay null until assigned.
 */
using Ivi.Driver;
using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Frequency-error RMS check, IDs 5050 to 5055. EditorBrowsable Never hides the type from
    /// IntelliSense, so callers normally see it only through its interface type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double CurrentValue
        {
            // Nothing is stored in this object, so two reads can return different values if the
            // limit changes in between.
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5050 );
            }
            set
            {
                // No range check happens here: any double, including NaN or a negative number, is
                // handed to Core as given. The matching verdict is read separately from 5051.
                Core.SetAttributeDouble(this, 5050, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck CurrentResult
        {
            // No setter exists, so a caller cannot assign a verdict; it can only read what Core
            // reports for ID 5051.
            get
            {
                // GetAttributeEnum is asked for VSALimitCheck, and the outer cast keeps the
                // returned value typed as that enum.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5051 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double MeanValue
        {
            get
            {
                // IDs follow an even-value, odd-result pattern: base 5050 plus offset 2 gives 5052
                // for the Mean limit and 5053 for its verdict.
                return (Double)Core.GetAttributeDouble(this, 5052 );
            }
            set
            {
                // Writing the Mean limit leaves the Current and Peak limits of this block
                // untouched; each uses its own ID.
                Core.SetAttributeDouble(this, 5052, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck MeanResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5053 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double PeakValue
        {
            get
            {
                // Peak uses offset 4: 5050 + 4 = 5054, with its verdict at 5055, the last ID of
                // this block.
                return (Double)Core.GetAttributeDouble(this, 5054 );
            }
            set
            {
                Core.SetAttributeDouble(this, 5054, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck PeakResult
        {
            get
            {
                // 5055 is the highest ID here; the next block, frequency-error peak, begins at
                // 5056.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5055 );
            }
        }

        /// <summary>
        /// Internal, so instances come only from code in this assembly. RepCapName and RepCapKey
        /// are not set here and remain null until a caller assigns them.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            // Every accessor dereferences Core, and a null core is not rejected here, so it would
            // surface as a NullReferenceException on first property access.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Returns the interface type. Because the class implements that interface, the as cast
        /// cannot yield null, so a non-null object comes back whenever the constructor completes.
        /// </summary>
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorRMS;
        }

#region RepCap Interface

        /// <summary>
        /// Neither the constructor nor Create sets this, so it holds only what a caller assigns
        /// later and is null by default.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Filled from the constructor argument but still publicly writable, so the link to the
        /// owning object can be replaced after construction.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Internal, so code outside the assembly cannot swap the Core that every accessor in this
        /// class calls.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Derived, not stored: Name mirrors RepCapKey, not RepCapName, so setting RepCapName alone
        /// leaves Name null.
        /// </summary>
        public string Name { get { return RepCapKey; } }

#endregion
    }

    /// <summary>
    /// Frequency-error peak check, second block: base 5050 + 6 = 5056, giving pairs 5056/5057,
    /// 5058/5059 and 5060/5061.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double CurrentValue
        {
            get
            {
                // Read on every access through Core, with no local copy.
                return (Double)Core.GetAttributeDouble(this, 5056 );
            }
            set
            {
                // Sets only the Current limit of this block; the verdict at 5057 is not written by
                // this call.
                Core.SetAttributeDouble(this, 5056, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck CurrentResult
        {
            get
            {
                // Read-only verdict for the Current limit written through ID 5056.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5057 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double MeanValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5058 );
            }
            set
            {
                // Mean limit at offset 2 of this block: 5056 + 2 = 5058.
                Core.SetAttributeDouble(this, 5058, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck MeanResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5059 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double PeakValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5060 );
            }
            set
            {
                // Peak limit at offset 4: 5056 + 4 = 5060.
                Core.SetAttributeDouble(this, 5060, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck PeakResult
        {
            get
            {
                // Last ID of this block; 5061 + 1 = 5062 is where the magnitude-error RMS block
                // starts.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5061 );
            }
        }

        /// <summary>
        /// Stores core and parent only; name and key stay null as in the other limit-check classes.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// The as cast cannot fail because the class implements the returned interface.
        /// </summary>
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyErrorPeak;
        }

#region RepCap Interface

        public string RepCapName { get; set; }
        /// <summary>
        /// Null until assigned, and Name below returns this value.
        /// </summary>
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey unchanged, including null before a key is set.
        /// </summary>
        public string Name { get { return RepCapKey; } }

#endregion
    }

    /// <summary>
    /// Magnitude-error RMS check, third block: base 5050 + 2 × 6 = 5062, covering IDs 5062 to 5067.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double CurrentValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5062 );
            }
            set
            {
                // Passes the double to Core without validation; the verdict for this limit is read
                // from 5063.
                Core.SetAttributeDouble(this, 5062, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck CurrentResult
        {
            get
            {
                // No setter; the verdict can only be read.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5063 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double MeanValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5064 );
            }
            set
            {
                // Mean limit at 5062 + 2 = 5064, verdict at 5065.
                Core.SetAttributeDouble(this, 5064, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck MeanResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5065 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double PeakValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5066 );
            }
            set
            {
                // Peak limit at 5062 + 4 = 5066, verdict at 5067.
                Core.SetAttributeDouble(this, 5066, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck PeakResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5067 );
            }
        }

        /// <summary>
        /// Same construction rule: core and parent stored, name and key left null.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            // Must be non-null for any accessor in this class to work, since none of them checks
            // it.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory typed to the interface; the cast always succeeds for this class.
        /// </summary>
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorRMS;
        }

#region RepCap Interface

        /// <summary>
        /// Set only by callers after creation, null by default.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Mirrors RepCapKey rather than RepCapName.
        /// </summary>
        public string Name { get { return RepCapKey; } }

#endregion
    }

    /// <summary>
    /// Magnitude-error peak check, fourth block: base 5050 + 3 × 6 = 5068, covering IDs 5068 to
    /// 5073.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double CurrentValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5068 );
            }
            set
            {
                // Writes the Current limit to 5068; its verdict sits at 5069.
                Core.SetAttributeDouble(this, 5068, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck CurrentResult
        {
            get
            {
                // Read-only verdict for the Current limit.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5069 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double MeanValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5070 );
            }
            set
            {
                // Mean limit at 5068 + 2 = 5070.
                Core.SetAttributeDouble(this, 5070, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck MeanResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5071 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double PeakValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5072 );
            }
            set
            {
                // Peak limit at 5068 + 4 = 5072, with its verdict at 5073, the end of this block.
                Core.SetAttributeDouble(this, 5072, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck PeakResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5073 );
            }
        }

        /// <summary>
        /// Instances are created only inside the assembly, through Create below.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            Core = core;
            Parent = parent;
        }
        
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            // Cast to the interface cannot produce null here.
            return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesMagnitudeErrorPeak;
        }

#region RepCap Interface

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Internal, not visible to callers outside the assembly.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

#endregion
    }

    /// <summary>
    /// Carrier frequency error check, fifth block: base 5050 + 4 × 6 = 5074, covering IDs 5074 to
    /// 5079.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double CurrentValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5074 );
            }
            set
            {
                // The limit value goes to 5074 without any bounds check in this class.
                Core.SetAttributeDouble(this, 5074, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck CurrentResult
        {
            get
            {
                // Verdict for the Current limit, read from 5075.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5075 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double MeanValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5076 );
            }
            set
            {
                // Mean limit at 5074 + 2 = 5076.
                Core.SetAttributeDouble(this, 5076, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck MeanResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5077 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double PeakValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5078 );
            }
            set
            {
                // Peak limit at 5074 + 4 = 5078.
                Core.SetAttributeDouble(this, 5078, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck PeakResult
        {
            get
            {
                // 5079 ends this block; the rho block begins at 5080.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5079 );
            }
        }

        /// <summary>
        /// Core and parent are stored; name and key start as null.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            Core = core;
            Parent = parent;
        }
        
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            // Returns this new object through its interface; the as cast always succeeds.
            return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesCarrierFrequencyError;
        }

#region RepCap Interface

        public string RepCapName { get; set; }
        /// <summary>
        /// Null until a caller assigns it; Name reads this value.
        /// </summary>
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Name tracks RepCapKey, so changing the key later changes Name too.
        /// </summary>
        public string Name { get { return RepCapKey; } }

#endregion
    }

    /// <summary>
    /// Rho check, sixth block: base 5050 + 5 × 6 = 5080, with Current at 5080/5081, Mean at
    /// 5082/5083 and Peak at 5084/5085.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double CurrentValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5080 );
            }
            set
            {
                // Writes the Current rho limit; no local state changes.
                Core.SetAttributeDouble(this, 5080, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck CurrentResult
        {
            get
            {
                // Read-only verdict at 5081.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5081 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double MeanValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5082 );
            }
            set
            {
                // Mean limit at offset 2, ID 5082.
                Core.SetAttributeDouble(this, 5082, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck MeanResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5083 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double PeakValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5084 );
            }
            set
            {
                // Peak limit at offset 4, ID 5084.
                Core.SetAttributeDouble(this, 5084, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck PeakResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5085 );
            }
        }

        /// <summary>
        /// Same pattern as the other classes: core and parent stored, identification left to
        /// callers.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            // Unchecked; a null core fails on the first accessor call.
            Core = core;
            Parent = parent;
        }
        
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            // The as cast returns this instance, never null, as the class implements the
            // interface.
            return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesRho;
        }

#region RepCap Interface

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Internal Core shared by every accessor of this object.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

#endregion
    }

    /// <summary>
    /// IQ offset check, seventh block: base 5050 + 6 × 6 = 5086, covering IDs 5086 to 5091.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double CurrentValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5086 );
            }
            set
            {
                // The double is forwarded to Core as given; its verdict is at 5087.
                Core.SetAttributeDouble(this, 5086, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck CurrentResult
        {
            get
            {
                // Verdict for the Current limit; this property has no setter.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5087 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double MeanValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5088 );
            }
            set
            {
                // Mean limit at 5086 + 2 = 5088.
                Core.SetAttributeDouble(this, 5088, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck MeanResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5089 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double PeakValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5090 );
            }
            set
            {
                // Peak limit at 5086 + 4 = 5090.
                Core.SetAttributeDouble(this, 5090, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck PeakResult
        {
            get
            {
                // 5091 is the last ID of this block; frequency deviation starts at 5092.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5091 );
            }
        }

        /// <summary>
        /// Internal constructor; only name and key are left unset.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            Core = core;
            Parent = parent;
        }
        
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            // Factory typed to the interface, with a cast that cannot fail for this class.
            return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesIQOffset;
        }

#region RepCap Interface

        public string RepCapName { get; set; }
        /// <summary>
        /// Null by default; Name returns this value.
        /// </summary>
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

#endregion
    }

    /// <summary>
    /// Frequency deviation check, eighth and last block: base 5050 + 7 × 6 = 5092, covering IDs
    /// 5092 to 5097.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation : ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double CurrentValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5092 );
            }
            set
            {
                // Writes the Current limit to 5092; the verdict is read separately from 5093.
                Core.SetAttributeDouble(this, 5092, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck CurrentResult
        {
            get
            {
                // Verdict for the Current limit; there is no setter.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5093 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double MeanValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5094 );
            }
            set
            {
                // Mean limit at 5092 + 2 = 5094, verdict at 5095.
                Core.SetAttributeDouble(this, 5094, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck MeanResult
        {
            get
            {
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5095 );
            }
        }

        /// <summary>
        /// Absolute LIMIT line value for this limit check.
        /// </summary>
        public double PeakValue
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5096 );
            }
            set
            {
                // Peak limit at 5092 + 4 = 5096.
                Core.SetAttributeDouble(this, 5096, value);
            }
        }

        /// <summary>
        /// PASS/FAIL result of limit check.
        /// </summary>
        public VSALimitCheck PeakResult
        {
            get
            {
                // 5097 is the highest ID used among these limit-check classes.
                return (VSALimitCheck)Core.GetAttributeEnum<VSALimitCheck>(this, 5097 );
            }
        }

        /// <summary>
        /// Stores core and parent; RepCapName and RepCapKey remain null until assigned.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            // Not validated here; every accessor below depends on it being non-null.
            Core = core;
            Parent = parent;
        }
        
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            // Returns the new object as its interface; the cast always succeeds.
            return new TalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisModulationAccuracyLimitLinesFrequencyDeviation;
        }

#region RepCap Interface

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Public setter allows the parent link to be replaced after Create.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey, so Name is null until a key is set.
        /// </summary>
        public string Name { get { return RepCapKey; } }

#endregion
    }
}
