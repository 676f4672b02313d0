using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Drivers with PelteRen prefix are based on IviSA drivers. DO NOT MODIFY. Regenerate driver instead.
	/// POWER/ADJACENT CHANNEL POWER
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementPower : IPelteRenSpectrumAnalyzerMeasurementPower,	IRCValue, IIviRepeatedCapabilityIdentification
	{
		IPelteRenMeasurementPowerMSRACLR _pelteRenMeasurementPowerMSRACLR;
		IPelteRenSpectrumAnalyzerMeasurementPowerACLR _pelteRenSpectrumAnalyzerMeasurementPowerACLR;
		/// <summary>
		/// This repeated capability defines MSRA>Aclr commands group.
		/// </summary>
		public IPelteRenMeasurementPowerMSRACLR MSRACLR { 
			// The ACLR group is created on first access and cached, so each later access returns
			// the same object.
			get {
				if (_pelteRenMeasurementPowerMSRACLR == null) {
					_pelteRenMeasurementPowerMSRACLR = new PelteRenMeasurementPowerMSRACLR(this, Core);
				}
				return _pelteRenMeasurementPowerMSRACLR; 
			}
		}
		/// <summary>
		/// This repeated capability defines Aclr commands group.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementPowerACLR ACLR { 
			get {
				if (_pelteRenSpectrumAnalyzerMeasurementPowerACLR == null) {
					_pelteRenSpectrumAnalyzerMeasurementPowerACLR = new PelteRenSpectrumAnalyzerMeasurementPowerACLR(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementPowerACLR; 
			}
		}
		/// <summary>
		/// Selects the power result value to be queried.
		/// </summary>
		public MeasPowerSelect Select {
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_SELECT, out value); return (MeasPowerSelect)value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_SELECT, (int)value); }
		}
		/// <summary>
		/// Selects the measurement item whose results are read out or activates all measurements.
		/// </summary>
		public MeasPowerSet Set {
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_SET, out value); return (MeasPowerSet)value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_SET, (int)value); }
		}
		/// <summary>
		/// Disables the power measurement function. 
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_POWER_DISABLE</para>
		/// </remarks>
		public void Disable() {
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_OFF, (string)null);
		}
		/// <summary>
		/// Defines the total number of adjacent channels to be taken into account in the ACLR test, counting the upper and lower neighbors together.
		/// </summary>
		public int NumberOfAdjacentChannels {
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_NUM, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_NUM, value); }
		}
		/// <summary>
		/// Selects the measurement bandwidth of the adjacent channels in the ACLR test.
		/// </summary>
		public AbsRel AdjacentChannelMode {
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_MODE, out value); return (AbsRel)value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_MODE, (int)value); }
		}
		/// <summary>
		/// Defines whether bandwidths and spans are defined as absolute frequencies in Hz or as a portion of an automatically calculated value.
		/// </summary>
		public MeasPowerMode Mode {
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_MODE, out value); return (MeasPowerMode)value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_MODE, (int)value); }
		}
		/// <summary>
		/// Selects whether the measured power is shown as an absolute or relative value.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_POWER_RESULTMODE</para>
		/// <para>Range table:   BOOLEAN_TABLE</para>
		/// </remarks>
		public bool ResultMode {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_RESULT_MODE, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_RESULT_MODE, value); }
		}
		/// <summary>
		/// Adjacent channel spacing
		/// </summary>
		public double AdjacentChannelSpacing {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_CHANNEL_SPACING, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_CHANNEL_SPACING, value); }
		}
		/// <summary>
		/// Return or set spectrum adjacent channel name
		/// </summary>
		public string AdjacentChannelName {
			get { string value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_CHANNEL_NAME, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_CHANNEL_NAME, value); }
		}
		/// <summary>
		/// Adjacent channel bandwidth or numerator if AdjacentChannelMode is relative
		/// </summary>
		public double AdjacentChannelBandwidth {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_CHANNEL_BANDWIDTH, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_CHANNEL_BANDWIDTH, value); }
		}
		/// <summary>
		/// Noise floor is suppressed in corrected channel power measurement results.
		/// </summary>
		public bool NoiseCorrection {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_NOISE_CORR, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_NOISE_CORR, value); }
		}
		/// <summary>
		/// Activates or deactivates the automatic noise correction function.
		/// </summary>
		public PowerNoiseCorrection NoiseCorrectionAuto {
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_NOISE_CORR_AUTO, out value); return (PowerNoiseCorrection)value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_NOISE_CORR_AUTO, (int)value); }
		}
		/// <summary>
		/// Selects a trace for ACLR power measurements.
		/// </summary>
		public int ChannelPowerTrace {
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_TRACE, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_TRACE, value); }
		}
		/// <summary>
		/// Selects a power standard
		/// </summary>
		public MeasPowerStandard PowerStandard {
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_STANDARD, out value); return (MeasPowerStandard)value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_STANDARD, (int)value); }
		}
		/// <summary>
		/// Defines preferences for a user-defined 3GPP FDD base station standard.
		/// </summary>
		public string PowerUserDefinedStandard {
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_USER_STANDARD, value); }
		}
		/// <summary>
		/// Queries catalog of available power standards. The returned string values are comma separated.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_POWERSTANDARDCATALOG</para>
		/// </remarks>
		public System.Collections.ObjectModel.ReadOnlyCollection<string> Catalog { 
			get { object value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_STANDARD_CATALOG, out value); return (System.Collections.ObjectModel.ReadOnlyCollection<string>)value; }
		}

		/// <summary>
		/// Sets the absolute value of all active measurements as a reference for ACLR power measurements.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_POWER_TOREFERENCEVALUE</para>
		/// </remarks>
		public void PowerToReferenceValue() {
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_REF_VALUE, (string)null);
		}
		/// <summary>
		/// Activates ACLR power measurement with 3GPP base station standard and sets the adjacent channel parameters automatically to the specified values.
		/// </summary>
		public AdjPreset PresetAdjacentChannel {
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_PRESET, (int)value); }
		}
		/// <summary>
		/// Defines the number of carrier spacings to be taken into account for absolute ACLR measurements.
		/// </summary>
		public int CarrierSignalsNumber {
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_CARR_SIG_NUM, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_CARR_SIG_NUM, value); }
		}
		/// <summary>
		/// Selects if ACLR measurements should be done with respect to the transmit channel or main carrier channel reference. In transmit channel reference mode transmit power is mandatory. So in case you have set AdjacentChannelMode to Relative and AdjChAutoSel to 'MainCarrier', you have to set AdjChAutoSel to 'TransmitChannel' as well.
		/// </summary>
		public AdjChAutoSel ACLRReference {
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_REF_CHAN_SEL_AUTO, (int)value); }
		}
		/// <summary>
		/// Selects a channel number which is to be assigned to the transmitted carrier. The carrier frequency is determined from the channel number. The channel number has to be supported by the current standard. 
		/// Setting this command automatically deactivates reference to main carrier.
		/// </summary>
		public int ChannelNumber {
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_ADJ_REF_TXCHANNEL, value); }
		}
		/// <summary>
		/// Sets the percentage of the OBW to be included in the measurement. One channel's percentage can be entered, valid for all channels.
		/// </summary>
		public double PercentageOfPowerBandwidth {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_BANDWIDTH, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_POW_BANDWIDTH, value); }
		}
		/// <summary>
		/// Activates or deactivates the weighting filter of the analyzer for all adjacent channels. The weighting filters according to 3GPP base station or 3GPP mobile station standards can be configured.
		/// </summary>
		public bool WeightingFilterEnabledAll {
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_WEIGHT_FILTER_ALL_STATE, value); }
		}
		/// <summary>
		/// Sets the roll off factor Alpha for the calculation of filter coefficients for the weighting filter. This command updates the setting of the PhysicalLayerAlpha attribute in the TestPoint repeated capability.
		/// </summary>
		public double WeightingFilterAlpha {
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_WEIGHT_FILTER_ALL_ALPHA, value); }
		}
		/// <summary>
		/// Activates or deactivates the weighting filter of the analyzer for adjacent channel. The weighting filters according to 3GPP base station or 3GPP mobile station standards can be configured.
		/// </summary>
		public bool WeightingFilterAdjacentChannelEnabled {
			get { bool value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_WEIGHT_FILTER_ACH_STATE, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_WEIGHT_FILTER_ACH_STATE, value); }
		}
		/// <summary>
		/// Sets the roll off factor Alpha for the calculation of filter coefficients for the weighting filter for adjacent channel. This command updates the setting of the PhysicalLayerAlpha attribute in the TestPoint repeated capability.
		/// </summary>
		public double WeightingFilterAdjacentChannelAlphaValue {
			get { double value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_WEIGHT_FILTER_ACH_ALPHA, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_WEIGHT_FILTER_ACH_ALPHA, value); }
		}
		public RC<IPelteRenSpectrumAnalyzerMeasurementPowerChannel> Channel { get; private set; }
		public RC<IPelteRenSpectrumAnalyzerMeasurementPowerTXChannel> TXChannel { get; private set; }
		/// <summary>
		/// This query command allows you to generate a list containing the last results of the class of measurements defined by the measurement parameter.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_POWER_QUERYRESULTS</para>
		/// </remarks>
		public double[] QueryResults(MeasPowerSelect measurement) {
			if (Core.Simulating()) {
				return new double[3] {0, 0, 0};
			} else {
				// Attribute 1150743, the one behind Select, is read only for its range table, to
				// map the measurement enum to its command keyword.
				var attribute = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_MEAS_POW_SELECT);
				Core.Write(String.Format(CultureInfo.InvariantCulture, "CALC:MARK:FUNC:POW:RES? {0}\n", attribute.rangeTable.GetCommand(attribute, measurement)));
				// A write then a read of unknown length is used instead of a plain query, because
				// the result list may be long; the reply is capped at 1,000,000 bytes.
				String returnString = Core.ReadDataUnknownLength(1000000u);
				Core.CheckStatus();
				return Array.ConvertAll<string, double>(returnString.Split(','), s => double.Parse(s, CultureInfo.InvariantCulture));
			}
		}
		/// <summary>
		/// This query command allows you to generate a list containing the last results of the class of measurements defined by the measurement parameter.
		/// </summary>
		/// <remarks><para>IVI-C Attribute:   RSEMISPECANMEAS_POWER_MSR_QUERYRESULTS</para>
		/// </remarks>
		public double[] MSRQueryResults(MeasPowerSelect measurement, int subblock) {
			if (Core.Simulating()) {
				return new double[3] {0, 0, 0};
			} else {
				// Only subblocks 1 to 5 are accepted; the check runs only on a live instrument, so
				// simulation accepts any value.
				if (subblock < 1 || subblock > 5) {
					throw new OutOfRangeException("subblock", subblock.ToString(CultureInfo.InvariantCulture), "1 to 5");
				}
				var attribute = Core.GetAttribute(InstrAttributes.PELTEREN_ATTR_MEAS_POW_SELECT);
				// The subblock number goes straight into the command header; for example subblock
				// 2 gives "CALC:MARK:FUNC:POW2:RES? ...".
				Core.Write(String.Format(CultureInfo.InvariantCulture, "CALC:MARK:FUNC:POW{0}:RES? {1}\n", subblock, attribute.rangeTable.GetCommand(attribute, measurement)));
				String returnString = Core.ReadDataUnknownLength(1000000u);
				Core.CheckStatus();
				return Array.ConvertAll<string, double>(returnString.Split(','), s => double.Parse(s, CultureInfo.InvariantCulture));
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }

		internal PelteRenSpectrumAnalyzerMeasurementPower(IRCValue parent, Core core) {
			this.Core = core;
			Parent = parent;
			// The Channel and TXChannel collections are built eagerly in the constructor, whereas
			// the MSRACLR and ACLR groups are built lazily on first access.
			Channel = new RC<IPelteRenSpectrumAnalyzerMeasurementPowerChannel>("Channel", this, PelteRenSpectrumAnalyzerMeasurementPowerChannel.Create, core);
			TXChannel = new RC<IPelteRenSpectrumAnalyzerMeasurementPowerTXChannel>("TXChannel", this, PelteRenSpectrumAnalyzerMeasurementPowerTXChannel.Create, core);
		}
		internal static IPelteRenSpectrumAnalyzerMeasurementPower Create(IRCValue parent, Core core) {
			return new PelteRenSpectrumAnalyzerMeasurementPower(parent, core);
		}
	}
}
