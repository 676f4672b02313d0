// The cdma2000 analysis markers and results, which TalriNocdma2000Analysis creates and no file held.
// Written from their interfaces (ITalriNocdma2000AnalysisMarkers.cs, ITalriNocdma2000AnalysisResults.cs),
// the attributes 3387/3388 ("C2K Marker TDPICH/PICH") that nothing else used, and the result queries of
// the other code-domain applications (TalriNoTDSCDMAResult.GetResult, the WLAN and WCDMA trace reads).
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// One marker of the cdma2000 code domain analysis [CALC:MARK{Marker}...].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNocdma2000AnalysisMarkers : ITalriNocdma2000AnalysisMarkers, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the marker to the channel of the transmit diversity pilot [CALC:MARK{Marker}:FUNC:TDPICH].
        /// </summary>
        public void TDPICH()
        {
            Core.SetAttributeEvent(this, 3387);
        }

        /// <summary>
        /// Sets the marker to the pilot channel [CALC:MARK{Marker}:FUNC:PICH].
        /// </summary>
        public void PICH()
        {
            Core.SetAttributeEvent(this, 3388);
        }

        /// <summary>
        /// Reads one code domain result at the marker [CALC:MARK{Marker}:FUNC:CDP:RES? type].
        /// </summary>
        public double MarkerResult(C2KResultType resultType)
        {
            if (Core.Simulating)
                return 0.0;
            Core.CheckOption("K82", "K83", "K85");
            double result = Core.IO.QueryDouble("CALC:MARK" + Core.RepCapManager.GetValue(this) + ":FUNC:CDP:RES? " + Core.Ex.talrino_rngC2KResultType.GetCmdString(resultType) + "\n");
            Core.CheckStatus();
            return result;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal TalriNocdma2000AnalysisMarkers(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNocdma2000AnalysisMarkers Create(IRepCapValue parent, Core core)
        {
            return new TalriNocdma2000AnalysisMarkers(parent, core);
        }
    }

    /// <summary>
    /// Result lists of the cdma2000 analysis.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNocdma2000AnalysisResults : ITalriNocdma2000AnalysisResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Reads the list of spectrum emission mask results [TRAC:DATA? LIST], as the WLAN application reads its own.
        /// </summary>
        public double[] ReadSEMResults()
        {
            return Query("FORM ASCII;:TRAC:DATA? LIST\n");
        }

        /// <summary>
        /// Reads the channel table results [TRAC:DATA? CTAB], as the WCDMA application reads its own.
        /// </summary>
        public double[] ReadChannelTableResults()
        {
            return Query("FORM ASCII;:TRAC:DATA? CTAB\n");
        }

        private double[] Query(string command)
        {
            if (Core.Simulating)
                return new double[0];
            Core.CheckOption("K82", "K83", "K85");
            double[] result = Core.IO.QueryAsciiDoubleArray(command);
            Core.CheckStatus();
            return result;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        internal TalriNocdma2000AnalysisResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
}
