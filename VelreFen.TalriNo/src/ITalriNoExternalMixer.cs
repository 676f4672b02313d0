/*
 * Declares an external mixer as a repeated capability, with nested conversion-loss,
 * conversion-loss-table, harmonics and bias objects. Its own settable members are signal ID mode,
 * LO power, enable, ports, band, threshold, handover frequency, RFOverrange and MixerXCORR.
 * IntermediateFrequency, RFFrequencyStart and RFFrequencyStop are get-only, so the RF range is
 * read back, and PresetBand is the only action.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalMixer : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.ITalriNoExternalMixerConversionLoss ConversionLoss {get;}

        global::VelreFen.TalriNo.ITalriNoExternalMixerConversionLossTable ConversionLossTable {get;}

        global::VelreFen.TalriNo.ITalriNoExternalMixerHarmonics Harmonics {get;}

        global::VelreFen.TalriNo.ITalriNoExternalMixerBias Bias {get;}

        global::VelreFen.TalriNo.OffOnAuto SignalIDMode {get; set;}

        double LOPower {get; set;}

        bool Enabled {get; set;}

        double IntermediateFrequency {get;}

        int Ports {get; set;}

        global::VelreFen.TalriNo.HarmonicBand Band {get; set;}

        double Threshold {get; set;}

        double RFFrequencyStart {get;}

        double RFFrequencyStop {get;}

        double HandoverFrequency {get; set;}

        bool RFOverrange {get; set;}

        void PresetBand();

        bool MixerXCORR {get; set;}
    }
}
