/*
 * Maps attribute IDs 5300 through 5399 to newly built attribute descriptors for the WLAN
 * measurement settings of an instrument driver. The private factory subtracts the range base from
 * the ID and switches on the offset. Each case both selects and constructs one descriptor, and an
 * ID outside the range falls to the default branch and throws. A descriptor bundles a display
 * name, an access mode, either a data type or an enum range table, a default value and the
 * SCPI-style command it reads or writes. Some also carry model or option patterns and numeric
 * range tables. No state is kept between calls, and every call returns a new object.
 */
using System;
using System.Linq;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	#region Driver-Specific Custom Attribute Access Section
	/// <summary>Extension partial class which overrides _CreateAttr_ functionality</summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		#region _CreateAttr_ Methods

		/// <summary>Driver-specific _CreateAttr_ method for attribute IDs in the range 5300-5399</summary>
		private IVINET.Internal.Attr _CreateAttr_5300_5399(long id)
		{
			// The offset is the case index, so only IDs 5300 to 5399 give offsets 0 to 99. For
			// example, 5342 gives 42 and selects the amplitude coupling entry, while 5400 gives
			// 100 and an ID below 5300 gives a negative offset, and both reach the default. Each
			// case passes 5300 plus its own offset as the ID literal. A new or moved entry must
			// keep that pairing, or the returned ID will disagree with the one requested.
			switch (id - 5300)
			{
				// Enum-valued entries use the constructor that takes a range table's Generic
				// member and an enum default instead of an explicit data type. This one defaults
				// to the automatic format-and-modulation member. The same command is also used by
				// 5303, 5307 and 5328, and each of them carries its own range table and enum for
				// one standard.
				case 0: // WLAN PPDU Format To Measure
					return new IVINET.Internal.Attr(5300L, "WLAN PPDU Format To Measure 802.11b, g (DSSS)", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLANPPDUFormat802_11bg.Generic, PPDUFormat80211g.FormatAutoModulationAuto) { Command = "DEM:FORM:BAN:BTYP:AUTO:TYPE", InstrOptions = "(K90|K91)" };
				// Of all 100 entries, this is the only one that sets a WriteCallback, so writes of
				// this value pass through that callback. Its option pattern lists two alternatives
				// separated by a bar, as most entries here do.
				case 1: // WLAN PSDU Modulation
					return new IVINET.Internal.Attr(5301L, "WLAN PSDU Modulation 802.11b, g (DSSS)", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLANPSDUModulation802_11bg.Generic, PSDUModulation80211bg.CCK11) { Command = "DEM:FORM:BAN", WriteCallback = talrino_doubleQuotedInt_WriteCallback, InstrOptions = "(K90|K91)" };
				// This is the first scalar entry. It uses the constructor with an explicit Int32
				// data type and a plain default of 4. It also sets InstrModels, a bar-separated
				// model list, and a narrower option pattern than the entries around it.
				case 2: // WLAN Equalizer Filter Length
					return new IVINET.Internal.Attr(5302L, "WLAN Equalizer Filter Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = "DEM:FILT:EFL", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 3: // WLAN PPDU Format To Measure
					return new IVINET.Internal.Attr(5303L, "WLAN PPDU Format To Measure 802.11n", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLANPPDUFormat802_11n.Generic, PPDUFormat80211n.FirstPPDU) { Command = "DEM:FORM:BAN:BTYP:AUTO:TYPE", InstrOptions = "(K91)" };
				// The channel bandwidth command is shared with 5308 and 5329. The three entries
				// differ only in range table, enum type and default, which keeps each standard's
				// allowed values separate while they address one instrument setting.
				case 4: // WLAN Channel Bandwidth To Measure
					return new IVINET.Internal.Attr(5304L, "WLAN Channel Bandwidth To Measure 802.11n", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLANChannelBandwidth802_11n.Generic, ChannelBandwidth80211n.FirstPPDU) { Command = "BAND:CHAN:AUTO:TYPE", InstrOptions = "(K91)" };
				// 5353 uses the same payload-length-source command with a different enum type and
				// default. Both IDs therefore read and write one instrument setting through
				// different value sets, so a change to either command string affects what the
				// other reads back.
				case 5: // WLAN Payload Length Source
					return new IVINET.Internal.Attr(5305L, "WLAN Payload Length Source", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLANMIMOPayloadLengthSource.Generic, WLANMIMOPayloadLengthSource.Estimate) { Command = "CONF:WLAN:PAYL:LENG:SRC", InstrOptions = "(K91)" };
				case 6: // WLAN Extension Spatial Streams
					return new IVINET.Internal.Attr(5306L, "WLAN Extension Spatial Streams", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLANExtensionSpatialStreams.Generic, ExtensionSpatialStreams.FirstBurst) { Command = "CONF:WLAN:EXT:AUTO:TYPE", InstrOptions = "(K91)" };
				case 7: // WLAN PPDU Format To Measure 802.11ax
					return new IVINET.Internal.Attr(5307L, "WLAN PPDU Format To Measure 802.11ax", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLANPPDUFormat802_11ax.Generic, PPDUFormat80211ax.SingleUserHE) { Command = "DEM:FORM:BAN:BTYP:AUTO:TYPE", InstrOptions = "(K90|K91)" };
				case 8: // WLAN Channel Bandwidth To Measure 802.11ax
					return new IVINET.Internal.Attr(5308L, "WLAN Channel Bandwidth To Measure 802.11ax", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLANChannelBandwidth802_11ax.Generic, ChannelBandwidth80211ax.FirstPPDU) { Command = "BAND:CHAN:AUTO:TYPE", InstrOptions = "(K90|K91)" };
				// Entries 5309 to 5311 configure the HE and EHT PPDU layout under the
				// CONF:WLAN:RUC subtree. Each is enum-valued, with its own range table and default
				// member.
				case 9: // WLAN HE PPDU Config Format
					return new IVINET.Internal.Attr(5309L, "WLAN HE PPDU Config Format", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANHEPPDUFormat.Generic, HEPPDUFormat.HE_SU_PPDU) { Command = "CONF:WLAN:RUC:HEPP", InstrOptions = "(K90|K91)" };
				case 10: // WLAN EHT PPDU Format
					return new IVINET.Internal.Attr(5310L, "WLAN EHT PPDU Format", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANEHTPPDUFormat.Generic, WLANEHTPPDUFormat.EHT_MU_PPDU_DL) { Command = "CONF:WLAN:RUC:EHTP", InstrOptions = "(K90|K91)" };
				case 11: // WLAN HE PPDU Config N HE-LTF
					return new IVINET.Internal.Attr(5311L, "WLAN HE PPDU Config N HE-LTF", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANNHELTF.Generic, N_HE_LTF.Station) { Command = "CONF:WLAN:RUC:NHEL", InstrOptions = "(K90|K91)" };
				// This is read-only and its command ends in the SCPI query mark, so it is only
				// ever read. The Int32 default of 1 is the value the descriptor starts with.
				case 12: // WLAN Config Highest RU Index
					return new IVINET.Internal.Attr(5312L, "WLAN Config Highest RU Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = "CONF:WLAN:RUC:COUN:HIGH?", InstrOptions = "(K91)" };
				// This is the only collection entry here. DataTypeCollection is true and the
				// default is an int array of three elements, so the value is a sequence of Int32
				// rather than a single integer.
				case 13: // WLAN Config RU Active Count
					return new IVINET.Internal.Attr(5313L, "WLAN Config RU Active Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[] { 1, 5, 7 }) { Command = "CONF:WLAN:RUC:COUN:ACT", DataTypeCollection = true, InstrOptions = "(K91)" };
				// With AttrDataType.None, no access mode or default is passed. The descriptor
				// stands for a bare command with no value, and 5340 and 5388 are built the same
				// way.
				case 14: // WLAN Config RU Refresh
					return new IVINET.Internal.Attr(5314L, "WLAN Config RU Refresh", IVINET.Internal.AttrDataType.None) { Command = "CONF:WLAN:RUC:REFR", InstrOptions = "(K91)" };
				// From here to 5327, the command text holds braced placeholders for segment,
				// channel and RU index, so one descriptor covers every index combination. This
				// entry and 5316 carry no option pattern, unlike the writable RU entries that
				// follow.
				case 15: // WLAN HE PPDU Config RU Index Count
					return new IVINET.Internal.Attr(5315L, "WLAN HE PPDU Config RU Index Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:COUN?" };
				case 16: // WLAN HE PPDU Config RU Index Highest
					return new IVINET.Internal.Attr(5316L, "WLAN HE PPDU Config RU Index Highest", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:COUN:HIGH?" };
				case 17: // WLAN HE PPDU Config RU Index
					return new IVINET.Internal.Attr(5317L, "WLAN HE PPDU Config RU Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:RUIN", InstrOptions = "(K90|K91)" };
				// RangeTableRanged attaches a numeric range table on top of the Int32 data type.
				// Values for this RU setting are then bounded by that table, while the entry keeps
				// the same placeholder path as its neighbours.
				case 18: // WLAN HE PPDU Config RU Index MRU
					return new IVINET.Internal.Attr(5318L, "WLAN HE PPDU Config RU Index MRU", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:MRU", RangeTableRanged = TalriNo_rngWLANHEPPDUConfigRUIndexMRU, InstrOptions = "(K91)" };
				case 19: // WLAN HE PPDU Config RU Index RU26
					return new IVINET.Internal.Attr(5319L, "WLAN HE PPDU Config RU Index RU26", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:RU26", RangeTableRanged = TalriNo_rngWLANHEPPDUConfigRUIndexRU26, InstrOptions = "(K91)" };
				case 20: // WLAN HE PPDU Config RU Index RU6
					return new IVINET.Internal.Attr(5320L, "WLAN HE PPDU Config RU Index RU6", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:RUTS", RangeTableRanged = TalriNo_rngWLANHEPPDUConfigRUIndexRU26, InstrOptions = "(K91)" };
				// This is a read-only query for the user count under one RU. Its command ends in
				// the query mark and keeps the three-level placeholder path of the RU entries.
				case 21: // WLAN HE PPDU Config User Index
					return new IVINET.Internal.Attr(5321L, "WLAN HE PPDU Config User Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:USER:COUN?", InstrOptions = "(K90|K91)" };
				// The RU size is enum-valued, with a single-user member as its default. It sits at
				// RU level, before the per-user entries begin.
				case 22: // WLAN HE PPDU Config RU Size
					return new IVINET.Internal.Attr(5322L, "WLAN HE PPDU Config RU Size", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANHEPPDUConfigRUSize.Generic, HEPPDUConfigRUSizeSU.SU) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:RUS", InstrOptions = "(K90|K91)" };
				// Entries 5323 to 5327 add a fourth placeholder for the user index, nesting
				// per-user settings under one RU. The MCS index is an Int32 bounded by its own
				// range table, with a default of 0.
				case 23: // WLAN HE PPDU Config MCS Index
					return new IVINET.Internal.Attr(5323L, "WLAN HE PPDU Config MCS Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:USER{WLANaxUserIndex}:MCS", RangeTableRanged = TalriNo_rngWLANHEPPDUConfigMCSIndex, InstrOptions = "(K90|K91)" };
				case 24: // WLAN HE PPDU Config Nsts Per User
					return new IVINET.Internal.Attr(5324L, "WLAN HE PPDU Config Nsts Per User", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:USER{WLANaxUserIndex}:NSTS", RangeTableRanged = TalriNo_rngWLANHEPPDUConfigNstsPerUser, InstrOptions = "(K90|K91)" };
				// Beamforming and DCM are Boolean per-user switches that default to false and
				// share the same four-placeholder path.
				case 25: // WLAN HE PPDU Config TX Beamforming
					return new IVINET.Internal.Attr(5325L, "WLAN HE PPDU Config TX Beamforming", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:USER{WLANaxUserIndex}:TBE", InstrOptions = "(K90|K91)" };
				case 26: // WLAN HE PPDU Config DCM
					return new IVINET.Internal.Attr(5326L, "WLAN HE PPDU Config DCM", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:USER{WLANaxUserIndex}:DCM", InstrOptions = "(K90|K91)" };
				// Coding is stored as an Int32 bounded by a range table rather than as an enum, so
				// callers pass a number within the table's range.
				case 27: // WLAN HE PPDU Config Coding
					return new IVINET.Internal.Attr(5327L, "WLAN HE PPDU Config Coding", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "CONF:WLAN:RUC:SEGM{WLANaxSegment}:CHAN{WLANaxChannel}:RUL{WLANaxRUIndex}:USER{WLANaxUserIndex}:COD", RangeTableRanged = TalriNo_rngWLANHEPPDUConfigCoding, InstrOptions = "(K90|K91)" };
				// The 802.11be format to measure shares the automatic burst-type command with
				// 5300, 5303 and 5307, but takes a different enum and default.
				case 28: // WLAN PPDU Format To Measure 802.11be
					return new IVINET.Internal.Attr(5328L, "WLAN PPDU Format To Measure 802.11be", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANPPDUFormatToMeasure80211be.Generic, WLANPPDUFormatToMeasure80211be.AIET) { Command = "DEM:FORM:BAN:BTYP:AUTO:TYPE", InstrOptions = "(K91)" };
				case 29: // WLAN Channel Bandwidth To Measure 802.11be
					return new IVINET.Internal.Attr(5329L, "WLAN Channel Bandwidth To Measure 802.11be", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLANChannelBandwidth802_11be.Generic, WLANChannelBandwidth802_11be.BW20MHz) { Command = "BAND:CHAN:AUTO:TYPE", InstrOptions = "(K91)" };
				// The MIMO block starts here with the spatial mapping mode and its normalization
				// flag. The per-antenna mapping entries 5349 and 5350 further down share the SCPI
				// SMAP subtree.
				case 30: // WLAN MIMO Spatial Mapping Mode
					return new IVINET.Internal.Attr(5330L, "WLAN MIMO Spatial Mapping Mode", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLANMIMOSpatialMappingMode.Generic, WLAN_MIMO_SpatialMapping.Direct) { Command = "CONF:WLAN:SMAP:MODE", InstrOptions = "(K91)" };
				case 31: // WLAN MIMO Power Normalize
					return new IVINET.Internal.Attr(5331L, "WLAN MIMO Power Normalize", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:WLAN:SMAP:NORM", InstrOptions = "(K91)" };
				case 32: // WLAN Number Of Antennas
					return new IVINET.Internal.Attr(5332L, "WLAN Number Of Antennas", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngAntennasNumberWLAN.Generic, AntennasNumberWLAN.TX1) { Command = "CONF:WLAN:DUTC", InstrOptions = "(K91)" };
				case 33: // WLAN MIMO DUT Configuration
					return new IVINET.Internal.Attr(5333L, "WLAN MIMO DUT Configuration", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLAN_MIMO_DUTConfiguration.Generic, WLAN_MIMO_DUTConfiguration.RX1) { Command = "CONF:WLAN:MIMO:CAPT", InstrOptions = "(K91)" };
				case 34: // WLAN MIMO Antenna Signal Capture
					return new IVINET.Internal.Attr(5334L, "WLAN MIMO Antenna Signal Capture", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWLAN_MIMOAntennaSignalCapture.Generic, WLAN_MIMOAntennaSignalCapture.Simultaneous) { Command = "CONF:WLAN:MIMO:CAPT:TYPE", InstrOptions = "(K91)" };
				// Entries 5335 to 5338 set no option pattern at all, unlike the MIMO entries
				// before them. They cover capture buffer path, time sync, module and address.
				case 35: // WLAN MIMO Antenna Signal Capture Path
					return new IVINET.Internal.Attr(5335L, "WLAN MIMO Antenna Signal Capture Path", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANMIMOCaptureSignalPath.Generic, WLANMMIMOCaptureSignalPath.RX1) { Command = "CONF:WLAN:MIMO:CAPT:BUFF" };
				case 36: // WLAN MIMO Antenna Signal Capture Time Sync
					return new IVINET.Internal.Attr(5336L, "WLAN MIMO Antenna Signal Capture Time Sync", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANCaptureTimeSync.Generic, WLANCaptureTimeSync.Apply) { Command = "CONF:WLAN:MIMO:CSD" };
				case 37: // WLAN MIMO Antenna Signal Capture OSP Module
					return new IVINET.Internal.Attr(5337L, "WLAN MIMO Antenna Signal Capture OSP Module", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANMIMOAntennaSignalCaptureOSPModule.Generic, OSPModule.A11) { Command = "CONF:WLAN:MIMO:OSP:MOD" };
				// This is a string-typed entry. Its default is a literal address string that is
				// held as plain text, not parsed.
				case 38: // WLAN MIMO Antenna Signal Capture OSP IP Address
					return new IVINET.Internal.Attr(5338L, "WLAN MIMO Antenna Signal Capture OSP IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "10.10.10.1") { Command = "CONF:WLAN:MIMO:OSP:ADDR" };
				case 39: // WLAN Antenna Simultaneous Capture State
					return new IVINET.Internal.Attr(5339L, "WLAN Antenna Simultaneous Capture State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:WLAN:RSYN:JOIN", InstrOptions = "(K91)" };
				// The burst recalculation is another valueless command descriptor, like the RU
				// refresh.
				case 40: // WLAN Burst Recalculate
					return new IVINET.Internal.Attr(5340L, "WLAN Burst Recalculate", IVINET.Internal.AttrDataType.None) { Command = "CALC:BURS", InstrOptions = "(K91)" };
				// Entries 5341 to 5343 set coupling sources under the antenna-matrix source
				// subtree. The first has no option pattern, and the other two require the
				// single-option pattern.
				case 41: // WLAN Reference Frequency Coupling
					return new IVINET.Internal.Attr(5341L, "WLAN Reference Frequency Coupling", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANReferenceFrequencyCoupling.Generic, WLANReferenceFrequencyCoupling.External) { Command = "CONF:WLAN:ANTM:SOUR:ROSC:SOUR" };
				case 42: // WLAN Amplitude Settings Coupling
					return new IVINET.Internal.Attr(5342L, "WLAN Amplitude Settings Coupling", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANAmplitudeSettingsCoupling.Generic, AmplitudeSettingsCoupling.Master) { Command = "CONF:WLAN:ANTM:SOUR:AMPL:SOUR", InstrOptions = "(K91)" };
				case 43: // WLAN Reference Level Offset Coupling
					return new IVINET.Internal.Attr(5343L, "WLAN Reference Level Offset Coupling", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANReferenceLevelOffset.Generic, ReferenceLevelOffset.Primary) { Command = "CONF:WLAN:ANTM:SOUR:RLEV:OFFS", InstrOptions = "(K91)" };
				// Entries 5344 to 5348 take an antenna-matrix index through the {AntMatrix}
				// placeholder. Its position in the command varies: after STAT, after ADDR or ANT,
				// in the middle of RLEV before OFFS, and before the query mark in 5348.
				case 44: // WLAN Analyzer State
					return new IVINET.Internal.Attr(5344L, "WLAN Analyzer State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:WLAN:ANTM:STAT{AntMatrix}", InstrOptions = "(K90|K91)" };
				case 45: // WLAN Analyzer Address
					return new IVINET.Internal.Attr(5345L, "WLAN Analyzer Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.1.1") { Command = "CONF:WLAN:ANTM:ADDR{AntMatrix}", InstrOptions = "(K90|K91)" };
				case 46: // WLAN Antenna Configuration
					return new IVINET.Internal.Attr(5346L, "WLAN Antenna Configuration", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngAntennaWLAN.Generic, Antenna.Antenna1) { Command = "CONF:WLAN:ANTM:ANT{AntMatrix}", InstrOptions = "(K90|K91)" };
				case 47: // WLAN Reference Level Offset
					return new IVINET.Internal.Attr(5347L, "WLAN Reference Level Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CONF:WLAN:ANTM:RLEV{AntMatrix}:OFFS", InstrOptions = "(K91)" };
				// This is a read-only Boolean status query with no option pattern. Its placeholder
				// sits just before the query mark.
				case 48: // WLAN MIMO LAN Status
					return new IVINET.Internal.Attr(5348L, "WLAN MIMO LAN Status", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = "CONF:WLAN:ANTM:SOUR:ROSC:SOUR:STAT{AntMatrix}?" };
				// The time shift is indexed by the MIMO antenna placeholder. It is a Real64 with a
				// default of 0.0.
				case 49: // WLAN MIMO UDF Spatial Mapping Time Shift
					return new IVINET.Internal.Attr(5349L, "WLAN MIMO UDF Spatial Mapping Time Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CONF:WLAN:SMAP:TX{WLAN_MIMOAntenna}:TIM", InstrOptions = "(K91)" };
				// This entry carries two placeholders, antenna and stream, so one descriptor
				// addresses a whole matrix of cells. It is string-typed and has a literal text
				// default.
				case 50: // WLAN MIMO UDF Spatial Mapping Stream
					return new IVINET.Internal.Attr(5350L, "WLAN MIMO UDF Spatial Mapping Stream", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "test") { Command = "CONF:WLAN:SMAP:TX{WLAN_MIMOAntenna}:STR{WLAN_MIMO_Stream}", InstrOptions = "(K91)" };
				// 5351 and 5352 form a pair: a Boolean that enables counting bursts and an Int32
				// count with a default of 1, under the same BURS:COUN prefix.
				case 51: //WLAN Overall Burst Count Enabled
					return new IVINET.Internal.Attr(5351L, "WLAN Overall Burst Count Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "BURS:COUN:STAT", InstrOptions = "(K91)" };
				case 52: //WLAN Number Of Burst
					return new IVINET.Internal.Attr(5352L, "WLAN Number Of Burst", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "BURS:COUN", InstrOptions = "(K91)" };
				// This shares its command with 5305 but uses its own enum type and its own default
				// member.
				case 53: //WLAN Source Of Payload Length
					return new IVINET.Internal.Attr(5353L, "WLAN Source Of Payload Length", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngSourceOfPayloadLength.Generic, SourceOfPayloadLengthEnum.TakeFromHTSIG) { Command = "CONF:WLAN:PAYL:LENG:SRC", InstrOptions = "(K91)" };
				// The three Boolean flags 5354 to 5356 sit under the same prefix as the min/max
				// pairs that follow. Symbols go with 5357 and 5358, bytes with 5362 and 5363, and
				// duration with 5364 and 5365.
				case 54: // WLAN Equal Burst Length Enabled
					return new IVINET.Internal.Attr(5354L, "WLAN Equal Burst Length Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "DEM:FORM:BAN:SYMB:EQU", InstrOptions = "(K91)" };
				case 55: // WLAN Equal Burst Length in Time Enabled
					return new IVINET.Internal.Attr(5355L, "WLAN Equal Burst Length in Time Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "DEM:FORM:BAN:DUR:EQU", InstrOptions = "(K91)" };
				case 56: // WLAN Equal Burst Length in Bytes Enabled
					return new IVINET.Internal.Attr(5356L, "WLAN Equal Burst Length in Bytes Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "DEM:FORM:BAN:DBYT:EQU", InstrOptions = "(K91)" };
				// The minimum and maximum data symbol counts are plain Int32 values with a default
				// of 1 and no range table.
				case 57: // WLAN Minimum Number Of Data Symbols
					return new IVINET.Internal.Attr(5357L, "WLAN Minimum Number Of Data Symbols", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "DEM:FORM:BAN:SYMB:MIN", InstrOptions = "(K91)" };
				case 58: // WLAN Maximum Number Of Data Symbols
					return new IVINET.Internal.Attr(5358L, "WLAN Maximum Number Of Data Symbols", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "DEM:FORM:BAN:SYMB:MAX", InstrOptions = "(K91)" };
				// The offset and length of the analysis interval each have their own range table.
				// 5360 is a Boolean state that defaults to true, one of only three entries here
				// that default to true.
				case 59: // WLAN Analysis Interval Offset
					return new IVINET.Internal.Attr(5359L, "WLAN Analysis Interval Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "DEM:FORM:BAN:SYMB:OFFS", RangeTableRanged = TalriNo_rngWLANAnalysisIntervalOffset, InstrOptions = "(K91)" };
				case 60: // WLAN Analysis Interval Length State
					return new IVINET.Internal.Attr(5360L, "WLAN Analysis Interval Length State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "DEM:FORM:BAN:SYMB:LENG:STAT", InstrOptions = "(K91)" };
				case 61: // WLAN Analysis Interval Length
					return new IVINET.Internal.Attr(5361L, "WLAN Analysis Interval Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "DEM:FORM:BAN:SYMB:LENG", RangeTableRanged = TalriNo_rngWLANAnalysisIntervalLength, InstrOptions = "(K91)" };
				// Both payload byte limits point to the same range table, so they share one set of
				// bounds. The duration limits 5364 and 5365 set no range table.
				case 62: // WLAN Payload Length in Bytes Minimum
					return new IVINET.Internal.Attr(5362L, "WLAN Payload Length in Bytes Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "DEM:FORM:BAN:DBYT:MIN", RangeTableRanged = talrino_rngWlanDbyte, InstrOptions = "(K91)" };
				case 63: // WLAN Payload Length in Bytes Maximum
					return new IVINET.Internal.Attr(5363L, "WLAN Payload Length in Bytes Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "DEM:FORM:BAN:DBYT:MAX", RangeTableRanged = talrino_rngWlanDbyte, InstrOptions = "(K91)" };
				case 64: // WLAN Payload Length in Time Minimum
					return new IVINET.Internal.Attr(5364L, "WLAN Payload Length in Time Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "DEM:FORM:BAN:DUR:MIN", InstrOptions = "(K91)" };
				case 65: // WLAN Payload Length in Time Maximum
					return new IVINET.Internal.Attr(5365L, "WLAN Payload Length in Time Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "DEM:FORM:BAN:DUR:MAX", InstrOptions = "(K91)" };
				// 5366, 5367 and 5393 share the CONF:BURS:PVT prefix. The averaging count is
				// range-checked, and the other two are enum-valued.
				case 66: // WLAN PVT Sample Averaging
					return new IVINET.Internal.Attr(5366L, "WLAN PVT Sample Averaging", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "CONF:BURS:PVT:AVER", RangeTableRanged = talrino_rngWlanPvtSampAver, InstrOptions = "(K91)" };
				case 67: // WLAN PVT Reference Power
					return new IVINET.Internal.Attr(5367L, "WLAN PVT Reference Power", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWlanPvtRPow.Generic, PVTReferencePowerEnum.Mean) { Command = "CONF:BURS:PVT:RPOW", InstrOptions = "(K91)" };
				// The error vector measurement range is enum-valued and defaults to its member
				// covering all.
				case 68: // WLAN Error Vector Measurement Range
					return new IVINET.Internal.Attr(5368L, "WLAN Error Vector Measurement Range", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngVectMeasRange.Generic, VectMeasRange.All) { Command = "CONF:WLAN:PVER:MRAN", InstrOptions = "(K91)" };
				// Entries 5369 to 5386 are limit values under CALC:LIM:BURS. All are Real64 with a
				// default of 0.0, and each quantity comes as an average entry followed by a :MAX
				// entry.
				case 69: // WLAN Frequency Error Limit Average
					return new IVINET.Internal.Attr(5369L, "WLAN Frequency Error Limit Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:FERR", InstrOptions = "(K91)" };
				case 70: // WLAN Frequency Error Limit Maximum
					return new IVINET.Internal.Attr(5370L, "WLAN Frequency Error Limit Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:FERR:MAX", InstrOptions = "(K91)" };
				case 71: // WLAN Symbol Error Limit Average
					return new IVINET.Internal.Attr(5371L, "WLAN Symbol Error Limit Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:SYMB", InstrOptions = "(K91)" };
				case 72: // WLAN Symbol Error Limit Maximum
					return new IVINET.Internal.Attr(5372L, "WLAN Symbol Error Limit Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:SYMB:MAX", InstrOptions = "(K91)" };
				case 73: // WLAN IQ Offset Error Limit Average
					return new IVINET.Internal.Attr(5373L, "WLAN IQ Offset Error Limit Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:IQOF", InstrOptions = "(K91)" };
				case 74: // WLAN IQ Offset Error Limit Maximum
					return new IVINET.Internal.Attr(5374L, "WLAN IQ Offset Error Limit Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:IQOF:MAX", InstrOptions = "(K91)" };
				case 75: // WLAN Combined EVM Limit Average
					return new IVINET.Internal.Attr(5375L, "WLAN Combined EVM Limit Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:EVM:ALL", InstrOptions = "(K91)" };
				case 76: // WLAN Combined EVM Limit Maximum
					return new IVINET.Internal.Attr(5376L, "WLAN Combined EVM Limit Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:EVM:ALL:MAX", InstrOptions = "(K91)" };
				case 77: // WLAN Pilot Carrier EVM Limit Average
					return new IVINET.Internal.Attr(5377L, "WLAN Pilot Carrier EVM Limit Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:EVM:PIL", InstrOptions = "(K91)" };
				case 78: // WLAN Pilot Carrier EVM Limit Maximum
					return new IVINET.Internal.Attr(5378L, "WLAN Pilot Carrier EVM Limit Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:EVM:PIL:MAX", InstrOptions = "(K91)" };
				case 79: // WLAN Data Carrier EVM Limit Average
					return new IVINET.Internal.Attr(5379L, "WLAN Data Carrier EVM Limit Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:EVM:DATA", InstrOptions = "(K91)" };
				case 80: // WLAN Data Carrier EVM Limit Maximum
					return new IVINET.Internal.Attr(5380L, "WLAN Data Carrier EVM Limit Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:EVM:DATA:MAX", InstrOptions = "(K91)" };
				// The rise-time, fall-time and EVM limits from 5381 to 5386 add the model list
				// alongside the option pattern. Only 5302 and 5390 to 5392 do the same elsewhere
				// in this range.
				case 81: // WLAN Rise Time Limit Average
					return new IVINET.Internal.Attr(5381L, "WLAN Rise Time Limit Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:TRIS:AVER", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 82: // WLAN Rise Time Limit Maximum
					return new IVINET.Internal.Attr(5382L, "WLAN Rise Time Limit Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:TRIS:MAX", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 83: // WLAN Fall Time Limit Average
					return new IVINET.Internal.Attr(5383L, "WLAN Fall Time Limit Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:TFAL:AVER", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 84: // WLAN Fall Time Limit Maximum
					return new IVINET.Internal.Attr(5384L, "WLAN Fall Time Limit Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:TFAL:MAX", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 85: // WLAN EVM Limit Average
					return new IVINET.Internal.Attr(5385L, "WLAN EVM Limit Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:EVM:AVER", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 86: // WLAN EVM Limit Maximum
					return new IVINET.Internal.Attr(5386L, "WLAN EVM Limit Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC:LIM:BURS:EVM:MAX", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				// 5387 is a Boolean state on the same command root that 5388 uses with an
				// argument.
				case 87: // WLAN Auto Level
					return new IVINET.Internal.Attr(5387L, "WLAN Auto Level", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CONF:POW:AUTO", InstrOptions = "(K91)" };
				// The ONCE argument is part of the command string itself, so this valueless
				// descriptor sends a complete command with its parameter.
				case 88: // WLAN Auto Level Once
					return new IVINET.Internal.Attr(5388L, "WLAN Auto Level Once", IVINET.Internal.AttrDataType.None) { Command = "CONF:POW:AUTO ONCE", InstrOptions = "(K91)" };
				// This is a Real64 sweep time with a default of 0.1, bounded by a range table.
				case 89: // WLAN Automatic Power Level Sweep Time
					return new IVINET.Internal.Attr(5389L, "WLAN Automatic Power Level Sweep Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command = "CONF:POW:AUTO:SWE:TIME", RangeTableRanged = talrino_rngAutoLevelTime, InstrOptions = "(K91)" };
				// Entries 5390 to 5392 address fixed window numbers written into the command text,
				// unlike the AM-AM entries below, which use a {Window} placeholder. All three
				// require the model list.
				case 90: // WLAN Display Table Enabled
					return new IVINET.Internal.Attr(5390L, "WLAN Display Table Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "DISP:WIND:TABL", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				case 91: // WLAN Y Axis Auto Scaling
					return new IVINET.Internal.Attr(5391L, "WLAN Y Axis Auto Scaling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "DISP:WIND3:TRAC1:Y:AUTO", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K90|K91)" };
				case 92: // WLAN Y Scale Division
					return new IVINET.Internal.Attr(5392L, "WLAN Y Scale Division", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.0) { Command = "DISP:WIND2:TRAC1:Y:PDIV", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K91)" };
				// This is enum-valued and picks the edge member as its default.
				case 93: // WLAN PVT Results Interpreting
					return new IVINET.Internal.Attr(5393L, "WLAN PVT Results Interpreting", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngWlanPvtSel.Generic, PVTSelect.Edge) { Command = "CONF:BURS:PVT:SEL", InstrOptions = "(K91)" };
				// The polynomial degree is an Int32 with a default of 4, bounded by its own range
				// table. It sets no option pattern.
				case 94: // WLAN Polynomial Degree
					return new IVINET.Internal.Attr(5394L, "WLAN Polynomial Degree", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = "CONF:BURS:AM:AM:POLY", RangeTableRanged = TalriNo_rngWLANPolynomialDegree };
				// Entries 5395 to 5399 configure the AM-AM X axis through a {Window} placeholder
				// and the long-form DISPlay mnemonic. None of them sets an option pattern or a
				// model list.
				case 95: // WLAN AM AM X Axis Autoscale Enabled
					return new IVINET.Internal.Attr(5395L, "WLAN AM AM X Axis Autoscale Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "DISPlay:WIND{Window}:TRAC:X:AUTO" };
				case 96: // WLAN AM AM X Axis Auto Mode
					return new IVINET.Internal.Attr(5396L, "WLAN AM AM X Axis Auto Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANAutoRescaleMode.Generic, WLANAutoRescaleMode.Hysteresis) { Command = "DISPlay:WIND{Window}:TRAC:X:AUTO:MODE" };
				// The fixed-range selection is enum-valued and defaults to its None member. The
				// bounds it works with are the two Real64 entries that follow.
				case 97: // WLAN AM AM X Axis Auto Fix Range
					return new IVINET.Internal.Attr(5397L, "WLAN AM AM X Axis Auto Fix Range", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngWLANAutoFixRange.Generic, WLANAutoFixRange.None) { Command = "DISPlay:WIND{Window}:TRAC:X:AUTO:FIX:RANG" };
				// The cast makes the boxed default a double matching Real64. Without it, -75 would
				// be boxed as an int.
				case 98: // WLAN AM AM X Axis Auto Fix Range Min
					return new IVINET.Internal.Attr(5398L, "WLAN AM AM X Axis Auto Fix Range Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)-75) { Command = "DISPlay:WIND{Window}:TRAC:X:MIN" };
				case 99: // WLAN AM AM X Axis Auto Fix Range Max
					return new IVINET.Internal.Attr(5399L, "WLAN AM AM X Axis Auto Fix Range Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "DISPlay:WIND{Window}:TRAC:X:MAX" };
				// This is reached for any offset outside 0 to 99. It throws a base
				// System.Exception whose message names the method and the original ID. For
				// example, ID 5400 gives offset 100 and the message reports 5400.
				default: throw new Exception(String.Format("_CreateAttr_5300_5399: Unknown attribute ID {0}", id));
			}
		}
		#endregion

	}
	#endregion
}
