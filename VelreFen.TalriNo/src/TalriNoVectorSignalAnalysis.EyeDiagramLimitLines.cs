using Ivi.Driver;
using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Eye diagram limits use ids 5098 to 5105, alternating an enable flag and its limit value.
    /// Vertical comes first, then horizontal, and absolute before relative.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines : ITalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables a limit check for the vertical eye width  (overall eye height) with an absolute limit.
        /// </summary>
        public bool VerticalAbsoluteEnabled
        {
            // The enable flag (5098) is a separate attribute from the limit value (5099). Setting
            // a limit does not enable the check by itself.
            get
            {
                return (Boolean)Core.GetAttributeBoolean(this, 5098 );
            }
            set
            {
                Core.SetAttributeBoolean(this, 5098, value);
            }
        }

        /// <summary>
        /// Sets an absolute limit in Volts per chip for the vertical eye width or overall eye height.
        /// </summary>
        public double VerticalAbsolute
        {
            get
            {
                // The value is forwarded as given. The unit and the allowed range come from the
                // instrument, not from this code.
                return (Double)Core.GetAttributeDouble(this, 5099 );
            }
            set
            {
                Core.SetAttributeDouble(this, 5099, value);
            }
        }

        /// <summary>
        /// Enables or disables a limit check for the vertical eye width  (overall eye height) with a relative limit.
        /// </summary>
        public bool VerticalRelativeEnabled
        {
            get
            {
                // Relative and absolute checks have their own flags. Both can be set at once, and
                // nothing here makes them exclusive.
                return (Boolean)Core.GetAttributeBoolean(this, 5100 );
            }
            set
            {
                Core.SetAttributeBoolean(this, 5100, value);
            }
        }

        /// <summary>
        /// Sets a relative limit for the vertical eye width or overall eye height.
        /// </summary>
        public double VerticalRelative
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5101 );
            }
            set
            {
                Core.SetAttributeDouble(this, 5101, value);
            }
        }

        /// <summary>
        /// Enables or disables a limit check for the horizontal eye width (overall eye width) with an absolute limit.
        /// </summary>
        public bool HorizontalAbsoluteEnabled
        {
            get
            {
                return (Boolean)Core.GetAttributeBoolean(this, 5102 );
            }
            set
            {
                Core.SetAttributeBoolean(this, 5102, value);
            }
        }

        /// <summary>
        /// Sets an absolute limit in Volts per chip for the horizontal eye width or overall eye width.
        /// </summary>
        public double HorizontalAbsolute
        {
            get
            {
                // Same unit as the vertical absolute limit, per the summary above.
                return (Double)Core.GetAttributeDouble(this, 5103 );
            }
            set
            {
                Core.SetAttributeDouble(this, 5103, value);
            }
        }

        /// <summary>
        /// Enables or disables a limit check for the horizontal eye width  (overall eye width) with a relative limit.
        /// </summary>
        public bool HorizontalRelativeEnabled
        {
            get
            {
                return (Boolean)Core.GetAttributeBoolean(this, 5104 );
            }
            set
            {
                Core.SetAttributeBoolean(this, 5104, value);
            }
        }

        /// <summary>
        /// Sets a relative limit for the horizontal eye width or overall eye width.
        /// </summary>
        public double HorizontalRelative
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5105 );
            }
            set
            {
                Core.SetAttributeDouble(this, 5105, value);
            }
        }

        /// <summary>
        /// Only Core and Parent are set. Name stays null until RepCapKey is assigned.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            Core = core;
            Parent = parent;
        }
        
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            // The 'as' conversion always succeeds because the type implements the interface.
            return new TalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisEyeDiagramLimitLines;
        }

#region RepCap Interface

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Name reflects the key, not RepCapName.
        /// </summary>
        public string Name { get { return RepCapKey; } }

