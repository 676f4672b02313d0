/*
 * Maps a numeric attribute identifier in the range 3200 to 3299 to a newly built
 * IVINET.Internal.Attr descriptor. Every descriptor is a read-only Real64 value with a default of
 * 0.0 and carries an instrument query string. The single method is a switch on the identifier:
 * each case constructs and returns one descriptor, and an identifier with no case falls through to
 * an exception. Descriptors are not cached here, so every call allocates a new object. The
 * identifiers split into per-slot burst power queries, READ queries for statistics of burst
 * measurements, and FETC queries for the same statistics.
 */
using System;
using System.Runtime.Remoting;
using VelreFen.TalriNo;
using IVINET.Internal;
using Ivi.ConfigServer.Interop;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
        /// <summary>
        /// Builds the descriptor for one identifier. The Int64 is compared exactly against each
        /// case label, and that label is passed back as the Attr's own id, so the returned object's
        /// id always equals the argument. All 100 values from 3200 through 3299 have a case, so
        /// inside that range the method returns and never throws. Any other value, including
        /// negative or very large ones, reaches the throw at the end. The returned objects differ
        /// only in name, Command and whether OpcSync is set; data type, access, default value and
        /// InstrOptions are the same in every case.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_3200_3299(Int64 id)
		{
			// Every case returns directly, so there is no break and no fall-through between cases.
			// Control leaves the switch without a result only when no label matches.
			switch(id)
			{
				// Identifiers 3200 to 3209 query per-slot values. Their command strings contain
				// the {GSMSlot} placeholder in braces, which this method stores as literal text
				// without substituting anything, so Command holds a template rather than a
				// finished query. 3200 and 3201 use the READ prefix. Like every case up to 3260,
				// they set OpcSync to true.
				case 3200: return new IVINET.Internal.Attr(3200, "Read GSM Burst Slot Result Current Crest", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:SPOW:SLOT{GSMSlot}:CURR:CRES?", OpcSync=true, InstrOptions = "(K10)"};
				case 3201: return new IVINET.Internal.Attr(3201, "Read GSM Burst Slot Result Current Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:SPOW:SLOT{GSMSlot}:CURR:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				// 3202 to 3204 use the ALL variant and 3205 to 3207 the CURR variant of the same
				// three statistics, in the order Average, Crest, Maximum. The two halves differ
				// only in that one path segment, and all six use the FETC prefix while still
				// setting OpcSync.
				case 3202: return new IVINET.Internal.Attr(3202, "Fetch GSM Burst Slot Result All Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:SPOW:SLOT{GSMSlot}:ALL:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3203: return new IVINET.Internal.Attr(3203, "Fetch GSM Burst Slot Result All Crest", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:SPOW:SLOT{GSMSlot}:ALL:CRES?", OpcSync=true, InstrOptions = "(K10)"};
				case 3204: return new IVINET.Internal.Attr(3204, "Fetch GSM Burst Slot Result All Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:SPOW:SLOT{GSMSlot}:ALL:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3205: return new IVINET.Internal.Attr(3205, "Fetch GSM Burst Slot Result Current Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:SPOW:SLOT{GSMSlot}:CURR:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3206: return new IVINET.Internal.Attr(3206, "Fetch GSM Burst Slot Result Current Crest", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:SPOW:SLOT{GSMSlot}:CURR:CRES?", OpcSync=true, InstrOptions = "(K10)"};
				case 3207: return new IVINET.Internal.Attr(3207, "Fetch GSM Burst Slot Result Current Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:SPOW:SLOT{GSMSlot}:CURR:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				// 3208 and 3209 form a READ and FETC pair for the same DELT slot query. They
				// differ only in the prefix, and both set OpcSync to true.
				case 3208: return new IVINET.Internal.Attr(3208, "Read GSM Burst Slot Delta To Sync", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:SPOW:SLOT{GSMSlot}:DELT?", OpcSync=true, InstrOptions = "(K10)"};
				case 3209: return new IVINET.Internal.Attr(3209, "Fetch GSM Burst Slot Delta To Sync", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:SPOW:SLOT{GSMSlot}:DELT?", OpcSync=true, InstrOptions = "(K10)"};
				// From here the identifiers come in blocks of four per measured quantity, always
				// ordered Average, Current, Maximum, SDEV, so the offset inside a block selects
				// the statistic. For example, 3247 minus the FREQ block start 3246 is 1, which
				// selects Current, and the case returns READ:BURS:FREQ:CURR?. The READ blocks run
				// from 3210 to 3257.
				case 3210: return new IVINET.Internal.Attr(3210, "Read GSM Measurement Results RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:RMS:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3211: return new IVINET.Internal.Attr(3211, "Read GSM Measurement Results RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:RMS:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3212: return new IVINET.Internal.Attr(3212, "Read GSM Measurement Results RMS Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:RMS:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3213: return new IVINET.Internal.Attr(3213, "Read GSM Measurement Results RMS SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:RMS:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				// The MERR and PERR blocks repeat the RMS path with one extra segment inserted
				// after BURS, so 3214 to 3221 mirror 3210 to 3213 twice over. The same pattern
				// holds for PEAK, where 3226 to 3233 mirror 3222 to 3225.
				case 3214: return new IVINET.Internal.Attr(3214, "Read GSM Measurement Results Merror RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:MERR:RMS:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3215: return new IVINET.Internal.Attr(3215, "Read GSM Measurement Results Merror RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:MERR:RMS:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3216: return new IVINET.Internal.Attr(3216, "Read GSM Measurement Results Merror RMS Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:MERR:RMS:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3217: return new IVINET.Internal.Attr(3217, "Read GSM Measurement Results Merror RMS SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:MERR:RMS:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				case 3218: return new IVINET.Internal.Attr(3218, "Read GSM Measurement Results Perror RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERR:RMS:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3219: return new IVINET.Internal.Attr(3219, "Read GSM Measurement Results Perror RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERR:RMS:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3220: return new IVINET.Internal.Attr(3220, "Read GSM Measurement Results Perror RMS Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERR:RMS:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3221: return new IVINET.Internal.Attr(3221, "Read GSM Measurement Results Perror RMS SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERR:RMS:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				case 3222: return new IVINET.Internal.Attr(3222, "Read GSM Measurement Results Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PEAK:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3223: return new IVINET.Internal.Attr(3223, "Read GSM Measurement Results Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PEAK:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3224: return new IVINET.Internal.Attr(3224, "Read GSM Measurement Results Peak Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PEAK:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3225: return new IVINET.Internal.Attr(3225, "Read GSM Measurement Results Peak SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PEAK:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				case 3226: return new IVINET.Internal.Attr(3226, "Read GSM Measurement Results Merror Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:MERR:PEAK:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3227: return new IVINET.Internal.Attr(3227, "Read GSM Measurement Results Merror Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:MERR:PEAK:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3228: return new IVINET.Internal.Attr(3228, "Read GSM Measurement Results Merror Peak Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:MERR:PEAK:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3229: return new IVINET.Internal.Attr(3229, "Read GSM Measurement Results Merror Peak SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:MERR:PEAK:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				case 3230: return new IVINET.Internal.Attr(3230, "Read GSM Measurement Results Perror Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERR:PEAK:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3231: return new IVINET.Internal.Attr(3231, "Read GSM Measurement Results Perror Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERR:PEAK:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3232: return new IVINET.Internal.Attr(3232, "Read GSM Measurement Results Perror Peak Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERR:PEAK:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3233: return new IVINET.Internal.Attr(3233, "Read GSM Measurement Results Perror Peak SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERR:PEAK:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				case 3234: return new IVINET.Internal.Attr(3234, "Read GSM Measurement Results OSUP Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:OSUP:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3235: return new IVINET.Internal.Attr(3235, "Read GSM Measurement Results OSUP Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:OSUP:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3236: return new IVINET.Internal.Attr(3236, "Read GSM Measurement Results OSUP Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:OSUP:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3237: return new IVINET.Internal.Attr(3237, "Read GSM Measurement Results OSUP SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:OSUP:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				// The IQOF and IQIM blocks keep the same four-statistic order. 3238 to 3241 query
				// the offset and 3242 to 3245 the imbalance, each ending in AVER, CURR, MAX or
				// SDEV.
				case 3238: return new IVINET.Internal.Attr(3238, "Read GSM Measurement Results IQ Offset Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:IQOF:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3239: return new IVINET.Internal.Attr(3239, "Read GSM Measurement Results IQ Offset Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:IQOF:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3240: return new IVINET.Internal.Attr(3240, "Read GSM Measurement Results IQ Offset Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:IQOF:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3241: return new IVINET.Internal.Attr(3241, "Read GSM Measurement Results IQ Offset SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:IQOF:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				case 3242: return new IVINET.Internal.Attr(3242, "Read GSM Measurement Results IQ Imbalance Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:IQIM:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3243: return new IVINET.Internal.Attr(3243, "Read GSM Measurement Results IQ Imbalance Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:IQIM:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3244: return new IVINET.Internal.Attr(3244, "Read GSM Measurement Results IQ Imbalance Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:IQIM:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3245: return new IVINET.Internal.Attr(3245, "Read GSM Measurement Results IQ Imbalance SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:IQIM:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				case 3246: return new IVINET.Internal.Attr(3246, "Read GSM Measurement Results Frequency Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:FREQ:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3247: return new IVINET.Internal.Attr(3247, "Read GSM Measurement Results Frequency Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:FREQ:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3248: return new IVINET.Internal.Attr(3248, "Read GSM Measurement Results Frequency Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:FREQ:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3249: return new IVINET.Internal.Attr(3249, "Read GSM Measurement Results Frequency SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:FREQ:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				// The BPOW and ADR blocks at 3250 to 3257 are the last four-statistic READ blocks.
				// They follow the same order, so for example 3255 is 3254 plus 1, which gives ADR
				// Current.
				case 3250: return new IVINET.Internal.Attr(3250, "Read GSM Measurement Results Burst Power Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:BPOW:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3251: return new IVINET.Internal.Attr(3251, "Read GSM Measurement Results Burst Power Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:BPOW:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3252: return new IVINET.Internal.Attr(3252, "Read GSM Measurement Results Burst Power Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:BPOW:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3253: return new IVINET.Internal.Attr(3253, "Read GSM Measurement Results Burst Power SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:BPOW:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				case 3254: return new IVINET.Internal.Attr(3254, "Read GSM Measurement Results Amplitude Droop Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:ADR:AVER?", OpcSync=true, InstrOptions = "(K10)"};
				case 3255: return new IVINET.Internal.Attr(3255, "Read GSM Measurement Results Amplitude Droop Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:ADR:CURR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3256: return new IVINET.Internal.Attr(3256, "Read GSM Measurement Results Amplitude Droop Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:ADR:MAX?", OpcSync=true, InstrOptions = "(K10)"};
				case 3257: return new IVINET.Internal.Attr(3257, "Read GSM Measurement Results Amplitude Droop SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:ADR:SDEV?", OpcSync=true, InstrOptions = "(K10)"};
				// The three PERC queries stand alone rather than in four-statistic blocks. 3258
				// reads EVM, 3259 MERR and 3260 PERR, each as a single READ value. 3260 is the
				// last case that sets OpcSync.
				case 3258: return new IVINET.Internal.Attr(3258, "Read GSM Measurement Results 95 Percentile EVM", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERC:EVM?", OpcSync=true, InstrOptions = "(K10)"};
				case 3259: return new IVINET.Internal.Attr(3259, "Read GSM Measurement Results 95 Percentile Merror", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERC:MERR?", OpcSync=true, InstrOptions = "(K10)"};
				case 3260: return new IVINET.Internal.Attr(3260, "Read GSM Measurement Results 95 Percentile Perror", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="READ:BURS:PERC:PERR?", OpcSync=true, InstrOptions = "(K10)"};
				// From 3261 the FETC queries repeat the READ quantities in the same order and
				// block layout, each identifier 51 higher than its READ counterpart. So 3210,
				// READ:BURS:RMS:AVER?, corresponds to 3261, FETC:BURS:RMS:AVER?, and 3247
				// corresponds to 3298. These initializers do not set OpcSync, so those Attr
				// objects keep whatever value their constructor gives that property.
				case 3261: return new IVINET.Internal.Attr(3261, "Fetch GSM Measurement Results RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:RMS:AVER?", InstrOptions = "(K10)"};
				case 3262: return new IVINET.Internal.Attr(3262, "Fetch GSM Measurement Results RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:RMS:CURR?", InstrOptions = "(K10)"};
				case 3263: return new IVINET.Internal.Attr(3263, "Fetch GSM Measurement Results RMS Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:RMS:MAX?", InstrOptions = "(K10)"};
				case 3264: return new IVINET.Internal.Attr(3264, "Fetch GSM Measurement Results RMS SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:RMS:SDEV?", InstrOptions = "(K10)"};
				case 3265: return new IVINET.Internal.Attr(3265, "Fetch GSM Measurement Results Merror RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:MERR:RMS:AVER?", InstrOptions = "(K10)"};
				case 3266: return new IVINET.Internal.Attr(3266, "Fetch GSM Measurement Results Merror RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:MERR:RMS:CURR?", InstrOptions = "(K10)"};
				case 3267: return new IVINET.Internal.Attr(3267, "Fetch GSM Measurement Results Merror RMS Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:MERR:RMS:MAX?", InstrOptions = "(K10)"};
				case 3268: return new IVINET.Internal.Attr(3268, "Fetch GSM Measurement Results Merror RMS SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:MERR:RMS:SDEV?", InstrOptions = "(K10)"};
				// This command is written with the prefix FETCh, as are 3277 and 3293, while the
				// neighbouring cases use FETC. The string is stored exactly as written; this
				// method does not normalise case or length.
				case 3269: return new IVINET.Internal.Attr(3269, "Fetch GSM Measurement Results Perror RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETCh:BURS:PERR:RMS:AVER?", InstrOptions = "(K10)"};
				case 3270: return new IVINET.Internal.Attr(3270, "Fetch GSM Measurement Results Perror RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PERR:RMS:CURR?", InstrOptions = "(K10)"};
				case 3271: return new IVINET.Internal.Attr(3271, "Fetch GSM Measurement Results Perror RMS Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PERR:RMS:MAX?", InstrOptions = "(K10)"};
				case 3272: return new IVINET.Internal.Attr(3272, "Fetch GSM Measurement Results Perror RMS SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PERR:RMS:SDEV?", InstrOptions = "(K10)"};
				// The PEAK block at 3273 to 3276 pairs with READ identifiers 3222 to 3225. The
				// MERR and PERR peak blocks that follow pair with 3226 to 3233 by the same offset
				// of 51.
				case 3273: return new IVINET.Internal.Attr(3273, "Fetch GSM Measurement Results Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PEAK:AVER?", InstrOptions = "(K10)"};
				case 3274: return new IVINET.Internal.Attr(3274, "Fetch GSM Measurement Results Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PEAK:CURR?", InstrOptions = "(K10)"};
				case 3275: return new IVINET.Internal.Attr(3275, "Fetch GSM Measurement Results Peak Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PEAK:MAX?", InstrOptions = "(K10)"};
				case 3276: return new IVINET.Internal.Attr(3276, "Fetch GSM Measurement Results Peak SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PEAK:SDEV?", InstrOptions = "(K10)"};
				case 3277: return new IVINET.Internal.Attr(3277, "Fetch GSM Measurement Results Merror Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETCh:BURS:MERR:PEAK:AVER?", InstrOptions = "(K10)"};
				case 3278: return new IVINET.Internal.Attr(3278, "Fetch GSM Measurement Results Merror Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:MERR:PEAK:CURR?", InstrOptions = "(K10)"};
				case 3279: return new IVINET.Internal.Attr(3279, "Fetch GSM Measurement Results Merror Peak Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:MERR:PEAK:MAX?", InstrOptions = "(K10)"};
				case 3280: return new IVINET.Internal.Attr(3280, "Fetch GSM Measurement Results Merror Peak SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:MERR:PEAK:SDEV?", InstrOptions = "(K10)"};
				case 3281: return new IVINET.Internal.Attr(3281, "Fetch GSM Measurement Results Perror Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PERR:PEAK:AVER?", InstrOptions = "(K10)"};
				case 3282: return new IVINET.Internal.Attr(3282, "Fetch GSM Measurement Results Perror Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PERR:PEAK:CURR?", InstrOptions = "(K10)"};
				case 3283: return new IVINET.Internal.Attr(3283, "Fetch GSM Measurement Results Perror Peak Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PERR:PEAK:MAX?", InstrOptions = "(K10)"};
				case 3284: return new IVINET.Internal.Attr(3284, "Fetch GSM Measurement Results Perror Peak SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:PERR:PEAK:SDEV?", InstrOptions = "(K10)"};
				// The OSUP, IQOF and IQIM blocks keep the Average, Current, Maximum, SDEV order.
				// As a result 3285 to 3296 pair with READ identifiers 3234 to 3245.
				case 3285: return new IVINET.Internal.Attr(3285, "Fetch GSM Measurement Results OSUP Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:OSUP:AVER?", InstrOptions = "(K10)"};
				case 3286: return new IVINET.Internal.Attr(3286, "Fetch GSM Measurement Results OSUP Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:OSUP:CURR?", InstrOptions = "(K10)"};
				case 3287: return new IVINET.Internal.Attr(3287, "Fetch GSM Measurement Results OSUP Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:OSUP:MAX?", InstrOptions = "(K10)"};
				case 3288: return new IVINET.Internal.Attr(3288, "Fetch GSM Measurement Results OSUP SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:OSUP:SDEV?", InstrOptions = "(K10)"};
				case 3289: return new IVINET.Internal.Attr(3289, "Fetch GSM Measurement Results IQ Offset Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:IQOF:AVER?", InstrOptions = "(K10)"};
				case 3290: return new IVINET.Internal.Attr(3290, "Fetch GSM Measurement Results IQ Offset Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:IQOF:CURR?", InstrOptions = "(K10)"};
				case 3291: return new IVINET.Internal.Attr(3291, "Fetch GSM Measurement Results IQ Offset Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:IQOF:MAX?", InstrOptions = "(K10)"};
				case 3292: return new IVINET.Internal.Attr(3292, "Fetch GSM Measurement Results IQ Offset SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:IQOF:SDEV?", InstrOptions = "(K10)"};
				case 3293: return new IVINET.Internal.Attr(3293, "Fetch GSM Measurement Results IQ Imbalance Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETCh:BURS:IQIM:AVER?", InstrOptions = "(K10)"};
				case 3294: return new IVINET.Internal.Attr(3294, "Fetch GSM Measurement Results IQ Imbalance Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:IQIM:CURR?", InstrOptions = "(K10)"};
				case 3295: return new IVINET.Internal.Attr(3295, "Fetch GSM Measurement Results IQ Imbalance Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:IQIM:MAX?", InstrOptions = "(K10)"};
				case 3296: return new IVINET.Internal.Attr(3296, "Fetch GSM Measurement Results IQ Imbalance SDEV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:IQIM:SDEV?", InstrOptions = "(K10)"};
				// 3297, 3298 and 3299 are FREQ Average, Current and Maximum, matching READ
				// identifiers 3246 to 3248. 3299 is the highest identifier this switch accepts, so
				// 3300 already reaches the throw below.
				case 3297: return new IVINET.Internal.Attr(3297, "Fetch GSM Measurement Results Frequency Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:FREQ:AVER?", InstrOptions = "(K10)"};
				case 3298: return new IVINET.Internal.Attr(3298, "Fetch GSM Measurement Results Frequency Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:FREQ:CURR?", InstrOptions = "(K10)"};
				case 3299: return new IVINET.Internal.Attr(3299, "Fetch GSM Measurement Results Frequency Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command="FETC:BURS:FREQ:MAX?", InstrOptions = "(K10)"};
			}
			// Reached only when no case matched, which means for any id outside 3200 to 3299. It
			// throws the base System.Exception rather than a more specific type, so a caller can
			// only catch it generally. The message names this method and includes the rejected id,
			// for example "_CreateAttr_3200_3299: Unknown attribute ID 3300".
			throw new Exception(string.Format("_CreateAttr_3200_3299: Unknown attribute ID {0}", id));
		}
	}
}
