/*
 * Declares mixer conversion loss as a Low and a High double, paired with the strings TableLow and
 * TableHigh.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalMixerConversionLoss : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Low {get; set;}

        string TableLow {get; set;}

        double High {get; set;}

        string TableHigh {get; set;}
    }
}
