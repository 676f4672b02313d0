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

        /// <summary>
        /// Builds every discrete range table of the driver from its enum: each member maps to the SCPI
        /// word of its name where the driver shows one, else to its name in upper case (without the
        /// leading '_' that lets a name start with a digit). Ranged and coerced tables stay unset: the
        /// driver gives no limits for them, and the attribute engine skips the check of a null table.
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
                var names = Enum.GetNames(enumType);
                var members = Enum.GetValues(enumType);
                // Last to first, so that of two names for one value the first one stays.
                for (int i = names.Length - 1; i >= 0; i--)
                {
                    var word = names[i].TrimStart('_');
                    entries[members.GetValue(i)] = words.TryGetValue(word, out var scpi) ? scpi : word.ToUpperInvariant();
                }
                field.SetValue(this, Activator.CreateInstance(type, entries));
            }
        }
    }
}
