using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Limit-line settings for phase noise, plus a PnlSegment-indexed group of line segments.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationLimitLines : ITalriNoPhaseNoiseConfigurationLimitLines
        , IRepCapValue
        , IIviRepeatedCapabilityIdentification
    {	
        
        
        /// <summary>
        /// SCPI: CALCulate:PNLimit:TYPE
        /// </summary>
        /// <remarks>Selects the line type.</remarks>
        public LimitShapeType Type
        {
            get => Core.GetAttributeEnum<LimitShapeType>((IRepCapValue)this, 4632L);
            set => Core.SetAttributeEnum<LimitShapeType>((IRepCapValue)this, 4632L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:PNLimit:TRACe
        /// </summary>
        /// <remarks>Selects the first, second or third trace the phase noise limit line applies to.
        /// Firmware version 1.70 solely: Only available for the first measurement range (Y-axis), x-axis not supported.</remarks>
        public int LimitTrace
        {
            get => Core.GetAttributeInt((IRepCapValue)this, 4633L);
            set => Core.SetAttributeInt((IRepCapValue)this, 4633L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:PNLimit:NFLoor
        /// </summary>
        /// <remarks>Defines the level of the noise floor. </remarks>
        public double NoiseFloor
        {
            get => Core.GetAttributeDouble((IRepCapValue)this, 4634L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4634L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:PNLimit:STATe
        /// </summary>
        /// <remarks>Queries the limit violations of the phase noise limit lines.
        /// Return values: 
        /// YES (0) – At least one limit violation occured.
        /// NO (1) – No limit violations.
        /// NA (-1) – No limit check performed.</remarks>
        public int State
        {
            // Read-only. The encoding is 0 for a violation, 1 for none and -1 for no check, so 0
            // means failure; do not test it as a boolean.
            get => Core.GetAttributeInt((IRepCapValue)this, 4635L);
        }
        
        
        /// <summary>
        /// The repeated capability which contains multiple Phase Noise Limit Line subsystems.<para>
        /// REMARKS: Use repCap.Get|Set&hellip; to access the Phase Noise Limit Line subsystems</para>
        /// </summary>
        public RepCapGroup<ITalriNoPhaseNoiseConfigurationPhaseNoiseLimitLinesPhaseNoiseLimitLine, RepCapPnlSegment> PhaseNoiseLimitLine { get; }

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

        internal TalriNoPhaseNoiseConfigurationLimitLines(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
            // Segments are addressed through the PnlSegment repeated capability, each with its own
            // corner frequency and slope.
            PhaseNoiseLimitLine = new RepCapGroup<ITalriNoPhaseNoiseConfigurationPhaseNoiseLimitLinesPhaseNoiseLimitLine,RepCapPnlSegment>("pnlSegment",this,TalriNoPhaseNoiseConfigurationPhaseNoiseLimitLinesPhaseNoiseLimitLine.Create,core);
		}

        internal static ITalriNoPhaseNoiseConfigurationLimitLines Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationLimitLines(parent, core);
        }

        #endregion
        
        
        /// <summary>Copy current limit line to user limit line 1 or 2.</summary>
        /// <remarks>Option: FSW-K40 (phase noise measurements)
        /// Copies current limit line to a user line which can be modified later.. The user limit lines are 1 or 2.</remarks>
        public void CopyToUserLimitLine(int limitLineNumber)
        {
            // In simulation the option check is skipped as well as the write.
            if (!Core.Simulating)
            { 
                // Throws if the instrument has neither option combination, before anything is
                // sent.
                Core.CheckComplexOptions("FSW(K40)|FSWP()");
            // The number is formatted straight into the command suffix with no range check; the
            // instrument accepts only user lines 1 and 2.
            Core.IO.Write(String.Format("CALC:PNL:COPY{0}\n",limitLineNumber));
                Core.CheckStatus();
            }
        }
    }
}