#endregion
    }

    /// <summary>
    /// Read-only statistics with ids 5106 to 5109. There are no setters, because these values come
    /// from the measurement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisBitErrorRate : ITalriNoVectorSignalAnalysisAnalysisBitErrorRate, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The current bit error rate.
        /// </summary>
        public double Current
        {
            get
            {
                // Each read queries Core again. Current, Min, Max and Accumulated are separate
                // reads, so they can come from different moments.
                return (Double)Core.GetAttributeDouble(this, 5106 );
            }
        }

        /// <summary>
        /// The minimum bit error rate.
        /// </summary>
        public double Min
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5107 );
            }
        }

        /// <summary>
        /// The maximum bit error rate.
        /// </summary>
        public double Max
        {
            get
            {
                return (Double)Core.GetAttributeDouble(this, 5108 );
            }
        }

        /// <summary>
        /// The accumulated bit error rate.
        /// </summary>
        public double Accumulated
        {
            get
            {
                // Accumulated is fetched as its own attribute, not derived from Current. Nothing
                // here combines the values.
                return (Double)Core.GetAttributeDouble(this, 5109 );
            }
        }

        /// <summary>
        /// Core must be non-null before any property is used.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisBitErrorRate( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            Core = core;
            Parent = parent;
        }
        
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisBitErrorRate Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            return new TalriNoVectorSignalAnalysisAnalysisBitErrorRate( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisBitErrorRate;
        }

#region RepCap Interface

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

#endregion
    }

    /// <summary>
    /// Error counts use ids 5110 to 5113, typed as Int32 by GetAttributeInt.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisNumberOfErrors : ITalriNoVectorSignalAnalysisAnalysisNumberOfErrors, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The number of errors.
        /// </summary>
        public int Current
        {
            get
            {
                // The result is an Int32, so a count beyond Int32.MaxValue cannot be represented
                // by this property.
                return (Int32)Core.GetAttributeInt(this, 5110 );
            }
        }

        /// <summary>
        /// The minimum number of errors.
        /// </summary>
        public int Min
        {
            get
            {
                return (Int32)Core.GetAttributeInt(this, 5111 );
            }
        }

        /// <summary>
        /// The maximum number of errors.
        /// </summary>
        public int Max
        {
            get
            {
                return (Int32)Core.GetAttributeInt(this, 5112 );
            }
        }

        /// <summary>
        /// The total number of errors added up over all measurements/evaluations.
        /// </summary>
        public int Accumulated
        {
            get
            {
                // The accumulated total is held in an Int32 like the others, so it has the same
                // upper bound.
                return (Int32)Core.GetAttributeInt(this, 5113 );
            }
        }

        /// <summary>
        /// RepCapName and RepCapKey are unset after construction.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisNumberOfErrors( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            Core = core;
            Parent = parent;
        }
        
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisNumberOfErrors Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            return new TalriNoVectorSignalAnalysisAnalysisNumberOfErrors( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisNumberOfErrors;
        }

#region RepCap Interface

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

#endregion
    }

    /// <summary>
    /// Bit counts use ids 5114 to 5117. They sit beside the error counts: for example, 3 errors in
    /// 1000 bits gives a ratio of 0.003. This code does not compute that ratio; BitErrorRate reads
    /// its own attributes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisAnalysisNumberOfBits : ITalriNoVectorSignalAnalysisAnalysisNumberOfBits, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The number of bits used for the evaluation.
        /// </summary>
        public int Current
        {
            get
            {
                // This is an Int32 count read from the instrument on every access.
                return (Int32)Core.GetAttributeInt(this, 5114 );
            }
        }

        /// <summary>
        /// The minimum number of bits.
        /// </summary>
        public int Min
        {
            get
            {
                return (Int32)Core.GetAttributeInt(this, 5115 );
            }
        }

        /// <summary>
        /// The maximum number of bits.
        /// </summary>
        public int Max
        {
            get
            {
                return (Int32)Core.GetAttributeInt(this, 5116 );
            }
        }

        /// <summary>
        /// The total number of bits added up over all measurements/evaluations.
        /// </summary>
        public int Accumulated
        {
            get
            {
                // The accumulated bit count is an Int32, so it is bounded like the error count.
                return (Int32)Core.GetAttributeInt(this, 5117 );
            }
        }

        /// <summary>
        /// Core must be non-null before any property is used.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisNumberOfBits( IRepCapValue parent, IVINET.Internal.Core core )
        { 
            Core = core;
            Parent = parent;
        }
        
        internal static VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisNumberOfBits Create( IRepCapValue parent, IVINET.Internal.Core core )
        {
            // The 'as' conversion always succeeds here.
            return new TalriNoVectorSignalAnalysisAnalysisNumberOfBits( parent, core ) as VelreFen.TalriNo.ITalriNoVectorSignalAnalysisAnalysisNumberOfBits;
        }

#region RepCap Interface

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

#endregion
    }
}
