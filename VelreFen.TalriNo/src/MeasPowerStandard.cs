/*
 * Power standard choices run from None at 0 through WiBro at 25 in declaration order; EUTRA is
 * then set to 29 and the rest count on to User at 37. None is the default value.
 */
namespace VelreFen.TalriNo
{

    public enum MeasPowerStandard
    {

        None,

        NADC,

        TETRA,

        PDC,

        PHS,

        CDPD,

        CDMAIS95Aforward,

        CDMAIS95Areverse,

        CDMAIS95CClass0forward,

        CDMAIS95CClass0reverse,

        CDMAJSTD008forward,

        CDMAJSTD008reverse,

        CDMAIS95CClass1forward,

        CDMAIS95CClass1reverse,

        WCDMAforward,

        WCDMAreverse,

        WCDMA3GPPforward,

        WCDMA3GPPreverse,

        CDMA2000DirectSequence,

        CDMA2000,

        CDMA2000mc3,

        TDSCDMA,

        WLAN80211a,

        WLAN80211b,

        WiMAX,

        WiBro,

        /// <summary>
        /// Values 26 to 28 have no member.
        /// </summary>
        EUTRA = 29,

        REUTRA,

        PAPCo25,

        MultiRadioStandard,

        TDSCDMAforward,

        TDSCDMAreverse,

        GSM,

        RFID14443,

        User,
    }
}
