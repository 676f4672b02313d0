using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        // SCPI words as the driver's comments and command strings spell them (long form, upper-case
        // part = short form). A member whose name is one of these words is sent as that word.
        private static readonly string[] ScpiWords = (
            "ABOVe ABSolute ALLocation AMPLifier AMPLitude ARBitrary ARRay AUTopeak AVAilable AVERage " +
            "BACKGround BANDwidth BARKer BASEband BELow BITStream BURSt CALibration CAPTure CARRier " +
            "CENTer CHANnel CHIRp CLIPboard COLor COMMon CONStellation CONTinuous COUNt CPICh CTABle " +
            "CURRent DEFault DELTa DEMod DEVice DIAGram DIRect DOWNlink ENABle ENHanced EQUalizer " +
            "ESPectrum ESTimate EUTRa EVENt EVMallcarriers EVMpilotcarriers EXTended FINal FIRSt FIXed " +
            "FLATtop FRAMe FREQuency GAUSs GENerator GLOBal HRPuwb IMMediate INPut INSTrument LANDscape " +
            "LENGth LEVel LIMit LINear LMARgin LOWer MAGnitude MANual MARKer MAXimum MEASure MEASured " +
            "MEASurement MINimum MODulation MULTiple MULTiplier NBIot NOISe NORMal OFFSet OUTPut PATTern " +
            "PEAKlist PERSistence PHASe PHASenoise PILot PILots POINts POLYnomial PORTrait POWer PRACh " +
            "PRBs PULSe PUSCh RANGe REFerence RELative REPLace RIGHt SAMPle SELected SEQuence SIGNal " +
            "SINGle SPECtrogram SPECtrum STABility STANdard STARt SUBFrame SWEep SYMBol SYMBols TABLe " +
            "TEMPerature TIMe TOTal TRACe TRACking TRIGger UPLink UPPer WAVeform WHITe WIDEband WLan " +
            "WRITe XAXis YFACtor").Split(' ', StringSplitOptions.RemoveEmptyEntries);

        // Words the driver's own commands show for members of enums that its methods append to a
        // header, as "Member=WORD". A result type is appended straight after the header, so it carries
        // its colon, as the suffix array of HOP:FREQ:...:AVER? and FETC:BURS:CRES:MAX? show it (the
        // current result is the plain header); pulse and transient parameters take the words of their
        // result-table columns (CALC:TABL:POW:ON, CALC:TABL:TIM:PWID, CALC:CHRD:TABL:POW:AVEP).
        private const string PulsePowerWords = "Amplitude=AMPL AverageON=ON AverageTx=AVG Minimum=MIN Peak=MAX PeakToAvgON=PON " +
            "PeakToAvgTx=PAVG PeakToMin=PMIN DroopPct=ADR:PERC DroopdB=ADR:DB RipplePct=RIPP:PERC RippledB=RIPP:DB " +
            "OvershootPct=OVER:PERC OvershootdB=OVER:DB Point=POIN PulseToPulse=PPR AmplitudeI=AMPL:I AmplitudeQ=AMPL:Q";
        private const string TransientPowerWords = "Average=AVEP Maximum=MAXP Minimum=MINP Ripple=PWRR";
        private static readonly Dictionary<Type, string> ShownWords = new Dictionary<Type, string>
        {
            [typeof(WLANResultType)] = "Minimum=:MIN Maximum=:MAX Average=:AVER",
            [typeof(ResultType)] = "Current= Minimum=:MIN Maximum=:MAX StandardDeviation=:SDEV Average=:AVER",
            [typeof(PulseResultType)] = "Current= Minimum=:MIN Maximum=:MAX Average=:AVER SDEV=:SDEV",
            [typeof(PulsePowerParameters)] = PulsePowerWords,
            [typeof(PulseParameterPower)] = PulsePowerWords,
            [typeof(PulseParameterTiming)] = "Timestamp=TST Settling=SETT Pulse=PWID DutyRatio=DRAT DutyCycle=DCYC PulseRepInt=PRI PulseRepFreq=PRF",
            [typeof(PulseParameterFrequency)] = "Point=POIN PulsePulse=PPFR RMS=RERR Peak=PERR Deviation=DEV ChipRate=CRAT",
            [typeof(PulseParameterPhase)] = "Point=POIN PulsePulse=PPPH RMS=RERR Peak=PERR Deviation=DEV",
            [typeof(PulseParameterTimeSidelobe)] = "PeakToSidelobeLevel=PSL IntergratedSidelobeLevel=ISL Mainlobe3dBWidth=MWID SidelobeDelay=SDEL " +
                "CompressionRatio=CRAT IntegratedMainlobePower=IMP AverageMainlobePower=AMP PeakCorrelation=PCOR MainlobePhase=MPH MainlobeFrequency=MFR",
            [typeof(PulseParameterEnvelopeModel)] = "RiseBasePointTime=RBPT RiseLowPointTime=RLPT RiseMidPointTime=RMPT RiseHighPointTime=RHPT " +
                "RiseTopPointTime=RTPT RiseLowPointLevel=RLPL RiseMidPointLevel=RMPL RiseHighPointLevel=RHPL RiseTopPointLevel=RTPL " +
                "FallBasePointTime=FBPT FallLowPointTime=FLPT FallMidPointTime=FMPT FallHighPointTime=FHPT FallTopPointTime=FTPT " +
                "FallLowPointLevel=FLPL FallMidPointLevel=FMPL FallHighPointLevel=FHPL FallTopPointLevel=FTPL",
            [typeof(PulseParameterStability)] = "Amplitude=AMPL Burst=BURS Phase=PHAS PiBurst=PIB Total=TOT",
            [typeof(TransientParameterHopPower)] = TransientPowerWords,
            [typeof(TransientParameterChirpPower)] = TransientPowerWords,
            [typeof(TransientParameterChirpFrequency)] = "AverageFrequencyIntegratedNonLinearity=AVGN " +
                "PeakFrequencyIntegratedNonLinearity=MAXN RSMFrequencyIntegratedNonLinearity=RMSN",
            // The modes take the words the driver's mode commands select them with (INST SAN, INST ADEM, ...).
            [typeof(InstrumentMode)] = "Spectrum=SAN EVDOBTS=BDO EVDOMS=MDO FDD3GBTS=BWCD FDD3GUE=MWCD Amplifier=AMPL " +
                "AnalogDemodulation=ADEM cdma2000BTS=BC2K cdma2000MS=MC2K GroupDelay=MCGD GSM=MGSM IQAnalyzer=IQ NoiseFigure=NOIS " +
                "PhaseNoise=PNO PulseMeasurements=PULSE RealTimeSpectrum=RTIM TDSCDMABTS=BTDS TDSCDMAUE=MTDS TransientAnalysis=TA " +
                "VSA=DDEM WLAN=WLAN DOCSIS_3_1=DOCS FMStereo=SFM Bluetooth=BTO SpuriousApplication=SPUR NR_5G=NR5G VelriTor=OWEB V5GTF=V5GT",
        };

        /// <summary>
        /// Builds every discrete range table of the driver from its enum: each member maps to the word
        /// the driver's commands show for it (ShownWords), or to the SCPI word of its name, else to its
        /// name in upper case (without the leading '_' that lets a name start with a digit). Ranged and
        /// coerced tables stay unset: the driver gives no limits for them, and the attribute engine
        /// skips the check of a null table.
        /// </summary>
        protected override void CreateRangeTables()
        {
            var words = ScpiWords.ToDictionary(w => w, StringComparer.OrdinalIgnoreCase);
            foreach (var field in typeof(CoreEx).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                var type = field.FieldType;
                if (!type.IsGenericType || type.GetGenericTypeDefinition() != typeof(IVINET.Internal.RangeTableDiscrete<>)) continue;
                var enumType = type.GetGenericArguments()[0];
                var entries = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(enumType, typeof(string)));
                var shown = ShownWords.TryGetValue(enumType, out var list) ? list.Split(' ').Select(w => w.Split('=')).ToDictionary(w => w[0], w => w[1]) : null;
                var names = Enum.GetNames(enumType);
                var members = Enum.GetValues(enumType);
                // Last to first, so that of two names for one value the first one stays.
                for (int i = names.Length - 1; i >= 0; i--)
                {
                    var word = names[i].TrimStart('_');
                    entries[members.GetValue(i)] = shown != null && shown.TryGetValue(names[i], out var own) ? own
                        : words.TryGetValue(word, out var scpi) ? scpi : word.ToUpperInvariant();
                }
                field.SetValue(this, Activator.CreateInstance(type, entries));
            }
        }
    }
}
