using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// One limit-line segment; the segment index comes from the PnlSegment value this object is
    /// created under.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationPhaseNoiseLimitLinesPhaseNoiseLimitLine : ITalriNoPhaseNoiseConfigurationPhaseNoiseLimitLinesPhaseNoiseLimitLine
        , IRepCapValue
        , IIviRepeatedCapabilityIdentification
    {	
        
        
        /// <summary>
        /// SCPI: CALCulate:PNLimit:FREQ
        /// </summary>
        /// <remarks>Defines the corner frequency of one limit line segment, specified by Segment.</remarks>
        public double CornerFrequency
        {
            // Together with Slope, the corner frequency fixes where the segment starts and how
            // steep it is.
            get => Core.GetAttributeDouble((IRepCapValue)this, 4636L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4636L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:PNLimit:SLOPe
        /// </summary>
        /// <remarks>Defines the slope of the limit line segment, specified by Segment.</remarks>
        public double Slope
        {
            get => Core.GetAttributeDouble((IRepCapValue)this, 4637L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4637L, value);
        }

        #region Repeated capability identification members

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        #endregion

        #region IRepCapValue members

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion
        
        #region Name identification members

        /// <summary>The name this instance of the object class is referenced by.<para>
        /// REMARKS: Yields the respective repeated capability value in its C# string representation.</para></summary>
        public string Name => ((IRepCapValue)this).RepCapKey;

        #endregion

        #region Construction and disposal

        internal TalriNoPhaseNoiseConfigurationPhaseNoiseLimitLinesPhaseNoiseLimitLine(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

 

        /// <summary>
        /// Element factory for the PnlSegment group owned by the limit-lines object.
        /// </summary>
        internal static ITalriNoPhaseNoiseConfigurationPhaseNoiseLimitLinesPhaseNoiseLimitLine Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationPhaseNoiseLimitLinesPhaseNoiseLimitLine(parent, core);
        }

        #endregion
        



    }
}
