/*
 * Declares the FM stereo capability with nested configuration and analysis objects and a Mode
 * action that takes no arguments.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFMStereo : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.ITalriNoFMStereoConfiguration Configuration {get;}

        global::VelreFen.TalriNo.ITalriNoFMStereoAnalysis FMStereoAnalysis {get;}

        void Mode();
    }
}
