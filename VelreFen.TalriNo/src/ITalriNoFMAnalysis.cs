/*
 * Declares FM analysis with two read-only offsets, a Marker RepCapGroup keyed by RepCapMarker, and
 * three query methods. AnalogDemodResultType takes an int array, AnalogDemodResultValues fills
 * resultValues through an out parameter and also takes an int timeout, and AnalogDemodOffset
 * returns one value through out.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMAnalysis : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double FMOffsetImmediate {get;}

        double FMOffsetAverage {get;}

        void AnalogDemodResultType(global::VelreFen.TalriNo.FMDemType demodulationType, int[] resultsTypes);

        void AnalogDemodResultValues(global::VelreFen.TalriNo.FMDemType demodulationType, global::VelreFen.TalriNo.AnalogDemodTraceMode resultsType, int timeout, out double[] resultValues);

        void AnalogDemodOffset(global::VelreFen.TalriNo.ADemOffsetResultType resultType, out double value);

        global::IVINET.Internal.RepCapGroup<ITalriNoFMAnalysisMarker, RepCapMarker> Marker {get;}
    }
}
