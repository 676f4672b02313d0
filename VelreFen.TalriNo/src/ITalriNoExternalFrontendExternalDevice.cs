/*
 * Declares a device attached to the frontend. Its name, name list, type, frequency range and gain
 * are get-only, and Refresh is its only action. Correction settings can be set, while
 * CorrectionFileValid is a read-only flag.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalFrontendExternalDevice : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string DeviceName {get;}

        string NameList {get;}

        string Type {get;}

        double FrequencyRangeLower {get;}

        double FrequencyRangeUpper {get;}

        double Gain {get;}

        void Refresh();

        bool CorrectionEnabled {get; set;}

        string CorrectionFile {get; set;}

        bool CorrectionFileValid {get;}
    }
}
