/*
 * Holds the IQ measurement interface. It has a B2000 sub-interface, file load and store methods,
 * and analyzer, sample rate, bandwidth, record length, IQ file, gating, display, FFT and
 * power-consumption settings. It also has configuration methods and a group of oscilloscope
 * baseband inputs. Both the interface and each member are marked ComVisible(false).
 */
namespace VelreFen.TalriNo
{
	using System.Runtime.InteropServices;
	using Ivi.Driver;
	using Ivi.Driver.Interop;
	
	/// <summary>
	/// Defines the ITalriNoMeasurementIQ primary IVI-specific repeated capability interface.
	/// </summary>
	[ComVisible(false)]
	public partial interface ITalriNoMeasurementIQ : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		[ComVisible(false)]
        TalriNo.ITalriNoB2000 B2000 { get; }
		[ComVisible(false)]
        void IQMode();
		/// <summary>
		/// LoadIQDataAll and StoreIQDataAll take a string named value, while LoadIQData and
		/// SaveIQData further down take a fileName; the two pairs are separate methods.
		/// </summary>
		[ComVisible(false)]
        void LoadIQDataAll(string value);
		[ComVisible(false)]
        void StoreIQDataAll(string value);
		[ComVisible(false)]
        bool AnalyzerEnabled { get; set; }
		[ComVisible(false)]
        IQDataFormat DataFormat { get; set; }
		[ComVisible(false)]
        double SampleRate { get; set; }
		[ComVisible(false)]
        bool AutomaticAdjustmentState { get; set; }
		/// <summary>
		/// SweepLength is a read-only long, the only 64-bit integer here; RecordLength below is a
		/// settable int.
		/// </summary>
		[ComVisible(false)]
        long SweepLength { get; }
		[ComVisible(false)]
        bool MaximumBandwidthExtension { get; set; }
		[ComVisible(false)]
        double MaximumBandwidth { get; set; }
		[ComVisible(false)]
        IQBandwidthMode BandwidthMode { get; set; }
		[ComVisible(false)]
        double BandwidthResolution { get; set; }
		[ComVisible(false)]
        int RecordLength { get; set; }
		/// <summary>
		/// IQDataFile is write-only. Among the IQ file members, IQFileChannelList is read-only, and
		/// the auto-input flag, selected stream and repetition count are read-write.
		/// </summary>
		[ComVisible(false)]
        string IQDataFile { set; }
		[ComVisible(false)]
        bool IQFileAutoInputEnabled { get; set; }
		[ComVisible(false)]
        string IQFileSelectedDataStream { get; set; }
		[ComVisible(false)]
        string IQFileChannelList { get; }
		[ComVisible(false)]
        int IQFileRepetitionCount { get; set; }
		[ComVisible(false)]
        bool Acquisition { get; set; }
		/// <summary>
		/// The gate settings are an enable flag, an IQGateType, and int length, gap and number of
		/// periods, all read-write.
		/// </summary>
		[ComVisible(false)]
        bool GateEnabled { get; set; }
		[ComVisible(false)]
        IQGateType GateType { get; set; }
		[ComVisible(false)]
        int GateLength { get; set; }
		[ComVisible(false)]
        int GateGap { get; set; }
		[ComVisible(false)]
        int GateNumberOfPeriods { get; set; }
		[ComVisible(false)]
        IQDataDisplayType DisplayType { get; set; }
		[ComVisible(false)]
        double FilterBandwidth { get; set; }
		[ComVisible(false)]
        bool BasebandSwapIQ { get; set; }
		[ComVisible(false)]
        IQFFTAlgorithm FFTAlgorithm { get; set; }
		/// <summary>
		/// FFT length and window length are ints, window overlap is a double, and the algorithm and
		/// window type are enums.
		/// </summary>
		[ComVisible(false)]
        int FFTLength { get; set; }
		[ComVisible(false)]
        int FFTWindowLength { get; set; }
		[ComVisible(false)]
        double FFTWindowOverlap { get; set; }
		[ComVisible(false)]
        IQFFTWinType FFTWindowType { get; set; }
		/// <summary>
		/// AveragePowerConsumption has a settable enable flag and factors A and B, plus a read-only
		/// double Result.
		/// </summary>
		[ComVisible(false)]
        bool AveragePowerConsumptionEnabled { get; set; }
		[ComVisible(false)]
        double AveragePowerConsumptionFactorA { get; set; }
		[ComVisible(false)]
        double AveragePowerConsumptionFactorB { get; set; }
		[ComVisible(false)]
        double AveragePowerConsumptionResult { get; }
		[ComVisible(false)]
        string ExportFileDescription { get; set; }
		/// <summary>
		/// TPISTimeOffset is a read-only int.
		/// </summary>
		[ComVisible(false)]
        int TPISTimeOffset { get; }
		[ComVisible(false)]
        bool DataBandwidthExtensionsEnabled { get; set; }
		[ComVisible(false)]
        void LoadIQData(string fileName);
		[ComVisible(false)]
        void SaveIQData(string fileName);
		/// <summary>
		/// ConfigureIQSet sets sampling rate, trigger source, trigger slope, pretrigger sample
		/// count and total sample count in one call.
		/// </summary>
		[ComVisible(false)]
        void ConfigureIQSet(double samplingRate, TriggerSource triggerMode, Polarity triggerSlope, int pretriggerSamples, int numberOfSamples);
		[ComVisible(false)]
        void MaximumBandwidthMax();
		[ComVisible(false)]
        void ForceIQBandwidthExtension();
		/// <summary>
		/// ConfigureDataFormat takes an IQFormat and an IQFileDataFormat together.
		/// QueryIQDataFormat returns an IQDataFormatStruct and is separate from the settable
		/// DataFormat property.
		/// </summary>
		[ComVisible(false)]
        void ConfigureDataFormat(IQFormat format, IQFileDataFormat dataFormat);
		[ComVisible(false)]
        IQDataFormatStruct QueryIQDataFormat();

		/// <summary>
		/// A read-only group keyed by the RepCapInp selector type; each item is one oscilloscope
		/// baseband input.
		/// </summary>
		[ComVisible(false)]
        global::IVINET.Internal.RepCapGroup<TalriNo.ITalriNoMeasurementIQOscilloscopeBasebendInput, RepCapInp> OscilloscopeBasebendInput { get; }
	}
}
