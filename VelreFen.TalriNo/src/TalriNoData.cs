/*
 * Holds the typed results of measurement queries, and several of the types build themselves from
 * the text fields of a response. The two Bluetooth-style summaries choose a field layout by
 * BTOStandard, fill a shared sentinel-initialised record (ACPData or PacketInfo), then cut a flat
 * string array into fixed-width groups, one result object per group. Other constructors take
 * already-parsed integers and cast them to nested enums without checking them, or parse hex
 * strings into int arrays. Fields a layout does not read keep their NaN or int.MinValue sentinels,
 * so callers can tell "not reported" apart from a real zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Ivi.Driver;
using Ivi.SpecAn;
using System.Linq;
using IVINET.Internal;
using IVINET;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Adjacent channel power record filled by BTOInBandSpuriousSummary. Which members get values
    /// depends on the standard, so NaN, or int.MinValue for the exception count, means that the
    /// chosen layout does not report the field.
    /// </summary>
    public class ACPData
    {
        public double TXChannel = double.NaN;
        /// <summary>
        /// int.MinValue is the "not set" sentinel, because zero is a valid exception count.
        /// </summary>
        public int NoOfExceptions = int.MinValue;

        public double AdjacentChannelLower = double.NaN;

        public double AdjacentChannelUpper = double.NaN;

        /// <summary>
        /// Only the BR layout fills the two alternate channel values; EDR and the fallback layout
        /// leave them NaN.
        /// </summary>
        public double AlternateChannelLower = double.NaN;

        public double AlternateChannelUpper = double.NaN;

        /// <summary>
        /// GuardPosition and MeasTime are filled only by the EDR layout.
        /// </summary>
        public double GuardPosition = double.NaN;

        public double MeasTime = double.NaN;
    }

    /// <summary>
    /// Parses the adjacent channel power summary and the per-channel spurious table from two string
    /// arrays in one constructor. Numbers are converted with RsDrvFormat.
    /// </summary>
    public class BTOInBandSpuriousSummary
    {
        /// <summary>
        /// One entry per five-field group of the channel data, in input order.
        /// </summary>
        public ChannelResults[] ChannelResults;
        /// <summary>
        /// Created at construction so the standard-specific branches below only assign into it;
        /// fields a branch skips stay at their sentinels.
        /// </summary>
        public ACPData ACPResults = new ACPData();

        /// <summary>
        /// Constructor for BTOInBandSpuriousSummary custom type
        /// </summary>
        /// <param name="ACPData">ACP result value string array</param>
        /// <param name="Standard">The standard of the channel data</param>
        /// <param name="ChannelData">The channel data. Each channel data object consists of 5 items</param>
        public BTOInBandSpuriousSummary(string[] ACPData, BTOStandard Standard, string[] ChannelData)
        {
            // BR and EDR read six ACPData items each, and every other standard reads four. The
            // shared first four are TX channel, exception count, and lower and upper adjacent
            // channel. Items 4 and 5 are the alternate channels for BR and guard position and
            // measurement time for EDR. An array shorter than the layout needs throws
            // IndexOutOfRangeException.
            if (Standard == BTOStandard.BR)
            {
                this.ACPResults.TXChannel = RsDrvFormat.ToDouble(ACPData[0]);
                this.ACPResults.NoOfExceptions = RsDrvFormat.ToInt32(ACPData[1]);
                this.ACPResults.AdjacentChannelLower = RsDrvFormat.ToDouble(ACPData[2]);
                this.ACPResults.AdjacentChannelUpper = RsDrvFormat.ToDouble(ACPData[3]);
                this.ACPResults.AlternateChannelLower = RsDrvFormat.ToDouble(ACPData[4]);
                this.ACPResults.AlternateChannelUpper = RsDrvFormat.ToDouble(ACPData[5]);
            }
            else if (Standard == BTOStandard.EDR)
            {
                this.ACPResults.TXChannel = RsDrvFormat.ToDouble(ACPData[0]);
                this.ACPResults.NoOfExceptions = RsDrvFormat.ToInt32(ACPData[1]);
                this.ACPResults.AdjacentChannelLower = RsDrvFormat.ToDouble(ACPData[2]);
                this.ACPResults.AdjacentChannelUpper = RsDrvFormat.ToDouble(ACPData[3]);
                this.ACPResults.GuardPosition = RsDrvFormat.ToDouble(ACPData[4]);
                this.ACPResults.MeasTime = RsDrvFormat.ToDouble(ACPData[5]);
            }
            else
            {
                this.ACPResults.TXChannel = RsDrvFormat.ToDouble(ACPData[0]);
                this.ACPResults.NoOfExceptions = RsDrvFormat.ToInt32(ACPData[1]);
                this.ACPResults.AdjacentChannelLower = RsDrvFormat.ToDouble(ACPData[2]);
                this.ACPResults.AdjacentChannelUpper = RsDrvFormat.ToDouble(ACPData[3]);
            }
            // Collected in a list first because the group count comes from the loop. An empty
            // ChannelData yields an empty array, not null.
            List<ChannelResults> lstChnResults = new List<ChannelResults>();
            // The stride of five assumes ChannelData holds whole groups. With 12 items, groups
            // start at 0, 5 and 10. The last one holds only two items, so reading channelFields[2]
            // there throws IndexOutOfRangeException.
            for (int i = 0; i < ChannelData.Length; i += 5)
            {
                // Takes items i to i+4. For i = 5 these are ChannelData[5] to ChannelData[9].
                string[] channelFields = ChannelData.Skip(i).Take(5).ToArray();

                // Field 0 of each group is never read. Fields 1 to 4 become frequency, power,
                // limit and the pass/fail verdict.
                lstChnResults.Add(new ChannelResults()
                {
                    Frequency = RsDrvFormat.ToDouble(channelFields[1]),
                    Power = RsDrvFormat.ToDouble(channelFields[2]),
                    Limit = RsDrvFormat.ToDouble(channelFields[3]),
                    LimitCheckResult = ToPassFail(channelFields[4]),
                });
            }

            this.ChannelResults = lstChnResults.ToArray();
        }

        /// <summary>
        /// Converts string value to PassFailStatus enum instance
        /// </summary>
        /// <param name="value">Value to convert to PassFailStatus</param>
        /// <returns>Instance of PassFailStatus</returns>
        private PassFailStatus ToPassFail(string value)
        {

            // Only the exact, case-sensitive text "PASS" maps to Pass. "pass", "FAIL", an empty
            // string and null all fall to the default and give Fail.
            switch (value)
            {
                case "PASS": return PassFailStatus.Pass;
                default: return PassFailStatus.Fail;
            }
        }

    }

    /// <summary>
    /// Parses a packet information header and a table of modulation statistics. The header layout
    /// depends on BTOStandard, and the table is cut into ten-field groups.
    /// </summary>
    public class BTOModulationCharacteristics
    {
        /// <summary>
        /// List of modulation characteristic results.
        /// </summary>
        public ModulationCharacteristics[] ModulationCharacteristics;
        
        /// <summary>
        /// Filled field by field in the constructor. Members the chosen layout skips keep the
        /// sentinel initialisers declared in PacketInfo.
        /// </summary>
        public PacketInfo PacketInfo = new PacketInfo();

        /// <summary>
        /// Constructor for BTOModulationCharacteristics custom type
        /// </summary>
        /// <param name="PacketInfoData">Packet info result value string array</param>
        /// <param name="Standard">The standard of the measurement results</param>
        /// <param name="ModulationCharacteristicsData">The modulation characteristics data. Each data object consists of 10 items</param>
        public BTOModulationCharacteristics(string[] PacketInfoData, BTOStandard Standard, string[] ModulationCharacteristicsData)
        {
            // Layouts: BR reads six header items (count, type, length, CRC, lower and upper
            // limit). EDR reads eight, inserting PN9 and BER before the limits. Any other standard
            // reads five and has no CRC field, so the limits sit at items 3 and 4 there instead of
            // 4 and 5.
            if (Standard == BTOStandard.BR)
            {
                this.PacketInfo.PacketCount = RsDrvFormat.ToInt32(PacketInfoData[0]);
                // Enum.TryParse writes straight into the field and returns false on failure; the
                // ternary then stores Undefined in place of the default TryParse leaves behind.
                // Matching is case-sensitive, and a numeric string parses to that number even if
                // BtoPtype defines no member for it.
                this.PacketInfo.PacketType = Enum.TryParse(PacketInfoData[1], out this.PacketInfo.PacketType) ? this.PacketInfo.PacketType : BtoPtype.Undefined;
                this.PacketInfo.PacketLength = RsDrvFormat.ToInt32(PacketInfoData[2]);
                this.PacketInfo.CRCCheckPassed = RsDrvFormat.ToInt32(PacketInfoData[3]);
                this.PacketInfo.LowerLimit = RsDrvFormat.ToDouble(PacketInfoData[4]);
                this.PacketInfo.UpperLimit = RsDrvFormat.ToDouble(PacketInfoData[5]);
            }
            else if (Standard == BTOStandard.EDR)
            {
                this.PacketInfo.PacketCount = RsDrvFormat.ToInt32(PacketInfoData[0]);
                this.PacketInfo.PacketType = Enum.TryParse(PacketInfoData[1], out this.PacketInfo.PacketType) ? this.PacketInfo.PacketType : BtoPtype.Undefined;
                this.PacketInfo.PacketLength = RsDrvFormat.ToInt32(PacketInfoData[2]);
                this.PacketInfo.CRCCheckPassed = RsDrvFormat.ToInt32(PacketInfoData[3]);
                // PN9 is reported as the digit "1" for pass, so it uses ToPassFailNumeric rather
                // than the "PASS" text check.
                this.PacketInfo.PN9 = ToPassFailNumeric(PacketInfoData[4]);
                this.PacketInfo.BER = RsDrvFormat.ToDouble(PacketInfoData[5]);
                this.PacketInfo.LowerLimit = RsDrvFormat.ToDouble(PacketInfoData[6]);
                this.PacketInfo.UpperLimit = RsDrvFormat.ToDouble(PacketInfoData[7]);
            }
            else
            {
                // CRCCheckPassed and BER keep their sentinels on this path. PN9 keeps the enum
                // member whose value is zero, because it has no initializer.
                this.PacketInfo.PacketCount = RsDrvFormat.ToInt32(PacketInfoData[0]);
                this.PacketInfo.PacketType = Enum.TryParse(PacketInfoData[1], out this.PacketInfo.PacketType) ? this.PacketInfo.PacketType : BtoPtype.Undefined;
                this.PacketInfo.PacketLength = RsDrvFormat.ToInt32(PacketInfoData[2]);
                this.PacketInfo.LowerLimit = RsDrvFormat.ToDouble(PacketInfoData[3]);
                this.PacketInfo.UpperLimit = RsDrvFormat.ToDouble(PacketInfoData[4]);
            }

            // Built the same way as the channel table above. An empty input gives an empty array.
            List<ModulationCharacteristics> lstModChar = new List<ModulationCharacteristics>();

            // Each group holds ten fields. A trailing group shorter than ten throws
            // IndexOutOfRangeException at its first missing field.
            for (int i = 0; i < ModulationCharacteristicsData.Length; i += 10)
            {
                string[] valueFields = ModulationCharacteristicsData.Skip(i).Take(10).ToArray();

                // Field order within a group: current, maximum, minimum and average, each value
                // followed by its own verdict text, then the lower and upper limit. A group
                // starting at i = 10 reads items 10 to 19.
                lstModChar.Add(new ModulationCharacteristics()
                {
                    CurrentValue = RsDrvFormat.ToDouble(valueFields[0]),
                    CurrentValueLimitCheckResult = ToPassFail(valueFields[1]),
                    MaximumValue = RsDrvFormat.ToDouble(valueFields[2]),
                    MaximumValueLimitCheckResult = ToPassFail(valueFields[3]),
                    MinimumValue = RsDrvFormat.ToDouble(valueFields[4]),
                    MinimumValueLimitCheckResult = ToPassFail(valueFields[5]),
                    AverageValue = RsDrvFormat.ToDouble(valueFields[6]),
                    AverageValueLimitCheckResult = ToPassFail(valueFields[7]),
                    LowerLimit = RsDrvFormat.ToDouble(valueFields[8]),
                    UpperLimit = RsDrvFormat.ToDouble(valueFields[9])
                });
            }

            this.ModulationCharacteristics = lstModChar.ToArray();
        }

        /// <summary>
        /// Converts string to PassFail status enumeration.
        /// </summary>
        /// <param name="value">The string pass-fail status.</param>
        /// <returns>The PassFails status.</returns>
        private PassFailStatus ToPassFail(string value)
        {
            // Same rule as in BTOInBandSpuriousSummary: only the exact text "PASS" is a pass, and
            // everything else, null included, is Fail.
            switch (value)
            {
                case "PASS": return PassFailStatus.Pass;
                default: return PassFailStatus.Fail;
            }
        }

        /// <summary>
        /// Converts string to PassFail status enumeration.
        /// </summary>
        /// <param name="value">The string pass-fail status.</param>
        /// <returns>The PassFails status.</returns>
        private PassFailStatus ToPassFailNumeric(string value)
        {
            // Only "1" is a pass. "0", "PASS", "01" and null all give Fail.
            switch (value)
            {
                case "1": return PassFailStatus.Pass;
                default: return PassFailStatus.Fail;
            }
        }

    }

    /// <summary>
    /// Plain holder for one detailed decoding result; nothing in this class parses or checks its
    /// values.
    /// </summary>
    public class DOCSISDetailedResults
    {
        public int CWIndex;
        public int symbolStart;
        public int objectInformationtype;
        public DOCSISProfile profile;
        public DocsisModulation modulation;
        public double MER;
        public double power;
        public int numberOfSubcarrier;
        public int LDPCIterations;
        public int LDPCBitERRPre;
        public double LDPCBERPre;
        public int LDPCBitERRPost;
        public double LDPCBERPost;
        public int LDPCCWERRPost;
        public double LDPCBLERPost;
        /// <summary>
        /// The four reserved members alternate int and double and carry no interpreted meaning
        /// here.
        /// </summary>
        public int reserved1;
        public double reserved2;
        public int reserved3;
        public double reserved4;
    }

    /// <summary>
    /// Holder with the same shape as DOCSISDetailedResults but without a profile, and with the
    /// bit-error members named by count and normalised value.
    /// </summary>
    public class DOCSISSCDetailedResults
    {
        public int CWIndex;
        public int symbolStart;
        public int objectInformationtype;
        public DocsisModulation modulation;
        public double MER;
        public double power;
        public int numberOfSubcarrier;
        public int LDPCIterations;
        public int bitERRPre;
        public double bitERRPreN;
        public int bitERRPost;
        public double bitERRPostN;
        public int cwERRPost;
        public double cwERRPostN;
        public int reserved1;
        public double reserved2;
        public int reserved3;
        public double reserved4;
    }

    /// <summary>
    /// Summary-level holder. It reports an object count in place of the per-object index, start
    /// symbol, power and subcarrier count.
    /// </summary>
    public class DOCSISSCSummaryResults
    {
        public int objectInformationtype;
        public DocsisModulation modulation;
        public double MER;
        public int numberOfObject;
        public int LDPCIterations;
        public int bitERRPre;
        public double bitERRPreN;
        public int bitERRPost;
        public double bitERRPostN;
        public int cwERRPost;
        public double cwERRPostN;
    }

    /// <summary>
    /// Error record. Description and command start as empty strings rather than null, so they can
    /// be concatenated or compared without null checks.
    /// </summary>
    public class ErrorMessage
    {
        public int ErrorNumber;
        public string ErrorDescription = "";
        public string Command = "";
        public PrecisionDateTime dt;
    }

    public class IQPair
    {
        /// <summary>
        /// The parameters share the field names, so the this. qualifier is what makes the
        /// assignments reach the fields; without it they would assign each parameter to itself.
        /// </summary>
        public IQPair(double I, double Q)
        {
            this.I = I;
            this.Q = Q;
        }

        public double I;
        public double Q;
    }

    /// <summary>
    /// Three independent synchronisation flags; all are false until set.
    /// </summary>
    public class LTESyncState
    {
        public bool OFDMSymbolTiming;
        public bool P_SYNCSynchronization;
        public bool S_SYNCSynchronization;
    }

    /// <summary>
    /// Holds the values read at a marker position.
    /// </summary>
    public class MarkerZAxis
    {
        public double EVM;
        public double power;
        public int allocationID;
    }

    /// <summary>
    /// Allocation summary row. The modulation arrives as an integer code and is stored as the
    /// nested enum.
    /// </summary>
    public class NBIoTAllocationSummary
    {
        /// <summary>
        /// The codes are explicit and have gaps (3 to 6 are absent), so the enum must not be
        /// renumbered.
        /// </summary>
        public enum tModulation
        {
            Unrecognized = 0,
            RBPSK = 1,
            QPSK = 2,
            Mixed = 7,
            BPSK = 8
        }

        public int Subframe;
        public int AllocationID;
        public int NumberOfRB;
        public double RelativePower;
        public tModulation Modulation;
        public double AbsolutePower;
        public double EVM;
        public double LayerEVM;

        public NBIoTAllocationSummary(int subframe, int allocationID, int numberOfRB, double relativePower, int modulation, double absolutePower, double evm, double layerEVM)
        {
            this.Subframe = subframe;
            this.AllocationID = allocationID;
            this.NumberOfRB = numberOfRB;
            this.RelativePower = relativePower;
            // The cast does not check the code. An unlisted value such as 5 is kept as
            // (tModulation)5 rather than mapped to Unrecognized.
            this.Modulation = (tModulation)modulation;
            this.AbsolutePower = absolutePower;
            this.EVM = evm;
            this.LayerEVM = layerEVM;
        }
    }


    /// <summary>
    /// One spectrum emission mask table row with one constructor argument per field, assigned in
    /// declaration order.
    /// </summary>
    public class NBIoTSEMTableRow
    {
        public int Index;
        public double StartFrequency;
        public double StopFrequency;
        public double RBW;
        public double LimitFailFreq;
        public double AbsolutePower;
        public double RelativePower;
        public double LimitDistance;
		/// <summary>
		/// Kept as the raw integer check code; it is not converted to PassFailStatus.
		/// </summary>
		public int LimitCheckResult;
        public double Reserved1;
        public double Reserved2;

        public NBIoTSEMTableRow(int index, double startFrequency, double stopFrequency, double rbw, double limitFailFreq, double absolutePower, double relativePower, double limitDistance, int limitCheckResult, double res1, double res2)
        {
            Index = index;
            StartFrequency = startFrequency;
            StopFrequency = stopFrequency;
            RBW = rbw;
            LimitFailFreq = limitFailFreq;
            AbsolutePower = absolutePower;
            RelativePower = relativePower;
            LimitDistance = limitDistance;
            LimitCheckResult = limitCheckResult;
            Reserved1 = res1;
            Reserved2 = res2;
        }
    }

    /// <summary>
    /// Allocation summary row for one bandwidth part, subframe and slot.
    /// </summary>
    public class NR5GAllocationSummary
    {

        /// <summary>
        /// QAM256 is 14, not 5. The values follow the codes being cast, not a running count.
        /// </summary>
        public enum tModulation
        {
            Unrecognized = 0,
            RBPSK = 1,
            QPSK = 2,
            QAM16 = 3,
            QAM64 = 4,
            QAM256 = 14
        }

        public int BandwidthPart;
        public int Subframe;
        public int Slot;
        public int AllocationID;
        public int NumberOfRB;
        public double RelativePower;
		public tModulation Modulation;
        public double AbsolutePower;
        public double EVM;

        public NR5GAllocationSummary(int bandwidthPart, int subframe, int slot, int allocationID, int numberOfRB, double relativePower, int modulation, double absolutePower, double evm)
        {
            this.BandwidthPart = bandwidthPart;
            this.Subframe = subframe;
            this.Slot = slot;
            this.AllocationID = allocationID;
            this.NumberOfRB = numberOfRB;
            this.RelativePower = relativePower;
            this.AbsolutePower = absolutePower;
            this.EVM = evm;
            // An unchecked cast, as in the other summaries; an undefined code is kept as its
            // number.
            this.Modulation = (tModulation)modulation;
        }
    }

    /// <summary>
    /// Decoded bitstream of one allocation and codeword, with the bits held as integers parsed from
    /// hex text.
    /// </summary>
    public class NR5GBitstream
    {

        /// <summary>
        /// Type representing the allocation type of an allocation.
        /// </summary>
        public enum tAllocationID
        {
            /// <summary>
            /// Defined PRACH demodulation reference signal.
            /// </summary>
            PRACH = -70,

            /// <summary>
            /// Defined PUCCH demodulation reference signal.
            /// </summary>
            DMRS_PUCCH = -51,

            /// <summary>
            /// Defined PUCCH data.
            /// </summary>
            PUCCH = -50,

            /// <summary>
            /// Defined PUACH demodulation reference signal.
            /// </summary>
            DMRS_PUACH = -44,

            /// <summary>
            /// Defined PUACH data.
            /// </summary>
            PUACH = -43,

            /// <summary>
            /// Defined SRS transmitted with PUSCH.
            /// </summary>
            SRS_PUSCH = -42,

            /// <summary>
            /// Defined PUSCH demodulation reference signal.
            /// </summary>
            DMRS_PUSCH = -41,

            /// <summary>
            /// Defined PUSCH data.
            /// </summary>
            PUSCH = -40,

            /// <summary>
            /// Invalid allocation or not defined.
            /// </summary>
            Invalid = -1,

            /// <summary>
            /// Data allocation to be defined by user.
            /// </summary>
            DataSymbol = 0,

            /// <summary>
            /// Reference signal to be defined by user.
            /// </summary>
            ReferenceSymbol = 1
        }

        /// <summary>
        /// Codeword enumeration for number of layers and number of ports.
        /// </summary>
        public enum tCodeword
        {
            /// <summary>
            /// 1 Layer - 1 Port
            /// </summary>
            One_One,

            /// <summary>
            /// 1 Layer - 2 Port
            /// </summary>
            One_Two,

            /// <summary>
            /// 2 Layers - 2 Port
            /// </summary>
            Two_Two,

            /// <summary>
            /// 1 Layer - 4 Port
            /// </summary>
            One_Four,

            /// <summary>
            /// 2 Layers - 4 Port
            /// </summary>
            Two_Four,

            /// <summary>
            /// 3 Layers - 4 Port
            /// </summary>
            Three_Four,

            /// <summary>
            /// 4 Layer - 4 Port
            /// </summary>
            Four_Four
        }

        /// <summary>
        /// Unlike NR5GAllocationSummary.tModulation, this set also defines codes 5 to 8. The two
        /// enums are separate types even where their values match.
        /// </summary>
        public enum tModulation
        {
            Unrecognized = 0,
            RBPSK = 1,
            QPSK = 2,
            QAM16 = 3,
            QAM64 = 4,
            PSK8 = 5,
            CAZAC = 6,
            Mixed = 7,
            BSPK = 8,
            QAM256 = 14
        }

        public int BWP;
        public int Subframe;
        public int Slot;
        /// <summary>
        /// Cast from the raw integer, so allocation codes outside the enum are kept as plain
        /// numbers.
        /// </summary>
        public tAllocationID AllocationID;
        public tCodeword Codeword;
        public tModulation Modulation;
        public int DecodedBits;
        public int DecodedBitErrors;
        public int[] Bitstream;

        /// <summary>
        /// Every integer argument is cast or copied without range checks. Only the hex strings can
        /// make construction fail.
        /// </summary>
        public NR5GBitstream(int bwp, int subframe, int slot, int allocationID, int codeword, int modulation, int decodedBits, int decodedBitErrors, string[] hexStream)
        {
            this.BWP = bwp;
            this.Subframe = subframe;
            this.Slot = slot;
            this.AllocationID = (tAllocationID)allocationID;
            this.Codeword = (tCodeword)codeword;
            this.Modulation = (tModulation)modulation;
            this.DecodedBits = decodedBits;
            this.DecodedBitErrors = decodedBitErrors;
            // Each string is parsed as hexadecimal into one int. "1F" becomes 31, and "FFFFFFFF"
            // becomes -1 because the hex pattern is read as two's complement. A "0x" prefix or a
            // non-hex character throws FormatException, more than eight significant digits throw
            // OverflowException, and a null element throws ArgumentNullException.
            this.Bitstream = Array.ConvertAll(hexStream, str => int.Parse(str, NumberStyles.HexNumber));
        }
    }

    /// <summary>
    /// CRC status of one decoded allocation and codeword. It uses the same allocation and codeword
    /// encodings as NR5GBitstream but declares its own enum types.
    /// </summary>
    public class NR5GBitstreamInfo
    {
        /// <summary>
        /// Type representing the allocation type of an allocation.
        /// </summary>
        public enum tAllocationID
        {
            /// <summary>
            /// Defined PRACH demodulation reference signal.
            /// </summary>
            PRACH = -70,

            /// <summary>
            /// Defined PUCCH demodulation reference signal.
            /// </summary>
            DMRS_PUCCH = -51,

            /// <summary>
            /// Defined PUCCH data.
            /// </summary>
            PUCCH = -50,

            /// <summary>
            /// Defined PUACH demodulation reference signal.
            /// </summary>
            DMRS_PUACH = -44,

            /// <summary>
            /// Defined PUACH data.
            /// </summary>
            PUACH = -43,

            /// <summary>
            /// Defined SRS transmitted with PUSCH.
            /// </summary>
            SRS_PUSCH = -42,

            /// <summary>
            /// Defined PUSCH demodulation reference signal.
            /// </summary>
            DMRS_PUSCH = -41,

            /// <summary>
            /// Defined PUSCH data.
            /// </summary>
            PUSCH = -40,

            /// <summary>
            /// Invalid allocation or not defined.
            /// </summary>
            Invalid = -1,

            /// <summary>
            /// Data allocation to be defined by user.
            /// </summary>
            DataSymbol = 0,

            /// <summary>
            /// Reference signal to be defined by user.
            /// </summary>
            ReferenceSymbol = 1
        }

        /// <summary>
        /// Codeword enumeration for number of layers and number of ports.
        /// </summary>
        public enum tCodeword
        {
            /// <summary>
            /// The members use implicit values 0 to 6 in this order, so inserting or reordering
            /// members would change which layer/port pair an incoming code maps to.
            /// </summary>
            One_One,
            One_Two,
            Two_Two,
            One_Four,
            Two_Four,
            Three_Four,
            Four_Four
        }

        /// <summary>
        /// Decoded allocation CRC status for a specified codeword
        /// </summary>
        public enum tCRCStatus
        {
            /// <summary>
            /// Fail is 0 and Pass is 1, so a crcStatus of 1 casts to Pass. Any other number becomes
            /// an undefined tCRCStatus value rather than Fail.
            /// </summary>
            Fail,
            Pass
        }

        public int BWP;
        public int Subframe;
        public int Slot;
        public tAllocationID AllocationID;
        public tCodeword Codeword;
        public tCRCStatus CRCStatus;

        public NR5GBitstreamInfo(int bwp, int subframe, int slot, int allocationID, int codeword, int crcStatus)
        {
            this.BWP = bwp;
            this.Subframe = subframe;
            this.Slot = slot;
            this.AllocationID = (tAllocationID)allocationID;
            this.Codeword = (tCodeword)codeword;
            this.CRCStatus = (tCRCStatus)crcStatus;
        }
    }

    /// <summary>
    /// Plain holder with the same timing and power members as NR5GPowerOnOffTableRow, plus subframe
    /// and SSB indices.
    /// </summary>
    public class NR5GChannelDecoderResult
    {
        public int Subframe;
        public int SSB;
        public double TimeAtDeltaToLimit;
        public double AbsoluteOffPower;
        public double DistanceToLimit;
        public double FallingTransientPeriod;
        public double RisingTransientPeriod;
    }

    /// <summary>
    /// One combined measurement record. It can be built from typed values, from eight strings, or
    /// from any sequence of at least eight strings, which is forwarded to the string constructor.
    /// </summary>
    public class NR5GCombinedMeasurement
    {
        public int MeasID;
        public double TimeStamp;
        public double EVM;
        public double Power;
        public PassFailStatus SyncState;
        public PassFailStatus ACLRResult;
        public PassFailStatus SEMResult;
        public NROverload Overload;

        public NR5GCombinedMeasurement(int measID, double timeStamp, double eVM, double power, PassFailStatus syncState, PassFailStatus aCLRResult, PassFailStatus sEMResult, NROverload overload)
        {
            this.MeasID = measID;
            this.TimeStamp = timeStamp;
            this.EVM = eVM;
            this.Power = power;
            this.SyncState = syncState;
            this.ACLRResult = aCLRResult;
            this.SEMResult = sEMResult;
            this.Overload = overload;
        }

        /// <summary>
        /// Numbers go through RsDrvFormat. The three verdicts use the numeric "1" rule, and the
        /// overload code is mapped by exact text.
        /// </summary>
        public NR5GCombinedMeasurement(string measID, string timeStamp, string eVM, string power, string syncState, string aCLRResult, string sEMResult, string overload)
        {
            this.MeasID = RsDrvFormat.ToInt32(measID);
            this.TimeStamp = RsDrvFormat.ToDouble(timeStamp);
            this.EVM = RsDrvFormat.ToDouble(eVM);
            this.Power = RsDrvFormat.ToDouble(power);
            this.SyncState = this.ToPassFail(syncState);
            this.ACLRResult = this.ToPassFail(aCLRResult);
            this.SEMResult = this.ToPassFail(sEMResult);
            this.Overload = this.ToNROverload(overload);
        }

        /// <summary>
        /// Items 0 to 7 are taken in order and any further items are ignored. Fewer than eight
        /// items throw ArgumentOutOfRangeException. ElementAt uses the list indexer when the
        /// sequence is a list; otherwise each call enumerates again from the start.
        /// </summary>
        internal NR5GCombinedMeasurement(IEnumerable<string> values) : this(values.ElementAt(0),
        values.ElementAt(1),
        values.ElementAt(2),
        values.ElementAt(3),
        values.ElementAt(4),
        values.ElementAt(5),
        values.ElementAt(6),
        values.ElementAt(7))
        {}

        /// <summary>
        /// Converts the string value to PassFailStatus.
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <returns>PassFailStatus instance.</returns>
        private PassFailStatus ToPassFail(string value)
        {
            // Exact match on "1"; anything else, including null and "PASS", is Fail.
            switch (value)
            {
                case "1": return PassFailStatus.Pass;
                default: return PassFailStatus.Fail;
            }
        }

        /// <summary>
        /// Converts the string value to NROverload.
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <returns>NROverload instance.</returns>
        private NROverload ToNROverload(string value)
        {
            // The numeric codes are matched as exact text. Code "0" and any unlisted or empty
            // value fall through to NoOverload.
            switch (value)
            {
                case "1": return NROverload.RFOverload;
                case "2": return NROverload.IFOverload;
                case "3": return NROverload.InputOverload;
                default: return NROverload.NoOverload;
            }
        }

    }

    /// <summary>
    /// One power on/off table row. The constructor copies its seven arguments in declaration order
    /// without checking them.
    /// </summary>
    public class NR5GPowerOnOffTableRow
    {
        public double OffPeriodStartLimit;
        public double OffPeriodStopLimit;
        public double TimeAtDeltaToLimit;
        public double AbsoluteOffPower;
        public double DistanceToLimit;
        public double FallingTransientPeriod;
        public double RisingTransientPeriod;

        public NR5GPowerOnOffTableRow(
            double offPeriodStartLimit,
            double offPeriodStopLimit,
            double timeAtDeltaToLimit,
            double absoluteOffPower,
            double distanceToLimit,
            double fallingTransientPeriod,
            double risingTransientPeriod)
        {
            this.OffPeriodStartLimit = offPeriodStartLimit;
            this.OffPeriodStopLimit = offPeriodStopLimit;
            this.TimeAtDeltaToLimit = timeAtDeltaToLimit;
            this.AbsoluteOffPower = absoluteOffPower;
            this.DistanceToLimit = distanceToLimit;
            this.FallingTransientPeriod = fallingTransientPeriod;
            this.RisingTransientPeriod = risingTransientPeriod;

        }
    }

    /// <summary>
    /// Same field layout and constructor order as NBIoTSEMTableRow, but a separate type.
    /// </summary>
    public class NR5GSEMTableRow
    {
        public int Index;
        public double StartFrequency;
        public double StopFrequency;
        public double RBW;
        public double LimitFailFreq;
        public double AbsolutePower;
        public double RelativePower;
        public double LimitDistance;
		public int LimitCheckResult;
        public double Reserved1;
        public double Reserved2;

        public NR5GSEMTableRow(int index, double startFrequency, double stopFrequency, double rbw, double limitFailFreq, double absolutePower, double relativePower, double limitDistance, int limitCheckResult, double res1, double res2)
        {
            Index = index;
            StartFrequency = startFrequency;
            StopFrequency = stopFrequency;
            RBW = rbw;
            LimitFailFreq = limitFailFreq;
            AbsolutePower = absolutePower;
            RelativePower = relativePower;
            LimitDistance = limitDistance;
            LimitCheckResult = limitCheckResult;
            Reserved1 = res1;
            Reserved2 = res2;
        }
    }

    /// <summary>
    /// Allocation summary row with an RB offset. Its nested enums are independent of the NR5G ones,
    /// so converting between them takes a cast through int.
    /// </summary>
    public class OWULAllocationSummary
    {
        public enum tAllocationID
        {
            PRACH = -70,
            DMRS_PUCCH = -51,
            PUCCH = -50,
            DMRS_PUACH = -44,
            PUACH = -43,
            SRS_PUSCH = -42,
            DMRS_PUSCH = -41,
            PUSCH = -40,
            Invalid = -1,
            DataSymbol = 0,
            ReferenceSymbol = 1
        }
        public enum tModulation
        {
            Unrecognized = 0,
            RBPSK = 1,
            QPSK = 2,
            QAM16 = 3,
            QAM64 = 4,
            PSK8 = 5,
            CAZAC = 6,
            Mixed = 7,
            BSPK = 8,
            QAM256 = 14
        }

        public int Subframe;
        public tAllocationID AllocationID;
        public int NumberOfRB;
        public int OffsetRB;
        public tModulation Modulation;
        public double AbsolutePower;
        public double EVM;

        public OWULAllocationSummary(int subframe, int allocationID, int numberOfRB, int offsetRB, int modulation, double absolutePower, double evm)
        {
            this.Subframe = subframe;
            this.AllocationID = (tAllocationID)allocationID;
            this.NumberOfRB = numberOfRB;
            this.OffsetRB = offsetRB;
            this.Modulation = (tModulation)modulation;
            this.AbsolutePower = absolutePower;
            this.EVM = evm;
        }
    }

    /// <summary>
    /// Bitstream of one symbol of one allocation, with the same hex parsing as NR5GBitstream.
    /// </summary>
    public class OWULBitstream
    {
        public int Subframe;
        /// <summary>
        /// The field types refer to the nested enums declared further down in this class.
        /// </summary>
        public tAllocationID AllocationID;
        public tModulation Modulation;
        public int SymbolIndex;
        public int[] Bitstream;

        public OWULBitstream(int subframe, int allocationID, int modulation, int symbolIndex, string[] hexStream)
        {
            this.Subframe = subframe;
            this.AllocationID = (tAllocationID)allocationID;
            this.SymbolIndex = symbolIndex;
            this.Modulation = (tModulation)modulation;
            // Each hex string becomes one int, under the same rules as in NR5GBitstream: "0A"
            // gives 10, and malformed text throws.
            this.Bitstream = Array.ConvertAll(hexStream, str => int.Parse(str, NumberStyles.HexNumber));
        }
        public enum tAllocationID
        {
            //
            // Summary:
            //     Defined PRACH demodulation reference signal.
            PRACH = -70,
            //
            // Summary:
            //     Defined PUCCH demodulation reference signal.
            DMRS_PUCCH = -51,
            //
            // Summary:
            //     Defined PUCCH data.
            PUCCH = -50,
            //
            // Summary:
            //     Defined PUACH demodulation reference signal.
            DMRS_PUACH = -44,
            //
            // Summary:
            //     Defined PUACH data.
            PUACH = -43,
            //
            // Summary:
            //     Defined SRS transmitted with PUSCH.
            SRS_PUSCH = -42,
            //
            // Summary:
            //     Defined PUSCH demodulation reference signal.
            DMRS_PUSCH = -41,
            //
            // Summary:
            //     Defined PUSCH data.
            PUSCH = -40,
            //
            // Summary:
            //     Invalid allocation or not defined.
            Invalid = -1,
            //
            // Summary:
            //     Data allocation to be defined by user.
            DataSymbol = 0,
            //
            // Summary:
            //     Reference signal to be defined by user.
            ReferenceSymbol = 1
            }
        /// <summary>
        /// Only QAM256 has an explicit value. The others count up from 0, so Unrecognized is 0,
        /// CAZAC is 6 and BSPK is 8, matching the explicit codes used elsewhere as long as no
        /// member is inserted or moved.
        /// </summary>
        public enum tModulation
        {
            //
            // Summary:
            //     Modulation type is unrecognized for the specified symbol.
            Unrecognized,
            RBPSK,
            QPSK,
            QAM16,
            QAM64,
            PSK8,
            //
            // Summary:
            //     CAZAC (Constant Amplitude Zero Auto-Correlation) sequence.
            CAZAC,
            Mixed,
            BSPK,
            QAM256 = 14
        }
    }


    /// <summary>
    /// Packet header record. int.MinValue, NaN and Undefined mark values the chosen layout did not
    /// report.
    /// </summary>
    public class PacketInfo
    {
        /// <summary>
        /// Result value of the PN9 check
        /// </summary>
        public PassFailStatus PN9;

        public int PacketCount = int.MinValue;
        public BtoPtype PacketType = BtoPtype.Undefined;
        public int PacketLength = int.MinValue;
        public int CRCCheckPassed = int.MinValue;
        public double BER = double.NaN;

        public double LowerLimit = double.NaN;
        public double UpperLimit = double.NaN;
    }

    /// <summary>
    /// Plain holder for a decoded control channel result with its bitstream.
    /// </summary>
    public class PDCCHResult
    {
        public int subframeNumber;
        public int rNTI;
        public int dCIFormat;
        public int pDCCHFormat;
        public int cCEOffset;
        public int numberOfTransmittedBits;
        public int[] bitstream;
    }

    /// <summary>
    /// Plain holder for a decoded shared channel codeword and its bitstream.
    /// </summary>
    public class PDSCHResult
    {
        public int subframeNumber;
        public int allocationID;
        public int codeword;
        public int numberOfTransmittedBits;
        public int[] bitstream;
    }

    /// <summary>
    /// A struct, so assigning or passing it copies both parts.
    /// </summary>
    public struct PolynomialFactors
    {
        public double realA;
        public double imagA;

        public PolynomialFactors(double r, double i)
        {
            realA = r;
            imagA = i;
        }
    }

    /// <summary>
    /// Lists which subcarriers carry a given modulation.
    /// </summary>
    public class ProfileToSubcarrierAssignment
    {
        public DocsisModulation Modulation;
        public int[] Subcarriers;
    }


    /// <summary>
    /// Search settings for one frequency. They can be sent as text via ToString.
    /// </summary>
    public class SearchSpan
    {
        public double Frequency;
        public double SearchFrequencySpan;
        public double DetectionThreshold;
        public double DesiredSpurSNR;

        /// <summary>
        /// Converts a SearchSpan instance to a comma-delimited string.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return RsDrvFormat.ToDoubleString(this.Frequency) + ","
                + RsDrvFormat.ToDoubleString(this.SearchFrequencySpan) + ","
                + RsDrvFormat.ToDoubleString(this.DetectionThreshold) + ","
                + RsDrvFormat.ToDoubleString(this.DesiredSpurSNR);
        }
    }

    /// <summary>
    /// Plain holder for the flatness check over a subcarrier range, for the lower and the upper
    /// limit.
    /// </summary>
    public class SpectrumFlatnessResults
    {
        public int startNumber;
        public int endNumber;
        public double minDistance;
        public int subcarrierMinDistance;
        public PassFailStatus minDistanceStatus;
        public double minDistanceUpp;
        public int subcarrierMinDistanceUpp;
        public PassFailStatus minDistanceUppStatus;
    }

    /// <summary>
    /// Allocation summary with acknowledgement, channel type, codeword and modulation codes, all
    /// stored as nested enums.
    /// </summary>
    public class V5GTFAllocationSummary
    {
        public enum tAckNack
        {
            /// <summary>
            /// DTX is -1, so the acknowledgement code is signed and 0 means NACK, not "none".
            /// </summary>
            DTX = -1,
            NACK = 0,
            ACK = 1
        }

        /// <summary>
        /// Members after TXChannel take the implicit values 1 and 2.
        /// </summary>
        public enum tChannelType
        {
            /// <summary>
            /// TX Channel
            /// </summary>
            TXChannel = 0,

            /// <summary>
            /// Adjacent Channel
            /// </summary>
            AdjacentChannel,

            /// <summary>
            /// Alternate Channel
            /// </summary>
            AlternateChannel
        }

        public enum tModulation
        {
            Unrecognized = 0,
            RBPSK = 1,
            QPSK = 2,
            QAM16 = 3,
            QAM64 = 4,
            CAZAC = 6,
            QAM256 = 14
        }

        /// <summary>
        /// The codes run 0 to 6 in the same order as NR5GBitstream.tCodeword.
        /// </summary>
        public enum tCodeWord
        {
            CW1_1 = 0,
            CW1_2 = 1,
            CW2_2 = 2,
            CW1_4 = 3,
            CW2_4 = 4,
            CW3_4 = 5,
            CW4_4 = 6
        }

        public tAckNack AckNack;
        public int AllocationID;
        public tChannelType ChannelType;
        public tCodeWord CodeWord;
        public tModulation Modulation;

        /// <summary>
        /// All four enum fields are unchecked casts, so undefined codes are kept as their numbers.
        /// </summary>
        public V5GTFAllocationSummary(int ack, int allocationID, int channelType, int codeword, int modulation)
        {
            this.AckNack = (tAckNack)ack;
            this.AllocationID = allocationID;
            this.ChannelType = (tChannelType)channelType;
            this.CodeWord = (tCodeWord)codeword;
            this.Modulation = (tModulation)modulation;
        }
    }

    public class VSAFrameStructure
    {
        public string name;
        public int NoOfSymbols;
        /// <summary>
        /// The modulation and type fields share the VSAFrameModulation type.
        /// </summary>
        public VSAFrameModulation modulation;
        public VSAFrameModulation type;
        public double boosting;
        public string description;
    }

    /// <summary>
    /// One detailed result read from a flat string array at a given offset, so a caller can walk
    /// the array in steps of ten.
    /// </summary>
    public class WLANDetailedResults
    {
        public int PPDUIndex;
        public int RUIndex;
        public HEPPDUConfigRUSizeSU RUSize;
        public string SCDObject;
        public double EVM;
        public double Power;
        public double BitErrorRate;
        public bool BitErrorOccured;
        public double CodeWordErrorRate;
        public bool CodeWordErrorOccured;

        /// <summary>
        /// Initializes a new instance of the <see cref="WLANDetailedResults"/> class.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="index">The index to start at within the array.</param>
        public WLANDetailedResults(string[] data, int index)
        {
            // Reads data[index] to data[index + 9]. With index 20 it uses items 20 to 29, and
            // index + 9 must be inside the array or IndexOutOfRangeException is thrown.
            this.PPDUIndex = RsDrvFormat.ToInt32(data[index]);
            this.RUIndex = RsDrvFormat.ToInt32(data[index + 1]);
            // When the RU size text is not a member name of HEPPDUConfigRUSizeSU, the field falls
            // back to S106. A failed parse therefore cannot be told apart from a real S106
            // reading.
            this.RUSize = Enum.TryParse(data[index + 2], out this.RUSize) ? this.RUSize : HEPPDUConfigRUSizeSU.S106;
            // Kept as the raw text with no conversion.
            this.SCDObject = data[index + 3];
            this.EVM = RsDrvFormat.ToDouble(data[index + 4]);
            this.Power = RsDrvFormat.ToDouble(data[index + 5]);
            this.BitErrorRate = RsDrvFormat.ToDouble(data[index + 6]);
            // The two flags are converted with RsDrvFormat.PassFailToTrueFalse, unlike the error
            // rates at items 6 and 8, which are read as numbers.
            this.BitErrorOccured = RsDrvFormat.PassFailToTrueFalse(data[index + 7]);
            this.CodeWordErrorRate = RsDrvFormat.ToDouble(data[index + 8]);
            this.CodeWordErrorOccured = RsDrvFormat.PassFailToTrueFalse(data[index + 9]);
        }
    }

}
