/*
 * Declares the FM capability with nested Configuration and Analysis objects, a Mode action, a
 * trigger source, and AM, FM and PM trigger levels. Its RepCapGroups hold traces keyed by
 * RepCapTrace, typed with the window-trace interface, and windows keyed by RepCapWindow.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFM : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.ITalriNoFMConfiguration Configuration {get;}

        global::VelreFen.TalriNo.ITalriNoFMAnalysis Analysis {get;}

        void Mode();

        global::VelreFen.TalriNo.FmTriggerSource TriggerSource {get; set;}

        double TriggerAMLevelAbs {get; set;}

        double TriggerAMLevelRelative {get; set;}

        double TriggerFMLevel {get; set;}

        double TriggerPMLevel {get; set;}

        global::IVINET.Internal.RepCapGroup<ITalriNoFMWindowTrace, RepCapTrace> Trace {get;}

        global::IVINET.Internal.RepCapGroup<ITalriNoFMWindow, RepCapWindow> Window {get;}
    }
}
