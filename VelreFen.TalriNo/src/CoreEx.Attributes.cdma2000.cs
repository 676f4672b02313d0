/*
 * Builds attribute descriptors for ids 3300 through 3399 on demand. The requested id is turned
 * into an offset from 3300, and a switch on that offset returns a new IVINET.Internal.Attr. Each
 * Attr carries the id, a display name, a value type or range table, an access mode, a default
 * value and the instrument command text. Many cases also set a range table, read or write
 * callbacks, an OpcSync flag, a model list or an option string in the object initializer; this
 * method only stores those values and never acts on them. Any id outside the block reaches the
 * default branch, which throws an exception naming the id.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// This class defines all the generated attributes.
    /// </summary>
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region CreateAttr GenCode
        #region CreateAttr_3300_3399
        /// <summary>
        /// Creates one attribute for an id in 3300..3399 and returns a new object on every call, so
        /// two calls with the same id give two distinct Attr instances and nothing is cached here.
        /// For example, id 3345 gives offset 45, which builds "C2K Set Count": an Int32, read-write
        /// attribute with default 1 and command "SENS:CDP:SET:COUN". Id 3400 gives offset 100,
        /// which matches no label and throws.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_3300_3399( long id )
        {
            // The subtraction keeps the long type, and the int case labels are widened to long to
            // match it. An id below the block, such as 3299, yields -1, and one above it, such as
            // 3400, yields 100; both miss every label and end in the default branch. Each case
            // passes its id literal again rather than reusing id, so a label and its literal must
            // be kept in step when cases are edited.
            switch( id - 3300L )
			{
				// Cases 0 through 21 all build read-only Real64 attributes with default 0.0 and
				// option string "(K10)". They differ only in name, query text and whether OpcSync
				// is set.
				case 0:
					// This uses the five-argument form: id, name, data type, access and default. A
					// query command ending in "?" fits the read-only access, because the value
					// only comes back from the instrument and is never written.
					return new IVINET.Internal.Attr( 3300L, "Fetch GSM Measurement Results Frequency SDEV", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:FREQ:SDEV?",
						InstrOptions = "(K10)",
					};

				// Cases 1 to 4 form one family on the same BPOW node, with the suffixes AVER,
				// CURR, MAX and SDEV selecting the statistic. Cases 5 to 8 repeat the same four
				// suffixes for ADR.
				case 1:
					return new IVINET.Internal.Attr( 3301L, "Fetch GSM Measurement Results Burst Power Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:BPOW:AVER?",
						InstrOptions = "(K10)",
					};

				case 2:
					return new IVINET.Internal.Attr( 3302L, "Fetch GSM Measurement Results Burst Power Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:BPOW:CURR?",
						InstrOptions = "(K10)",
					};

				case 3:
					return new IVINET.Internal.Attr( 3303L, "Fetch GSM Measurement Results Burst Power Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:BPOW:MAX?",
						InstrOptions = "(K10)",
					};

				case 4:
					return new IVINET.Internal.Attr( 3304L, "Fetch GSM Measurement Results Burst Power SDEV", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:BPOW:SDEV?",
						InstrOptions = "(K10)",
					};

				case 5:
					return new IVINET.Internal.Attr( 3305L, "Fetch GSM Measurement Results Amplitude Droop Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:ADR:AVER?",
						InstrOptions = "(K10)",
					};

				case 6:
					return new IVINET.Internal.Attr( 3306L, "Fetch GSM Measurement Results Amplitude Droop Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:ADR:CURR?",
						InstrOptions = "(K10)",
					};

				case 7:
					return new IVINET.Internal.Attr( 3307L, "Fetch GSM Measurement Results Amplitude Droop Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:ADR:MAX?",
						InstrOptions = "(K10)",
					};

				case 8:
					return new IVINET.Internal.Attr( 3308L, "Fetch GSM Measurement Results Amplitude Droop SDEV", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:ADR:SDEV?",
						InstrOptions = "(K10)",
					};

				// Cases 9 to 11 query the PERC node for three different results. Their names state
				// a 95 percentile.
				case 9:
					return new IVINET.Internal.Attr( 3309L, "Fetch GSM Measurement Results 95 Percentile EVM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:PERC:EVM?",
						InstrOptions = "(K10)",
					};

				case 10:
					return new IVINET.Internal.Attr( 3310L, "Fetch GSM Measurement Results 95 Percentile Merror", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:PERC:MERR?",
						InstrOptions = "(K10)",
					};

				case 11:
					return new IVINET.Internal.Attr( 3311L, "Fetch GSM Measurement Results 95 Percentile Perror", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:PERC:PERR?",
						InstrOptions = "(K10)",
					};

				// Cases 12 to 16 use READ queries. In SCPI, a READ query starts a new measurement
				// and returns its result, whereas FETCh returns data already acquired. These are
				// also the first attributes in this block to set OpcSync to true.
				case 12:
					return new IVINET.Internal.Attr( 3312L, "Read GSM Measurement Results Trigger To Sync Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "READ:BURS:PTEM:TRGS:AVER?",
						OpcSync = true,
						InstrOptions = "(K10)",
					};

				case 13:
					return new IVINET.Internal.Attr( 3313L, "Read GSM Measurement Results Trigger To Sync Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "READ:BURS:PTEM:TRGS:CURR?",
						OpcSync = true,
						InstrOptions = "(K10)",
					};

				case 14:
					return new IVINET.Internal.Attr( 3314L, "Read GSM Measurement Results Trigger To Sync Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "READ:BURS:PTEM:TRGS:MAX?",
						OpcSync = true,
						InstrOptions = "(K10)",
					};

				case 15:
					return new IVINET.Internal.Attr( 3315L, "Read GSM Measurement Results Trigger To Sync SDEV", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "READ:BURS:PTEM:TRGS:SDEV?",
						OpcSync = true,
						InstrOptions = "(K10)",
					};

				case 16:
					return new IVINET.Internal.Attr( 3316L, "Read GSM Measurement Results Trigger To Sync Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "READ:BURS:PTEM:TRGS:MIN?",
						OpcSync = true,
						InstrOptions = "(K10)",
					};

				// Cases 17 to 21 repeat the TRGS queries of cases 12 to 16 with FETC in place of
				// READ. Unlike the fetch queries in cases 0 to 11, they keep OpcSync set to true.
				case 17:
					return new IVINET.Internal.Attr( 3317L, "Fetch GSM Measurement Results Trigger To Sync Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:PTEM:TRGS:AVER?",
						OpcSync = true,
						InstrOptions = "(K10)",
					};

				case 18:
					return new IVINET.Internal.Attr( 3318L, "Fetch GSM Measurement Results Trigger To Sync Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:PTEM:TRGS:CURR?",
						OpcSync = true,
						InstrOptions = "(K10)",
					};

				case 19:
					return new IVINET.Internal.Attr( 3319L, "Fetch GSM Measurement Results Trigger To Sync Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:PTEM:TRGS:MAX?",
						OpcSync = true,
						InstrOptions = "(K10)",
					};

				case 20:
					return new IVINET.Internal.Attr( 3320L, "Fetch GSM Measurement Results Trigger To Sync SDEV", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:PTEM:TRGS:SDEV?",
						OpcSync = true,
						InstrOptions = "(K10)",
					};

				case 21:
					return new IVINET.Internal.Attr( 3321L, "Fetch GSM Measurement Results Trigger To Sync Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 )
					{
						Command = "FETC:BURS:PTEM:TRGS:MIN?",
						OpcSync = true,
						InstrOptions = "(K10)",
					};

				// Cases 22 to 25 select a mode through "INST:SEL". Each command already includes
				// its argument after the space.
				case 22:
					// This is the three-argument form, with AttrDataType.None and no access mode
					// or default. The attribute holds no value, so the command text must be
					// complete on its own.
					return new IVINET.Internal.Attr( 3322L, "C2K BTS Mode", IVINET.Internal.AttrDataType.None )
					{
						Command = "INST:SEL BC2K",
						OpcSync = true,
						InstrOptions = "(K82)",
					};

				case 23:
					return new IVINET.Internal.Attr( 3323L, "MC2K Mode", IVINET.Internal.AttrDataType.None )
					{
						Command = "INST:SEL MC2K",
						OpcSync = true,
						InstrOptions = "(K83)",
					};

				case 24:
					return new IVINET.Internal.Attr( 3324L, "BDO Mode", IVINET.Internal.AttrDataType.None )
					{
						Command = "INST:SEL BDO",
						OpcSync = true,
						InstrOptions = "(K84)",
					};

				// Unlike cases 22 to 24, this mode switch sets no InstrOptions, so its initializer
				// holds only the command and OpcSync.
				case 25:
					return new IVINET.Internal.Attr( 3325L, "MDO Mode", IVINET.Internal.AttrDataType.None )
					{
						Command = "INST:SEL MDO",
						OpcSync = true,
					};

				case 26:
					// This is a Boolean read-write attribute with default false. Every Boolean in
					// this block defaults to false except cases 94 and 97.
					return new IVINET.Internal.Attr( 3326L, "BDO Average", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "SENS:CDP:AVER",
						InstrOptions = "(K84)",
					};

				case 27:
					// This Int32 attribute is bounded by talrino_rngC2KPNOffset through
					// RangeTableRanged. Its option string lists two codes inside parentheses,
					// joined by "|".
					return new IVINET.Internal.Attr( 3327L, "C2K PN Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 )
					{
						Command = "SENS:CDP:PNOF",
						RangeTableRanged = talrino_rngC2KPNOffset,
						InstrOptions = "(K82|K84)",
					};

				// Enumerated attributes use another constructor form that takes no AttrDataType.
				// It passes the access mode, the Generic member of a talrino_rng range table and a
				// default enum value, in that order.
				case 28:
					return new IVINET.Internal.Attr( 3328L, "BDO Revision", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBDORevision.Generic, BDORevision.Revision01 )
					{
						Command = "CONF:CDP:REV",
						InstrOptions = "(K84)",
					};

				// Like cases 25 and 44, this attribute sets no InstrOptions.
				case 29:
					return new IVINET.Internal.Attr( 3329L, "BDO Subtype", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBDOSubtype.Generic, BDOSubtype.Subtype01 )
					{
						Command = "CONF:CDP:SUBT",
					};

				case 30:
					return new IVINET.Internal.Attr( 3330L, "C2K Antenna Diversity", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngC2KAntenna.Generic, C2KAntenna.Off )
					{
						Command = "SENS:CDP:ANT",
						InstrOptions = "(K82)",
					};

				// Cases 31 to 34 are String attributes that share the same talrino_stringToHex
				// read and write callbacks. Each has the string default "0" rather than a number,
				// so the value stays text on the attribute side.
				case 31:
					return new IVINET.Internal.Attr( 3331L, "MC2K Long Code Mask", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0" )
					{
						Command = "SENS:CDP:LCOD:MASK",
						ReadCallback = talrino_stringToHex_ReadCallback,
						WriteCallback = talrino_stringToHex_WriteCallback,
						InstrOptions = "(K83)",
					};

				case 32:
					return new IVINET.Internal.Attr( 3332L, "MDO Long Code I", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0" )
					{
						Command = "SENS:CDP:LCOD:I",
						ReadCallback = talrino_stringToHex_ReadCallback,
						WriteCallback = talrino_stringToHex_WriteCallback,
						InstrOptions = "(K85)",
					};

				case 33:
					return new IVINET.Internal.Attr( 3333L, "MDO Long Code Q", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0" )
					{
						Command = "SENS:CDP:LCOD:Q",
						ReadCallback = talrino_stringToHex_ReadCallback,
						WriteCallback = talrino_stringToHex_WriteCallback,
						InstrOptions = "(K85)",
					};

				case 34:
					return new IVINET.Internal.Attr( 3334L, "MC2K Long Code Offset", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0" )
					{
						Command = "SENS:CDP:LCOD:OFFS",
						ReadCallback = talrino_stringToHex_ReadCallback,
						WriteCallback = talrino_stringToHex_WriteCallback,
						InstrOptions = "(K83)",
					};

				case 35:
					// The default here is MC2KLCodeMode.Standard, checked against
					// talrino_rngMC2KLCodeMode.
					return new IVINET.Internal.Attr( 3335L, "MC2K Long Code Generation", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngMC2KLCodeMode.Generic, MC2KLCodeMode.Standard )
					{
						Command = "SENS:CDP:LCOD:MODE",
						InstrOptions = "(K83)",
					};

				case 36:
					// Cases 36 to 41 all configure the MCAR node and share the option string
					// "(K82|K84)". Cases 36 to 38 are Booleans, case 39 is an enum, and cases 40
					// and 41 are ranged Real64 values.
					return new IVINET.Internal.Attr( 3336L, "C2K Multi Carrier State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "CONF:CDP:MCAR:STAT",
						InstrOptions = "(K82|K84)",
					};

				case 37:
					return new IVINET.Internal.Attr( 3337L, "C2K Multi Carrier Enhanced Algorithm", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "CONF:CDP:MCAR:MALG",
						InstrOptions = "(K82|K84)",
					};

				case 38:
					return new IVINET.Internal.Attr( 3338L, "C2K Multi Carrier Filter State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "CONF:CDP:MCAR:FILT:STAT",
						InstrOptions = "(K82|K84)",
					};

				case 39:
					return new IVINET.Internal.Attr( 3339L, "C2K Multi Carrier Filter Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngC2KMCarrierFilterType.Generic, C2KMCarrierFilterType.LowPass )
					{
						Command = "CONF:CDP:MCAR:FILT:TYPE",
						InstrOptions = "(K82|K84)",
					};

				case 40:
					// The default 0.02 is stored as the initial value. RangeTableRanged names
					// talrino_rngC2KMCarrierRollOffFactor as the table that bounds it.
					return new IVINET.Internal.Attr( 3340L, "C2K Multi Carrier Roll Off Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.02 )
					{
						Command = "CONF:CDP:MCAR:FILT:ROFF",
						RangeTableRanged = talrino_rngC2KMCarrierRollOffFactor,
						InstrOptions = "(K82|K84)",
					};

				case 41:
					// The default 1250000.0 is paired with its own range table,
					// talrino_rngC2KMCarrierCutOffFrequency.
					return new IVINET.Internal.Attr( 3341L, "C2K Multi Carrier Cut Off Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1250000.0 )
					{
						Command = "CONF:CDP:MCAR:FILT:COFR",
						RangeTableRanged = talrino_rngC2KMCarrierCutOffFrequency,
						InstrOptions = "(K82|K84)",
					};

				case 42:
					return new IVINET.Internal.Attr( 3342L, "C2K Invert Q Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "SENS:CDP:QINV",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 43:
					// The default 3 is bounded by talrino_rngC2KIQLength, and only "(K82)" is
					// listed as its option.
					return new IVINET.Internal.Attr( 3343L, "C2K Capture Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 3 )
					{
						Command = "SENS:CDP:IQL",
						RangeTableRanged = talrino_rngC2KIQLength,
						InstrOptions = "(K82)",
					};

				case 44:
					// This Int32 has a range table but no InstrOptions.
					return new IVINET.Internal.Attr( 3344L, "C2K Select PCG", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 )
					{
						Command = "SENS:CDP:SLOT",
						RangeTableRanged = talrino_rngC2KSlot,
					};

				case 45:
					// Unlike the neighbouring ranged Int32 attributes, cases 45 and 46 set no
					// RangeTableRanged. Their defaults are 1 and 0.
					return new IVINET.Internal.Attr( 3345L, "C2K Set Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1 )
					{
						Command = "SENS:CDP:SET:COUN",
						InstrOptions = "(K82|K83)",
					};

				case 46:
					return new IVINET.Internal.Attr( 3346L, "C2K Set To Analyze", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 )
					{
						Command = "SENS:CDP:SET",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 47:
					// The default is negative (-60.0) and is bounded by talrino_rngC2KIcThreshold.
					return new IVINET.Internal.Attr( 3347L, "C2K Inactive Channel Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -60.0 )
					{
						Command = "SENS:CDP:ICTR",
						RangeTableRanged = talrino_rngC2KIcThreshold,
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 48:
					// This case uses the same command, "SENS:CDP:MAPP", as case 83. The two ids
					// differ in enum range table, default and option string, so the same command
					// text is reachable through two attributes.
					return new IVINET.Internal.Attr( 3348L, "BDO Mapping", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBDOCDPowerMapping.Generic, BDOCDPowerMapping.I )
					{
						Command = "SENS:CDP:MAPP",
						InstrOptions = "(K84)",
					};

				case 49:
					// Cases 49 and 50 use the "CONF1:" prefix on the CTAB node, while cases 51 to
					// 54 use "CONF:".
					return new IVINET.Internal.Attr( 3349L, "C2K Channel Table State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "CONF1:CDP:CTAB:STAT",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 50:
					// The default "RECENT" is a string literal, and no range table restricts which
					// table names are accepted.
					return new IVINET.Internal.Attr( 3350L, "C2K Channel Table Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "RECENT" )
					{
						Command = "CONF1:CDP:CTAB:SEL",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 51:
					return new IVINET.Internal.Attr( 3351L, "C2K Channel Table Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0" )
					{
						Command = "CONF:CDP:CTAB:NAME",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 52:
					return new IVINET.Internal.Attr( 3352L, "C2K Channel Table Comment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "test" )
					{
						Command = "CONF:CDP:CTAB:COMM",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 53:
					// Cases 53 and 54 are value-less channel-table actions built with the
					// three-argument form. Neither sets OpcSync.
					return new IVINET.Internal.Attr( 3353L, "C2K Delete Channel Table", IVINET.Internal.AttrDataType.None )
					{
						Command = "CONF:CDP:CTAB:DEL",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 54:
					return new IVINET.Internal.Attr( 3354L, "C2K Restore STD Tables", IVINET.Internal.AttrDataType.None )
					{
						Command = "CONF:CDP:CTAB:REST",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 55:
					// Cases 55 to 58 all carry the same model list in InstrModels as well as the
					// four-code option string. Among them, only cases 55 and 57 set OpcSync.
					return new IVINET.Internal.Attr( 3355L, "C2K Adjust Reference Level", IVINET.Internal.AttrDataType.None )
					{
						Command = "SENS:CDP:LEV:ADJ",
						OpcSync = true,
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 56:
					// This is an enum attribute restricted by both InstrModels and InstrOptions.
					// Its default is C2KAdjustSettings.ACPower.
					return new IVINET.Internal.Attr( 3356L, "C2K Adjust Settings", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngC2KAdjustSettings.Generic, C2KAdjustSettings.ACPower )
					{
						Command = "SENS:POW:ACH:PRES",
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 57:
					return new IVINET.Internal.Attr( 3357L, "C2K Adjust Reference Level To Measured Channel", IVINET.Internal.AttrDataType.None )
					{
						Command = "SENS:POW:ACH:PRES:RLEV",
						OpcSync = true,
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 58:
					// The command text "POW:ACH:REF:AUTO ONCE" includes its argument, as the mode
					// switches in cases 22 to 25 do, and no OpcSync is set.
					return new IVINET.Internal.Attr( 3358L, "C2K Reference Value", IVINET.Internal.AttrDataType.None )
					{
						Command = "POW:ACH:REF:AUTO ONCE",
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 59:
					// Band class is an Int32 with default 0, bounded by talrino_rngC2KBandClass.
					return new IVINET.Internal.Attr( 3359L, "C2K Band Class", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 )
					{
						Command = "CONF:CDP:BCL",
						RangeTableRanged = talrino_rngC2KBandClass,
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 60:
					return new IVINET.Internal.Attr( 3360L, "C2K Restore STD Lines", IVINET.Internal.AttrDataType.None )
					{
						Command = "CALC:LIM:ESP:REST",
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 61:
					// This Real64 has no range table. Its option string lists only two codes,
					// narrower than the four-code lists around it.
					return new IVINET.Internal.Attr( 3361L, "C2K Limit Line Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0 )
					{
						Command = "CALC:LIM:ESP:VAL",
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K82|K84)",
					};

				case 62:
					return new IVINET.Internal.Attr( 3362L, "C2K Limit Line Mode", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngC2KLimMode.Generic, C2KLimMode.Auto )
					{
						Command = "CALC:LIM:ESP:MODE",
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 63:
					return new IVINET.Internal.Attr( 3363L, "BDO RF Slot", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBDOCDPowerRFSlot.Generic, BDOCDPowerRFSlot.Full )
					{
						Command = "CONF:CDP:RFSL",
						InstrOptions = "(K84)",
					};

				case 64:
					// Cases 63 to 69 are BDO settings that all carry option "(K84)". Only cases 68
					// and 69 also restrict InstrModels.
					return new IVINET.Internal.Attr( 3364L, "BDO Burst Fit", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "CONF:CDP:PVT:BURS:CENT",
						InstrOptions = "(K84)",
					};

				case 65:
					return new IVINET.Internal.Attr( 3365L, "BDO Reference Mean Power", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBDOLimPVTReference.Generic, BDOLimPVTReference.Auto )
					{
						Command = "CALC:LIM:PVT:REF",
						InstrOptions = "(K84)",
					};

				case 66:
					// The default -20.0 is stored without any RangeTableRanged, so no table bounds
					// this value here.
					return new IVINET.Internal.Attr( 3366L, "BDO Reference Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -20.0 )
					{
						Command = "CALC:LIM:PVT:RVAL",
						InstrOptions = "(K84)",
					};

				case 67:
					return new IVINET.Internal.Attr( 3367L, "BDO Restart On Fail", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "CONF:CDP:PVT:FRES",
						InstrOptions = "(K84)",
					};

				case 68:
					return new IVINET.Internal.Attr( 3368L, "BDO PVTime List Evaluation", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "CONF:CDP:BTS:PVT:LIST:STAT",
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K84)",
					};

				case 69:
					return new IVINET.Internal.Attr( 3369L, "BDO Restore STD Lines", IVINET.Internal.AttrDataType.None )
					{
						Command = "CALC:LIM:PVT:REST",
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K84)",
					};

				case 70:
					// Among the enumerated attributes in this block, only this one and case 72 set
					// OpcSync to true.
					return new IVINET.Internal.Attr( 3370L, "C2K Measurement Select", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngC2KMeasSelect.Generic, C2KMeasSelect.CodeDomainAnalyzer )
					{
						Command = "CONF:CDP:MEAS",
						OpcSync = true,
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 71:
					return new IVINET.Internal.Attr( 3371L, "MC2K Code Domain Overview", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "SENS:CDP:OVER",
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 72:
					// The command keeps the braced token "{Calculate}" inside its text. This
					// method stores it as is and does no substitution.
					return new IVINET.Internal.Attr( 3372L, "C2K Result Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngC2KFeed.Generic, C2KFeed.CodeDomainPower )
					{
						Command = "CALC{Calculate}:FEED",
						OpcSync = true,
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 73:
					return new IVINET.Internal.Attr( 3373L, "C2K Base SF", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngC2KSpreadingFactor.Generic, C2KSpreadingFactor.SF64 )
					{
						Command = "SENS:CDP:SFAC",
						InstrOptions = "(K82|K84)",
					};

				case 74:
					// Cases 74 and 75 are Booleans defaulting to false with the full four-code
					// option string.
					return new IVINET.Internal.Attr( 3374L, "C2K Normalize Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "SENS:CDP:NORM",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 75:
					return new IVINET.Internal.Attr( 3375L, "C2K Time Phase Offset Calculation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "SENS:CDP:TPM",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 76:
					return new IVINET.Internal.Attr( 3376L, "MDO Operation Mode", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngMDOCDPowerOperation.Generic, MDOCDPowerOperation.Traffic )
					{
						Command = "SENS:CDP:OPER",
						InstrOptions = "(K85)",
					};

				case 77:
					// This case lists a different set of models in InstrModels from the cases
					// above it. Cases 77 and 78 share talrino_rngAbsRel with default
					// AbsoluteRelative.Absolute.
					return new IVINET.Internal.Attr( 3377L, "C2K Code Power Display", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute )
					{
						Command = "CDP:PDIS",
						InstrModels = "FSW|FPS",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 78:
					return new IVINET.Internal.Attr( 3378L, "C2K Pilot Power Display", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute )
					{
						Command = "CDP:PPR",
						InstrOptions = "(K83|K85)",
					};

				case 79:
					return new IVINET.Internal.Attr( 3379L, "C2K Power Reference", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngC2KPowerReference.Generic, C2KPowerReference.TotalPower )
					{
						Command = "SENS:CDP:PREF",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 80:
					return new IVINET.Internal.Attr( 3380L, "C2K Order", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngC2KOrder.Generic, C2KOrder.Hadamard )
					{
						Command = "CDP:ORD",
						InstrOptions = "(K82|K83|K85)",
					};

				case 81:
					return new IVINET.Internal.Attr( 3381L, "C2K Side Band", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngC2KSideBand.Generic, C2KSideBand.Normal )
					{
						Command = "CDP:SBAN",
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 82:
					// This is an Int32 bounded by talrino_rngC2KCodeNumber, offered only under
					// "(K82|K83)".
					return new IVINET.Internal.Attr( 3382L, "C2K Code Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 )
					{
						Command = "CDP:CODE",
						RangeTableRanged = talrino_rngC2KCodeNumber,
						InstrOptions = "(K82|K83)",
					};

				case 83:
					return new IVINET.Internal.Attr( 3383L, "MC2K Branch", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngMC2KCDPowerMapping.Generic, MC2KCDPowerMapping.I )
					{
						Command = "SENS:CDP:MAPP",
						InstrOptions = "(K83|K85)",
					};

				case 84:
					return new IVINET.Internal.Attr( 3384L, "BDO Mapping Mode", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBDOCDPowerMMode.Generic, BDOCDPowerMMode.Auto )
					{
						Command = "SENS:CDP:MMOD",
						InstrOptions = "(K84)",
					};

				case 85:
					return new IVINET.Internal.Attr( 3385L, "BDO Channel Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngBDOCDPowerCType.Generic, BDOCDPowerCType.Pilot )
					{
						Command = "SENS:CDP:CTYP",
						InstrOptions = "(K84)",
					};

				case 86:
					// The default 1.0 is bounded by talrino_rngC2KYScaleDivision.
					return new IVINET.Internal.Attr( 3386L, "C2K Y Scale Division", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0 )
					{
						Command = "DISP:TRAC:Y:PDIV",
						RangeTableRanged = talrino_rngC2KYScaleDivision,
						InstrOptions = "(K82|K83|K84|K85)",
					};

				case 87:
					// Cases 87 and 88 keep a braced "{Marker}" token in the command, as case 72
					// does, and both set OpcSync.
					return new IVINET.Internal.Attr( 3387L, "C2K Marker TDPICH", IVINET.Internal.AttrDataType.None )
					{
						Command = "CALC:MARK{Marker}:FUNC:TDPICH",
						OpcSync = true,
						InstrOptions = "(K82)",
					};

				case 88:
					return new IVINET.Internal.Attr( 3388L, "C2K Marker PICH", IVINET.Internal.AttrDataType.None )
					{
						Command = "CALC:MARK{Marker}:FUNC:PICH",
						OpcSync = true,
						InstrOptions = "(K82|K83|K85)",
					};

				case 89:
					// Cases 89 and 92 use "INST" followed directly by the argument, without the
					// ":SEL" node used in cases 22 to 25. Both set OpcSync.
					return new IVINET.Internal.Attr( 3389L, "BS Mode", IVINET.Internal.AttrDataType.None )
					{
						Command = "INST BWCD",
						OpcSync = true,
						InstrOptions = "(K72)",
					};

				case 90:
					return new IVINET.Internal.Attr( 3390L, "BS Measurement", IVINET.Internal.AttrAccess.ReadWrite, talrino_rng3GBSMeas.Generic, BSMeasurement.Power )
					{
						Command = "CONF:WCDP:MEAS",
						InstrOptions = "(K72|K74)",
					};

				case 91:
					// The command writes the keyword "WCDPower" in long form, where case 90 uses
					// the short "WCDP" for the same node.
					return new IVINET.Internal.Attr( 3391L, "BS Standard", IVINET.Internal.AttrAccess.ReadWrite, talrino_rng3GBSStandard.Generic, BSStandard.Normal )
					{
						Command = "CONF:WCDPower:STD",
						InstrOptions = "(K72|K74)",
					};

				case 92:
					return new IVINET.Internal.Attr( 3392L, "UE Mode", IVINET.Internal.AttrDataType.None )
					{
						Command = "INST MWCD",
						OpcSync = true,
						InstrOptions = "(K73)",
					};

				case 93:
					return new IVINET.Internal.Attr( 3393L, "UE Measurement", IVINET.Internal.AttrAccess.ReadWrite, talrino_rng3GUEMeas.Generic, UEMeasurement.WCDPower )
					{
						Command = "CONF:WCDP:MS:MEAS",
						InstrOptions = "(K73)",
					};

				case 94:
					// This is one of the two Boolean attributes in the block whose default is
					// true; the other is case 97.
					return new IVINET.Internal.Attr( 3394L, "BS Auto Scale", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true )
					{
						Command = "CONF:WCDP:ASC:STAT",
						InstrOptions = "(K72|K74)",
					};

				case 95:
					return new IVINET.Internal.Attr( 3395L, "BS Multi Carrier", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false )
					{
						Command = "CONF:WCDP:MCAR:STAT",
						InstrOptions = "(K72|K74)",
					};

				case 96:
					// This value-less action combines OpcSync with a model restriction, as cases
					// 55 and 57 do.
					return new IVINET.Internal.Attr( 3396L, "BS Auto Amplitude Settings", IVINET.Internal.AttrDataType.None )
					{
						Command = "CDP:ASEQ",
						OpcSync = true,
						InstrModels = "FSV|FSVR|FSVA|FPL",
						InstrOptions = "(K72|K74)",
					};

				case 97:
					// The default is true, and the same three option codes appear here as in cases
					// 98 and 99, in that order.
					return new IVINET.Internal.Attr( 3397L, "HS-DPA/UPA State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true )
					{
						Command = "CDP:HSDP",
						InstrOptions = "(K73|K72|K74)",
					};

				case 98:
					// This Int32 gets only a WriteCallback (talrino_hex_WriteCallback) and no
					// ReadCallback, unlike the string attributes in cases 31 to 34. Its value is
					// also bounded by talrino_rng3GPPScrCode.
					return new IVINET.Internal.Attr( 3398L, "Scrambling Code Hex", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 )
					{
						Command = "CDP:LCOD",
						RangeTableRanged = talrino_rng3GPPScrCode,
						WriteCallback = talrino_hex_WriteCallback,
						InstrOptions = "(K73|K72|K74)",
					};

				case 99:
					// This is the last id in the block. It is a value-less action with no OpcSync.
					return new IVINET.Internal.Attr( 3399L, "Scrambling Code Search", IVINET.Internal.AttrDataType.None )
					{
						Command = "CDP:LCOD:SEAR",
						InstrOptions = "(K73|K72|K74)",
					};
				// The default branch catches every offset outside 0..99 and throws a plain
				// System.Exception, so callers can only catch it by that base type. The message
				// carries the original id rather than the offset; for example, 3400 gives
				// "_CreateAttr_3300_3399: Unknown attribute ID 3400".
				default:
					throw new Exception( string.Format("_CreateAttr_3300_3399: Unknown attribute ID {0}", id) );
			}
        }
        #endregion
        #endregion
    }
}
