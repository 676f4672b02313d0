/*
 * Demodulation settings. Filters are passed as two strings and the filter catalogue is returned as
 * one string. Read-only sub-objects cover 802.11a, ac, b/g DSSS, n, ax and be, plus MIMO. The
 * remaining get/set properties choose the demodulator, MCS, STBC, guard interval, data mode and
 * bit rate.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// TX and RX filters are named by string, so QueryModulationFilterCatalog is the way to
        /// find out which names are available.
        /// </summary>
        void ConfigureModulationFilters(string tXFilter, string rXFilter);
        string QueryModulationFilterCatalog();
        ITalriNoWLANConfigurationIQMeasurementsDemodulation80211a Demod80211a { get; }
        ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ac Demod80211ac { get; }
        ITalriNoWLANConfigurationIQMeasurementsDemodulation80211bgDSSS Demod80211bgDSSS { get; }
        ITalriNoWLANConfigurationIQMeasurementsDemodulation80211n Demod80211n { get; }
        ITalriNoWLANConfigurationIQMeasurementsDemodulation80211ax Demod80211ax { get; }
        ITalriNoWLANConfigurationIQMeasurementsDemodulation80211be Demod80211be { get; }
        ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMO MIMO { get; }
        Demodulation Demodulator { get; set; }
        bool AutoDemodulationEnabled { get; set; }
        /// <summary>
        /// MCSIndexToUse and MCSIndex are separate properties; setting one does not set the other
        /// through this contract.
        /// </summary>
        MCSIndexToUseEnum MCSIndexToUse { get; set; }
        int MCSIndex { get; set; }
        STBCField STBCField { get; set; }
        /// <summary>
        /// Guard interval is spread over three properties: an auto type, an auto enable flag and a
        /// guard time.
        /// </summary>
        GuardIntevalLength WLANGuardIntervalAutoType { get; set; }
        bool GuardIntervalLengthAutoEnabled { get; set; }
        WLANGuardTime GuardIntervalLengthGuardTime { get; set; }
        WLANDemodulationDataMode DataMode { get; set; }
        int DataBitRate { get; set; }
    }
}
