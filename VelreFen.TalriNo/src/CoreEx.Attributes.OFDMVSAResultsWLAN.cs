/*
 * Builds attribute descriptors for IDs 5200 through 5299, one new Attr per call, as the partial
 * CoreEx class's lookup for this ID block. The ID is turned into an offset from 5200, checked
 * against the block's bounds, and then used to pick one of 100 switch cases. Each case returns a
 * freshly constructed Attr: its ID, display name, data type or enum range table, access mode and
 * default value, plus object-initializer settings such as the instrument command and the
 * instrument options and models strings. The first 44 IDs are read-only fetch queries. The rest
 * are mostly read-write settings, some with range tables or write callbacks. No state is kept
 * between calls, so each caller gets its own Attr instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using IVINET.Internal;

namespace VelreFen.TalriNo
{
  internal partial class CoreEx
    : Core
  {
    /// <summary>
    /// _CreateAttr_5200_5299
    /// </summary>
    private Attr _CreateAttr_5200_5299(long id)
    {
      // The offset is the position inside this block of 100 IDs. For example, id 5245 gives offset
      // 45, which selects the case that builds attribute 5245. Offsets stay signed here, so an id
      // below 5200 gives a negative value.
      long offset = id - 5200;
      // Casting to ulong folds both bounds into one comparison. A negative offset wraps to a huge
      // unsigned value and fails the test. For example, id 5199 gives offset -1, which becomes
      // 18446744073709551615. Id 5300 gives offset 100. Both fail and fall through to the throw,
      // so only 5200 to 5299 reach the switch.
      if (((ulong) offset) <= 99)
      {
        // The cast to uint cannot lose information, because the check above already limits offset
        // to 0 through 99. Each case label n must build the Attr whose ID is 5200 + n. When an
        // entry changes, the label, the ID literal and the block bounds have to stay aligned, or a
        // lookup returns a descriptor carrying a different ID than was asked for.
        switch (((uint) offset))
        {
          // Cases 0 through 43 are the fetch group. Every one of them is ReadOnly, carries "(K96)"
          // as its options string, and has a command ending in "?", which marks a query in the
          // SCPI command syntax these strings follow.
          case 0:
            // The burst count is the only Int32 entry in the fetch group. Its default is the
            // integer 0 rather than a string or a double.
            return new Attr(5200, "Fetch OFDM VSA Burst Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
              {
                Command = "FETC:BURS:COUN?",
                InstrOptions = "(K96)"
              };
          case 1:
            // Burst length, and burst offset in the next case, are typed String with the string
            // "0" as default, unlike the Real64 summary values that follow. Their results are kept
            // as text rather than parsed as numbers.
            return new Attr(5201, "Fetch OFDM VSA Burst Length", AttrDataType.String, AttrAccess.ReadOnly, "0")
              {
                Command = "FETC:BURS:LENG?",
                InstrOptions = "(K96)"
              };
          case 2:
            // The attribute is named "Offset", but the command it sends is the burst start query
            // ("STAR"). Anyone searching by command text needs that name, not the attribute label.
            return new Attr(5202, "Fetch OFDM VSA Burst Offset", AttrDataType.String, AttrAccess.ReadOnly, "0")
              {
                Command = "FETC:BURS:STAR?",
                InstrOptions = "(K96)"
              };
          case 3:
            // This is the only entry in the file with DataTypeCollection set to true. Its default
            // is a one-element double array rather than a scalar, so callers of this attribute
            // deal with a Real64 array, not a single value.
            return new Attr(5203, "Fetch OFDM VSA All Results", AttrDataType.Real64, AttrAccess.ReadOnly, new double[1])
              {
                Command = "FETC:SUMM?",
                DataTypeCollection = true,
                InstrOptions = "(K96)"
              };
          case 4:
            // From here through case 43, most measurements come as triples in the order maximum,
            // minimum, average. The maximum uses the ":MAX?" suffix, the minimum ":MIN?", and the
            // average the bare query. Crest factor is one example: 5204, 5205 and 5206 send
            // "FETC:SUMM:CRES:MAX?", ":MIN?" and "FETC:SUMM:CRES?".
            return new Attr(5204, "Fetch OFDM VSA Crest Factor Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:CRES:MAX?",
                InstrOptions = "(K96)"
              };
          case 5:
            return new Attr(5205, "Fetch OFDM VSA Crest Factor Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:CRES:MIN?",
                InstrOptions = "(K96)"
              };
          case 6:
            return new Attr(5206, "Fetch OFDM VSA Crest Factor Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:CRES?",
                InstrOptions = "(K96)"
              };
          case 7:
            return new Attr(5207, "Fetch OFDM VSA EVM Data Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVM:DATA:MAX?",
                InstrOptions = "(K96)"
              };
          case 8:
            return new Attr(5208, "Fetch OFDM VSA EVM Data Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (object) null)
              {
                Command = "FETC:SUMM:EVM:DATA:MIN?",
                InstrOptions = "(K96)"
              };
          case 9:
            return new Attr(5209, "Fetch OFDM VSA EVM Data Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVM:DATA?",
                InstrOptions = "(K96)"
              };
          case 10:
            return new Attr(5210, "Fetch OFDM VSA EVM Pilot Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVM:PIL:MAX?",
                InstrOptions = "(K96)"
              };
          case 11:
            return new Attr(5211, "Fetch OFDM VSA EVM Pilot Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVM:PIL:MIN?",
                InstrOptions = "(K96)"
              };
          case 12:
            return new Attr(5212, "Fetch OFDM VSA EVM Pilot Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVM:PIL?",
                InstrOptions = "(K96)"
              };
          case 13:
            // Unlike the data group above, the pilot group adds a fourth entry: a percent average
            // query with the ":PCT" suffix. That makes pilot EVM span four consecutive IDs, 5210
            // to 5213, instead of three.
            return new Attr(5213, "Fetch OFDM VSA EVM Pilot Percent Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVM:PIL:PCT?",
                InstrOptions = "(K96)"
              };
          case 14:
            // The "All" EVM group has no plain maximum, minimum or average. It holds only the
            // percent variants, 5214 to 5216, each sent with the ":PCT" suffix.
            return new Attr(5214, "Fetch OFDM VSA EVM All Percent Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVM:PCT:MAX?",
                InstrOptions = "(K96)"
              };
          case 15:
            return new Attr(5215, "Fetch OFDM VSA EVM All Percent Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, (object) null)
              {
                Command = "FETC:SUMM:EVM:PCT:MIN?",
                InstrOptions = "(K96)"
              };
          case 16:
            return new Attr(5216, "Fetch OFDM VSA EVM All Percent Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVM:PCT?",
                InstrOptions = "(K96)"
              };
          case 17:
            // The peak EVM entries, 5217 to 5222, have maximum variants only, with no minimum or
            // average. Data, pilot and all each appear twice, once as a value and once with
            // ":PCT". Their commands spell out "MAXimum" in full rather than using the shorter
            // ":MAX".
            return new Attr(5217, "Fetch OFDM VSA EVM Peak Data Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVMP:DATA:MAXimum?",
                InstrOptions = "(K96)"
              };
          case 18:
            return new Attr(5218, "Fetch OFDM VSA EVM Peak Data Percent Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVMP:DATA:PCT:MAXimum?",
                InstrOptions = "(K96)"
              };
          case 19:
            return new Attr(5219, "Fetch OFDM VSA EVM Peak Pilot Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVMP:PIL:MAXimum?",
                InstrOptions = "(K96)"
              };
          case 20:
            return new Attr(5220, "Fetch OFDM VSA EVM Peak Pilot Percent Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVMP:PIL:PCT:MAXimum?",
                InstrOptions = "(K96)"
              };
          case 21:
            return new Attr(5221, "Fetch OFDM VSA EVM Peak All Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:EVMP:MAXimum?",
                InstrOptions = "(K96)"
              };
          case 22:
            return new Attr(5222, "Fetch OFDM VSA EVM Peak All Percent Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, (object) null)
              {
                Command = "FETC:SUMM:EVMP:PCT:MAXimum?",
                InstrOptions = "(K96)"
              };
          case 23:
            // Frequency error, sampling error, quadrature error, modulation error, gain imbalance,
            // IQ offset and power each follow the plain maximum, minimum, average triple, 5223 to
            // 5243. Every one of them is Real64 with a default of 0.0.
            return new Attr(5223, "Fetch OFDM VSA Frequency Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:FERR:MAX?",
                InstrOptions = "(K96)"
              };
          case 24:
            return new Attr(5224, "Fetch OFDM VSA Frequency Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:FERR:MIN?",
                InstrOptions = "(K96)"
              };
          case 25:
            return new Attr(5225, "Fetch OFDM VSA Frequency Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:FERR?",
                InstrOptions = "(K96)"
              };
          case 26:
            return new Attr(5226, "Fetch OFDM VSA Sampling Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:SERR:MAX?",
                InstrOptions = "(K96)"
              };
          case 27:
            return new Attr(5227, "Fetch OFDM VSA Sampling Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:SERR:MIN?",
                InstrOptions = "(K96)"
              };
          case 28:
            return new Attr(5228, "Fetch OFDM VSA Sampling Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:SERR?",
                InstrOptions = "(K96)"
              };
          case 29:
            return new Attr(5229, "Fetch OFDM VSA Quadrature Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:QUAD:MAX?",
                InstrOptions = "(K96)"
              };
          case 30:
            return new Attr(5230, "Fetch OFDM VSA Quadrature Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:QUAD:MIN?",
                InstrOptions = "(K96)"
              };
          case 31:
            return new Attr(5231, "Fetch OFDM VSA Quadrature Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:QUAD?",
                InstrOptions = "(K96)"
              };
          case 32:
            return new Attr(5232, "Fetch OFDM VSA Modulation Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:MER:MAX?",
                InstrOptions = "(K96)"
              };
          case 33:
            return new Attr(5233, "Fetch OFDM VSA Modulation Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:MER:MIN?",
                InstrOptions = "(K96)"
              };
          case 34:
            return new Attr(5234, "Fetch OFDM VSA Modulation Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:MER?",
                InstrOptions = "(K96)"
              };
          case 35:
            return new Attr(5235, "Fetch OFDM VSA Gain Imbalance Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:GIMB:MAX?",
                InstrOptions = "(K96)"
              };
          case 36:
            return new Attr(5236, "Fetch OFDM VSA Gain Imbalance Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:GIMB:MIN?",
                InstrOptions = "(K96)"
              };
          case 37:
            return new Attr(5237, "Fetch OFDM VSA Gain Imbalance Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:GIMB?",
                InstrOptions = "(K96)"
              };
          case 38:
            return new Attr(5238, "Fetch OFDM VSA IQ Offset Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:IQOF:MAX?",
                InstrOptions = "(K96)"
              };
          case 39:
            return new Attr(5239, "Fetch OFDM VSA IQ Offset Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:IQOF:MIN?",
                InstrOptions = "(K96)"
              };
          case 40:
            return new Attr(5240, "Fetch OFDM VSA IQ Offset Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:IQOF?",
                InstrOptions = "(K96)"
              };
          case 41:
            return new Attr(5241, "Fetch OFDM VSA Power Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:POW:MAX?",
                InstrOptions = "(K96)"
              };
          case 42:
            return new Attr(5242, "Fetch OFDM VSA Power Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:POW:MIN?",
                InstrOptions = "(K96)"
              };
          case 43:
            return new Attr(5243, "Fetch OFDM VSA Power Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
              {
                Command = "FETC:SUMM:POW?",
                InstrOptions = "(K96)"
              };
          case 44:
            // This entry uses the three-argument constructor with AttrDataType.None and passes no
            // access mode or default. Its command string already holds its argument, "WLAN", so
            // there is no value to send. It is the only entry in this file that sets OpcSync. It
            // also starts the settings half of the block, where options switch from "(K96)" to K90
            // or K91 strings.
            return new Attr(5244, "WLAN Mode", AttrDataType.None)
              {
                Command = "INST:SEL WLAN",
                OpcSync = true,
                InstrOptions = "(K90|K91)"
              };
          case 45:
            // The Ranged table limits written values. The default, 0.001, must lie inside
            // TalriNo_rngWLANAdjustReferenceLevelDuration.
            return new Attr(5245, "WLAN Adjust Reference Level Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001)
              {
                Command = "ADJ:CONF:LEV:DUR",
                RangeTableRanged = TalriNo_rngWLANAdjustReferenceLevelDuration,
                InstrOptions = "(K91)"
              };
          case 46:
            // Enum-valued entries use another constructor overload. It takes the access mode, the
            // Generic member of a range table and a default that is cast to Enum, so the value is
            // boxed as System.Enum and matches that parameter. The range table named here lists
            // the values allowed for the setting, and the default should be one of its members.
            return new Attr(5246, "WLAN Adjust Reference Level Duration Mode", AttrAccess.ReadWrite, TalriNo_rngWLANAdjustReferenceLevelDurationMode.Generic, (Enum) WLANAdjustReferenceLevelDurationMode.Auto)
              {
                Command = "ADJ:CONF:LEV:DUR:MODE",
                InstrOptions = "(K91)"
              };
          case 47:
            // An Int32 default of 0 whose written values are checked against
            // talrino_rngWlanStandard.
            return new Attr(5247, "WLAN Standard", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
              {
                Command = "CONF:STAN",
                RangeTableRanged = talrino_rngWlanStandard,
                InstrOptions = "(K91)"
              };
          case 48:
            // Boolean defaults are passed as (object) false or (object) true, boxed to object, so
            // they go through the same default-value parameter as the numeric and string defaults.
            return new Attr(5248, "WLAN Swap IQ", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "SWAP",
                InstrOptions = "(K91)"
              };
          case 49:
            // The default 32000000.0 equals 32e6. It must stay within talrino_rngIQSRate, which
            // ranges the written values.
            return new Attr(5249, "WLAN IQ Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 32000000.0)
              {
                Command = "TRACE:IQ:SRAT",
                RangeTableRanged = talrino_rngIQSRate,
                InstrOptions = "(K91)"
              };
          case 50:
            return new Attr(5250, "WLAN Use Signal Field Content", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "DEM:FORM:SIGS",
                InstrOptions = "(K91)"
              };
          case 51:
            // The value goes through talrino_quotedInt_WriteCallback instead of the plain write.
            // The same callback is used by "WLAN Demodulator" and "WLAN PSDU Modulation". This
            // entry is restricted to the FSV, FSVR, FSVA and FPL models as well as the K91 option.
            return new Attr(5251, "WLAN Burst Type", AttrAccess.ReadWrite, talrino_rngWlanBurstType.Generic, (Enum) BurstType.Direct)
              {
                Command = "DEM:FORM:BAN:BTYP",
                WriteCallback = new WriteDelegate(talrino_quotedInt_WriteCallback),
                InstrModels = "FSV|FSVR|FSVA|FPL",
                InstrOptions = "(K91)"
              };
          case 52:
            // The channel number is an Int32 with default 0 and no range table, so no range table
            // in this descriptor checks the values written to it. Like 5251 and 5266, it is
            // limited by the InstrModels string as well as the options string.
            return new Attr(5252, "WLAN Configure Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
              {
                Command = "CONF:CHAN",
                InstrModels = "FSV|FSVR|FSVA|FPL",
                InstrOptions = "(K91)"
              };
          case 53:
            // The tolerance limit and, in the next two cases, the EVM standard and power
            // optimisation all follow the enum constructor pattern. Each default is a member of
            // the enum named in the cast, and each is paired with its own range table's Generic
            // member.
            return new Attr(5253, "WLAN Tolerance Limit", AttrAccess.ReadWrite, TalriNo_rngWLANToleranceLimit.Generic, (Enum) ToleranceLimit.Std2012)
              {
                Command = "CALC:LIM:TOL",
                InstrOptions = "(K91)"
              };
          case 54:
            return new Attr(5254, "WLAN Channel Bandwidth Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
              {
                Command = "BAND:CHAN:AUTO",
                InstrOptions = "(K91)"
              };
          case 55:
            return new Attr(5255, "WLAN Standard Version Error Vector Magnitude", AttrAccess.ReadWrite, TalriNo_rngEVMStandard.Generic, (Enum) EVMStandard.std802_11b_2012)
              {
                Command = "CONF:BURS:EVM:STAN",
                InstrOptions = "(K91)"
              };
          case 56:
            return new Attr(5256, "WLAN Power Optimisation", AttrAccess.ReadWrite, TalriNo_rngWLANPowerOptimisation.Generic, (Enum) WLANPowerOptimisation.Off)
              {
                Command = "CONF:POW:AUTO:OEVM",
                InstrOptions = "(K91)"
              };
          case 57:
            // The noise cancellation count defaults to 8 and has no range table in this
            // descriptor. The paired state flag in the next case turns it on or off, with a
            // default of false.
            return new Attr(5257, "WLAN Noise Cancellations Measurement Count", AttrDataType.Int32, AttrAccess.ReadWrite, 8)
              {
                Command = "ADJ:NCAN:AVER:COUN",
                InstrOptions = "(K91)"
              };
          case 58:
            return new Attr(5258, "WLAN Noise Cancellations Measurement State", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "ADJ:NCAN:AVER:STAT",
                InstrOptions = "(K91)"
              };
          case 59:
            // This is the only entry in the range that uses RangeTableCoerced. Out-of-table values
            // are coerced through talrino_rngIQSignalLevel instead of being checked as the Ranged
            // entries are.
            return new Attr(5259, "WLAN Signal Level IQ", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0316)
              {
                Command = "CONF:POW:EXP:IQ",
                RangeTableCoerced = talrino_rngIQSignalLevel,
                InstrOptions = "(K91)"
              };
          case 60:
            // The RF expected level defaults to -15.0 and, unlike the IQ level just above, sets
            // neither RangeTableRanged nor RangeTableCoerced. Written values are therefore not
            // limited by any table given here.
            return new Attr(5260, "WLAN Signal Level RF", AttrDataType.Real64, AttrAccess.ReadWrite, -15.0)
              {
                Command = "CONF:POW:EXP:RF",
                InstrOptions = "(K91)"
              };
          case 61:
            // The four IQ file entries, 5261 to 5264, set no InstrOptions at all, unlike the
            // entries around them. They are the only entries in this stretch whose availability is
            // not tied to an options string.
            return new Attr(5261, "WLAN IQ File Auto Input Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
              {
                Command = "MMEM:LOAD:IQ:STR:AUTO"
              };
          case 62:
            // The selected data stream is a read-write String defaulting to "Channel2". It is set
            // with the same command root as the auto input flag above, but without the ":AUTO"
            // suffix.
            return new Attr(5262, "WLAN IQ File Selected Data Stream", AttrDataType.String, AttrAccess.ReadWrite, "Channel2")
              {
                Command = "MMEM:LOAD:IQ:STR"
              };
          case 63:
            // This is the only ReadOnly entry outside the fetch group, and its command ends in "?"
            // like those queries. Its default is the comma-separated string "Channel1,Channel2"
            // rather than an empty value.
            return new Attr(5263, "WLAN IQ File Channel List", AttrDataType.String, AttrAccess.ReadOnly, "Channel1,Channel2")
              {
                Command = "MMEM:LOAD:IQ:STR:LIST?"
              };
          case 64:
            // The repetition count is an Int32 with default 1 and no range table. Like its three
            // IQ file neighbours, it carries no options string.
            return new Attr(5264, "WLAN IQ File Repetition Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
              {
                Command = "TRAC:IQ:FILE:REP:COUN"
              };
          case 65:
            return new Attr(5265, "WLAN Trigger Mode", AttrAccess.ReadWrite, talrino_rngTrigMode.Generic, (Enum) TrigMode.FreeRun)
              {
                Command = "TRIG:MODE",
                InstrOptions = "(K91)"
              };
          case 66:
            // The trigger power level is limited by the same InstrModels list as 5251 and 5252,
            // while the auto-level flag in the next case is not.
            return new Attr(5266, "WLAN Trigger Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
              {
                Command = "TRIG:LEV:POW",
                InstrModels = "FSV|FSVR|FSVA|FPL",
                InstrOptions = "(K91)"
              };
          case 67:
            return new Attr(5267, "WLAN Trigger Auto Level", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "TRIG:LEV:POW:AUTO",
                InstrOptions = "(K91)"
              };
          case 68:
            // Power interval search defaults to true. It is one of the few Boolean entries here
            // whose default is on.
            return new Attr(5268, "WLAN Power Interval Search Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
              {
                Command = "DEM:TXAR",
                InstrOptions = "(K91)"
              };
          case 69:
            return new Attr(5269, "WLAN FFT Start Offset", AttrAccess.ReadWrite, talrino_rngWLANFFTStartOffset.Generic, (Enum) FFTStartOffset.Auto)
              {
                Command = "SENS:DEM:FFT:OFFS",
                InstrOptions = "(K91)"
              };
          case 70:
            // Channel estimation is split into a Boolean enable, defaulting to false, and the enum
            // mode in the next case, defaulting to PayloadUserTracking. The mode is a separate
            // attribute with its own command and range table.
            return new Attr(5270, "WLAN Channel Estimation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "DEM:CEST",
                InstrOptions = "(K91)"
              };
          case 71:
            return new Attr(5271, "WLAN Channel Estimation Mode", AttrAccess.ReadWrite, TalriNo_rngWLANChannelEstimationMode.Generic, (Enum) WLANChannelEstimationMode.PayloadUserTracking)
              {
                Command = "DEM:CEST:RANG",
                InstrOptions = "(K91)"
              };
          case 72:
            return new Attr(5272, "WLAN Interpolation Type", AttrAccess.ReadWrite, TalriNo_rngWLANInterpolationType.Generic, (Enum) WLANInterpolationType.Wiener)
              {
                Command = "DEM:INT",
                InstrOptions = "(K91)"
              };
          case 73:
            return new Attr(5273, "WLAN Peamble Channel Estimation", AttrAccess.ReadWrite, TalriNo_rngWLANPeambleChannelEstimation.Generic, (Enum) PeambleChannelEstimation.Payload)
              {
                Command = "SENS:TRAC:PRE",
                InstrOptions = "(K91)"
              };
          case 74:
            return new Attr(5274, "WLAN Tracking Phase Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
              {
                Command = "SENS:TRAC:PHAS",
                InstrOptions = "(K91)"
              };
          case 75:
            return new Attr(5275, "WLAN Tracking Timing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "SENS:TRAC:TIME",
                InstrOptions = "(K91)"
              };
          case 76:
            return new Attr(5276, "WLAN Tracking Level Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "SENS:TRAC:LEV",
                InstrOptions = "(K91)"
              };
          case 77:
            // The IQ compensation entry is the only one in this file with a different InstrModels
            // list from the others. Its command is also written with a long keyword, "TRACking",
            // where the tracking entries around it use the short "TRAC" form.
            return new Attr(5277, "WLAN IQ Compensation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "TRACking:IQMC",
                InstrModels = "FSW|FPS",
                InstrOptions = "(K91)"
              };
          case 78:
            return new Attr(5278, "WLAN Compensate Crosstalk", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "SENS:TRAC:CROS",
                InstrOptions = "(K91)"
              };
          case 79:
            return new Attr(5279, "WLAN Tracking Pilots", AttrAccess.ReadWrite, talrino_rngWLANTrackingPilots.Generic, (Enum) TrackingPilots.Standard)
              {
                Command = "SENS:TRAC:PIL",
                InstrOptions = "(K91)"
              };
          case 80:
            // The Wiener delay spread is split into an enum on/off state, defaulting to Off, and
            // the Real64 value in the next case. The state is an enum with its own range table,
            // not a Boolean like the neighbouring tracking flags.
            return new Attr(5280, "WLAN Tracking Wiener Relative Delay Spread Enabled", AttrAccess.ReadWrite, TalriNo_rngWLANTrackingWienerRelativeDelaySpreadEnabled.Generic, (Enum) WLANTrackingWienerRelativeDelaySpreadEnabled.Off)
              {
                Command = "DEM:INT:WIEN:DSPR:STAT",
                InstrOptions = "(K91)"
              };
          case 81:
            // The default 0.05 must fall inside TalriNo_rngWLANTrackingWienerRelativeDelaySpread.
            return new Attr(5281, "WLAN Tracking Wiener Relative Delay Spread", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05)
              {
                Command = "DEM:INT:WIEN:DSPR",
                RangeTableRanged = TalriNo_rngWLANTrackingWienerRelativeDelaySpread,
                InstrOptions = "(K91)"
              };
          case 82:
            // This entry sends the same command, "DEM:FORM:BAN", as 5294, and both go through
            // talrino_quotedInt_WriteCallback. They differ in their range tables and enum
            // defaults, BPSK versus BPSK1_2, so a write through either attribute reaches the same
            // command.
            return new Attr(5282, "WLAN Demodulator", AttrAccess.ReadWrite, talrino_rngWlanDemod.Generic, (Enum) Demodulation.BPSK)
              {
                Command = "DEM:FORM:BAN",
                WriteCallback = new WriteDelegate(talrino_quotedInt_WriteCallback),
                InstrOptions = "(K91)"
              };
          case 83:
            return new Attr(5283, "WLAN Auto Demodulation", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "DEM:FORM:AUTO",
                InstrOptions = "(K91)"
              };
          case 84:
            // The MCS mode and the MCS index in the next case form a pair. The mode defaults to
            // First, and the index is an Int32 defaulting to 1 that is checked against its own
            // range table.
            return new Attr(5284, "WLAN MCS Index to Use", AttrAccess.ReadWrite, talrino_rngMCSIndexToUse.Generic, (Enum) MCSIndexToUseEnum.First)
              {
                Command = "DEM:FORM:MCS:MODE",
                InstrOptions = "(K90|K91)"
              };
          case 85:
            // The default index is 1. Writes are ranged by talrino_rngWLANMCSIndex, and either
            // K90 or K91 enables the entry.
            return new Attr(5285, "WLAN MCS Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
              {
                Command = "DEM:FORM:MCS",
                RangeTableRanged = talrino_rngWLANMCSIndex,
                InstrOptions = "(K90|K91)"
              };
          case 86:
            // The STBC field selection shares the "(K90|K91)" options string with the MCS pair,
            // while the guard interval length that follows uses "(K91)" alone.
            return new Attr(5286, "WLAN STBC Field", AttrAccess.ReadWrite, talrino_rngSTBCField.Generic, (Enum) STBCField.FirstBurst)
              {
                Command = "CONF:WLAN:STBC:AUTO:TYPE",
                InstrOptions = "(K90|K91)"
              };
          case 87:
            return new Attr(5287, "WLAN Guard Interval Length", AttrAccess.ReadWrite, talrino_rngWLANGuardIntervalLength.Generic, (Enum) GuardIntevalLength.FirstPPDU)
              {
                Command = "CONF:WLAN:GTIM:AUTO:TYPE",
                InstrOptions = "(K91)"
              };
          case 88:
            // Both guard interval entries, 5288 and 5289, carry no InstrOptions. The auto flag
            // defaults to true, and the guard time enum defaults to Normal.
            return new Attr(5288, "WLAN Guard Interval Length Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) true)
              {
                Command = "CONF:WLAN:GTIM:AUTO"
              };
          case 89:
            return new Attr(5289, "WLAN Guard Interval Length Guard Time", AttrAccess.ReadWrite, TalriNo_rngWLANGuardTime.Generic, (Enum) WLANGuardTime.Normal)
              {
                Command = "CONF:WLAN:GTIM:SEL"
              };
          case 90:
            return new Attr(5290, "WLAN Demodulation Data Mode", AttrAccess.ReadWrite, TalriNo_rngWLANDemodulationDataMode.Generic, (Enum) WLANDemodulationDataMode.ACDS)
              {
                Command = "DEM:DATA",
                InstrOptions = "(K91)"
              };
          case 91:
            // The data bit rate is an Int32 with default 0 and no range table. It sits beside the
            // demodulation data mode, whose enum default is ACDS.
            return new Attr(5291, "WLAN Demodulation Data Bit Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
              {
                Command = "DEM:FORM:BTR",
                InstrOptions = "(K91)"
              };
          case 92:
            // 5292 and 5295 send the same command, "DEM:FORM:BAN:BTYP:AUTO:TYPE", but use
            // different range tables and enum types. Likewise 5293 and 5296 both send
            // "BAND:CHAN:AUTO:TYPE". Each pair differs in its options string: the 802.11ac
            // variants accept "(K90|K91)", while the plain ones use "(K91)" only.
            return new Attr(5292, "WLAN PPDU Format To Measure", AttrAccess.ReadWrite, talrino_rngWLANPPDUFormat.Generic, (Enum) PPDUFormat.FirstPPDU)
              {
                Command = "DEM:FORM:BAN:BTYP:AUTO:TYPE",
                InstrOptions = "(K91)"
              };
          case 93:
            return new Attr(5293, "WLAN Channel Bandwidth To Measure", AttrAccess.ReadWrite, talrino_rngWLANChannelBandwidth.Generic, (Enum) WLANChannelBandwidth.FirstPPDU)
              {
                Command = "BAND:CHAN:AUTO:TYPE",
                InstrOptions = "(K91)"
              };
          case 94:
            // This is the third attribute, after 5251 and 5282, that uses the quoted integer write
            // callback, and the second after 5282 to send "DEM:FORM:BAN". Its enum default is
            // BPSK1_2.
            return new Attr(5294, "WLAN PSDU Modulation", AttrAccess.ReadWrite, talrino_rngWLANPSDUModulation.Generic, (Enum) PSDUModulationEnum.BPSK1_2)
              {
                Command = "DEM:FORM:BAN",
                WriteCallback = new WriteDelegate(talrino_quotedInt_WriteCallback),
                InstrOptions = "(K91)"
              };
          case 95:
            return new Attr(5295, "WLAN PPDU Format To Measure 802.11ac", AttrAccess.ReadWrite, talrino_rngWLANPPDUFormat802_11ac.Generic, (Enum) PPDUFormat80211ac.First)
              {
                Command = "DEM:FORM:BAN:BTYP:AUTO:TYPE",
                InstrOptions = "(K90|K91)"
              };
          case 96:
            return new Attr(5296, "WLAN Channel Bandwidth To Measure 802.11ac", AttrAccess.ReadWrite, talrino_rngWLANChannelBandwidth802_11ac.Generic, (Enum) ChannelBandwidth80211ac.FirstPPDU)
              {
                Command = "BAND:CHAN:AUTO:TYPE",
                InstrOptions = "(K90|K91)"
              };
          case 97:
            // The NSTS mode, defaulting to FirstPPDU, is paired with the NSTS index in the next
            // case.
            return new Attr(5297, "WLAN NSTS Index Mode", AttrAccess.ReadWrite, talrino_rngWLANNSTSIndexMode.Generic, (Enum) NSTSIndexModeEnum.FirstPPDU)
              {
                Command = "DEM:FORM:NSTS:MODE",
                InstrOptions = "(K91)"
              };
          case 98:
            // The NSTS index is an Int32 defaulting to 1 like the MCS index, but unlike 5285 it
            // sets no range table. Written values are not limited by any table in this descriptor.
            return new Attr(5298, "WLAN NSTS Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
              {
                Command = "DEM:FORM:NSTS",
                InstrOptions = "(K91)"
              };
          case 99:
            // The final entry uses a shorter InstrModels list than 5251, 5252 and 5266 and sends
            // the "INP:GAIN:STAT" command.
            return new Attr(5299, "WLAN Gain Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object) false)
              {
                Command = "INP:GAIN:STAT",
                InstrModels = "FSV|FSVA",
                InstrOptions = "(K91)"
              };
        }
      }
      // Every offset from 0 through 99 has a returning case, so this throw is reached only when
      // the range check fails, as with id 5300 or 5199. It raises a plain System.Exception whose
      // message contains the requested id.
      throw new Exception(string.Format("_CreateAttr_5200_5299: Unknown attribute ID {0}", (object) id));
    }
  }
}
