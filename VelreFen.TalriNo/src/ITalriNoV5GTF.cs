/*
 * Entry point for V5GTF work: Configuration and Analysis sub-interfaces, a V5GTFMode action and
 * the link direction setting.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTF: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoV5GTFConfiguration Configuration { get; }
        ITalriNoV5GTFAnalysis Analysis { get; }
        void V5GTFMode();
        V5GTFLinkDirection LinkDirection { get; set; }
    }
}
