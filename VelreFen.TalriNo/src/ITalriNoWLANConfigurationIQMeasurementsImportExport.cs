/*
 * All three members are set-only strings, so each can be written but not read back through this
 * interface.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsImportExport : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        string LoadIQData { set; }

        string SaveIQData { set; }

        string SaveIQDataWithoutAnalyzerNoise { set; }

    }
}
