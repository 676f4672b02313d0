/*
 * Entry point for vector signal analysis: Configuration and Analysis sub-interfaces, a VSAMode
 * action, write-only FactoryDefaults and a screen coupling flag.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoVectorSignalAnalysis: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoVectorSignalAnalysisConfiguration Configuration { get; }
        ITalriNoVectorSignalAnalysisAnalysis Analysis { get; }
        void VSAMode();
        VSAFactoryDefaults FactoryDefaults { set; }
        bool VSAScreenCoupling { get; set; }
    }
}
