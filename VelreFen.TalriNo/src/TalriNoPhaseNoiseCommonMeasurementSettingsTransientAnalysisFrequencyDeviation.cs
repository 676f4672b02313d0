using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Same attribute-wrapper pattern as the settling time class, with its own attribute ids and no
    /// child RepCaps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation : ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation
    {
        /// <summary>Turns the transient analysis of the frequency deviation measurement after a new compare frequency becomes active.</summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 4574); }
            set { Core.SetAttributeBoolean(this, 4574, value); }
        }

        /// <summary>Sets an upper limit above the final frequency of the measured synthesizer.</summary>
        public double Start
        {
            // Despite the name Start, the summary describes it as the upper limit above the final
            // frequency.
            get { return Core.GetAttributeDouble(this, 4575); }
            set { Core.SetAttributeDouble(this, 4575, value); }
        }

        /// <summary>Sets a lower limit below the final frequency of the measured synthesizer.</summary>
        public double Stop
        {
            // Despite the name Stop, the summary describes it as the lower limit below the final
            // frequency.
            get { return Core.GetAttributeDouble(this, 4576); }
            set { Core.SetAttributeDouble(this, 4576, value); }
        }

        /// <summary>Sets the instrument's measurement diagram (window) to which the trace and results are assigned. Using two diagrams and two traces, you can create a mask/limit comparison.</summary>
        public int Diagram
        {
            get { return Core.GetAttributeInt(this, 4577); }
            set { Core.SetAttributeInt(this, 4577, value); }
        }

        /// <summary>Selects the trace to which the result is assigned. Using two diagrams and two traces, you can create a mask/limit comparison.</summary>
        public TransientFrequencyDeviationTrace TraceSelection
        {
            get { return Core.GetAttributeEnum<TransientFrequencyDeviationTrace>(this, 4578); }
            set { Core.SetAttributeEnum<TransientFrequencyDeviationTrace>(this, 4578, value); }
        }

        /// <summary>The 400 regression line points have a fixed spacing of 20% the sweep time in the frequency deviation diagram.</summary>
        public int RegressionLinePoints
        {
            // Read-only point count for the regression line.
            get { return Core.GetAttributeInt(this, 4579); }
        }

        /// <summary>The regression line slope in Hz/s is calculated from the minimum and the maximum points of the line.</summary>
        public double RegressionLineSlope
        {
            // Read-only slope in Hz/s, taken from the line's minimum and maximum points.
            get { return Core.GetAttributeDouble(this, 4580); }
        }

        /// <summary>Interface RepCap Name</summary>
        public string RepCapName { get; set; }

        /// <summary>Interface RepCap Key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets Parent of RepCap</summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>The name of the specific RepCap instance within its entire RepCap set.</summary>
        public string Name {
            get { return RepCapKey; }
        }

        internal TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #region RepCaps Create

        internal static ITalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseCommonMeasurementSettingsTransientAnalysisFrequencyDeviation(parent, core);
        }
        #endregion

        /// <summary>Reads the X and Y values for the 400 regression line points in the frequency deviation diagram.</summary>
        public double[] RegressionLineData()
        {
            var ret = new double[] { 2.5e-05, 4.12809824743801e+09 };
            // In simulation no instrument I/O is done and CheckStatus is skipped, so no instrument
            // error can be raised there.
            if (!Core.Simulating)
            {
                ret = Core.IO.QueryAsciiDoubleArray("CALC:FREQ:DEV:REGR?", double.NaN);
                // Raises any error the instrument reported for the query before the method
                // returns.
                Core.CheckStatus();
            }
            return ret;
        }
    }
}
