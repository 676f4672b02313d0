using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    ///     A part of TalriNoNoiseConfiguration logical entity containing all commands allowing to set LO options, frequency list, frequency entries.
    /// </summary>
    /// <remarks>The instance cannot be instantiated by the user,
    /// but can be accessed via the TalriNoNoiseConfiguration.MeasurementFrequency property.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationMeasurementFrequency : ITalriNoNoiseConfigurationMeasurementFrequency, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing fields for the lazily created child entities; each is built on first access of
        /// its property and then reused, so every caller shares one instance.
        /// </summary>
        private ITalriNoNoiseConfigurationMeasurementFrequencyTuningMode _talriNoNoiseConfigurationMeasurementFrequencyTuningMode;
        private ITalriNoNoiseConfigurationMeasurementFrequencySingleFrequency _talriNoNoiseConfigurationMeasurementFrequencySingleFrequency;

        /// <summary>
        ///     Gets TalriNoNoiseConfigurationMeasurementFrequencyTuningMode logical entity.
        ///     Within the entity the following commands are available:
        ///     CORRection
        ///     CONTinuous
        ///     SINGle_measurement
        ///     SWEep
        ///     FIXed
        ///     and more..
        /// </summary>
        public ITalriNoNoiseConfigurationMeasurementFrequencyTuningMode TuningMode => _talriNoNoiseConfigurationMeasurementFrequencyTuningMode ?? (_talriNoNoiseConfigurationMeasurementFrequencyTuningMode = new TalriNoNoiseConfigurationMeasurementFrequencyTuningMode(this, Core));

        /// <summary>
        ///     Gets TalriNoNoiseConfigurationMeasurementFrequencySingleFrequency logical entity.
        ///     Within the entity the following commands are available:
        ///     VALue
        ///     COUPling
        ///     POINts
        ///     ADD
        ///     and more..
        /// </summary>
        public ITalriNoNoiseConfigurationMeasurementFrequencySingleFrequency SingleFrequency => _talriNoNoiseConfigurationMeasurementFrequencySingleFrequency ?? (_talriNoNoiseConfigurationMeasurementFrequencySingleFrequency = new TalriNoNoiseConfigurationMeasurementFrequencySingleFrequency(this, Core));

        /// <summary>
        ///     Sets separation between measurement points of the source.
        ///     SCPI: [SENSe<Instance>]:NOISe:FREQuency:STEP
        /// </summary>
        public double FrequencyStep
        {
            // The number is the attribute id passed to Core; getter and setter must use the same
            // id or a read would return a different setting than the one written.
            get => Core.GetAttributeDouble(this, 4372);
            set => Core.SetAttributeDouble(this, 4372, value);
        }

        /// <summary>
        ///     Sets fixed LO frequency for TuningMode =Single.
        ///     SCPI: [SENSe<Instance>]:NOISe:FIXedlo
        /// </summary>
        public double FixedFrequency
        {
            get => Core.GetAttributeDouble(this, 4373);
            set => Core.SetAttributeDouble(this, 4373, value);
        }

        /// <summary>
        ///     [SENSe<Instance>]:NOISe:LOCalosc
        /// </summary>
        public NoiseLocalOscillatorMode LocalOscillatorMode
        {
            get => Core.GetAttributeEnum<NoiseLocalOscillatorMode>(this, 4374);
            set => Core.SetAttributeEnum(this, 4374, value);
        }

        /// <summary>
        ///     Sets the LO frequency if you have to use external mixers
        ///     SCPI: [SENSe<Instance>]:NOISe:FREQuency:LOOutput
        /// </summary>
        public double LocalOscillatorFrequency
        {
            get => Core.GetAttributeDouble(this, 4375);
            set => Core.SetAttributeDouble(this, 4375, value);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Internal so that only the driver hierarchy creates this entity; the parent link and the
        /// shared Core are fixed here and every attribute call goes through this Core.
        /// </summary>
        internal TalriNoNoiseConfigurationMeasurementFrequency(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the parent entity; it only wraps the constructor and adds no checks.
        /// </summary>
        internal static ITalriNoNoiseConfigurationMeasurementFrequency Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationMeasurementFrequency(parent, core);
        }

        #region Methods

        /// <summary>
        ///     Identifies the frequency range where the analyzer sweeps during noise measurement.
        ///     The frequency values are defined in a table as start and stop values. They have to be defined in ascending order.
        ///     The minimum number of frequency points in the table is two (2), the maximum is 500. The table is deleted by sending
        ///     DELete.
        ///     SCPI: [SENSe<Instance>]:NOISe:FREQuency:LIST:DATA
        /// </summary>
        /// <param name="frequencies">
        ///     (float) Start frequency, byte 1<value><byte>2<value><byte>3 <value> <byte>4<value>Start frequency,
        ///     Input in ascending order
        ///     0...Max value of your analyzer
        /// </param>
        public void DefineFrequencyTable(double[] frequencies)
        {
            // The 500-entry limit is checked before the simulation check, so an oversized array
            // throws even when no instrument is attached.
            if (frequencies.Length > 500)
                throw new ArgumentException("frequencies array cannot have more than 500 elements.");
            // An empty array sends nothing, so the table on the instrument is left as it was; in
            // simulation nothing is written either.
            if (Core.Simulating || frequencies.Length == 0)
                return;
            var list = string.Join(",", frequencies.Select(x => x.ToDoubleString()));
            // The command is written directly rather than through an attribute id, so Core applies
            // no range or caching logic to it; CheckStatus right after reports any instrument
            // error for this write.
            Core.IO.Write("SENS:FREQ:LIST:DATA " + list);
            Core.CheckStatus();
        }

        /// <summary>
        ///     Sets the noise measurement parameters.
        ///     The number of entries for every single frequency measurement is three. 500 points can be defined. The values are
        ///     deleted by sending [SENSe<Instance>]:NOISe:FREQuency:LIST:DELete.
        ///     SCPI: [SENSe<Instance>]:NOISe:FREQuency:LIST:TABLe:DATA
        /// </summary>
        /// <param name="frequency">
        ///     byte 1: <value> byte 2: <value> byte 3<value> ...byte n-2 <value>
        ///     byte n-1:<value> byte n <value> Trace data
        ///     0...Max value of your analyzer
        /// </param>
        /// <param name="bandwidth">
        ///     byte 1: <value> byte 2: <value> byte 3<value> ...byte n-2 <value>
        ///     byte n-1:<value> byte n <value> Integer, Resolution bandwidth, byte <value> Q1<value><byte>Q2 <value>Factor
        ///     Q1, byte <value>2<enter>Factor Q3
        ///     Default: [Q1=-100][Q2=3][Q3=0.01]
        /// </param>
        /// <param name="sweepTime">
        ///     byte 1: <value> byte 2: <value> byte 3<value> ...byte n-2 <value>
        ///     byte n-1:<value> byte n <value> Integer, Duration of sweep point measurement, byte <value>[<Q1>, <Q2>, <Q3>]
        ///     le-6...30000(Number of measurement values)*0.000010/Sweep Time
        /// </param>
        /// <example>
        ///     Sample code to define a table of noise configuration parameters by using
        ///     <see cref="DefineFrequencyBandwidthSweepTimeTable" /> method:
        ///     <code>
        /// ITalriNo noise1 = new TalriNo(ConnectionBuilder.CreateConnectionString("TCPIP::203.0.113.10::hislip0::INSTR"));
        /// System.Console.WriteLine(IdQuery: " + noise1.Identity.IdQuery);
        /// //Sweeptime and resolution bandwidth in 2 dimensional array:
        /// // first row contains some valid sweep time and its possible resolution bandwith
        /// double[,] sweepTime = new double[7, 2] 
        ///                   { { 354.749993e-3, 200 }, 
        ///                     { 72.449005e-3, 1.0e+3 }, 
        ///                     { 15.450001e-3, 5.0e+3 }, 
        ///                     { 3.149998e-3, 30.0e+3 },
        ///                     { 555.199984e-6, 120.0e+3 },
        ///                     { 108.969002e-6, 650.0e+3 },
        ///                     { 62.896801e-6, 1.0e+6} };
        ///
        /// double[] resbandwidth = new double[7]{ 200, 1.0e+3, 5.0e+3, 30.0e+3, 120.0e+3, 650.0e+3, 1.0e+6 };
        /// double[] frequency = new double[7] { 10e+3, 15e+3, 25e+3, 41e+3, 51e+3, 85e+3, 150e+3 };
        /// noise1.NoiseConfiguration.MeasurementFrequency.DefineFrequencyBandwidthSweepTimeTable(frequency, resbandwidth, GetSweepTimeArray(sweepTime, 0));
        /// 
        /// //Get frequency array
        /// private static double[] GetFrequencyArray(double[] arr, int offset)
        /// {
        ///     int count = arr.Length / 2;
        ///     double[] _arr = new double[count];
        ///     int temp = 0;
        ///     for (int i = 0; i &lt; arr.Length; i++)
        ///     {
        ///         if (i % 2 == 0)
        ///         {
        ///             _arr[temp] = arr[i + offset];
        ///             temp++;
        ///         }
        ///     }
        /// }
        /// 
        /// //Get sweeptime array
        /// private static double[] GetSweepTimeArray(double[,] arr, int offsetRow)
        /// {
        ///     int count = arr.Length / 2;
        ///     double[] _arr = new double[count];
        ///     int offset = 0;
        ///     for (int i = 0; i &lt; count; i++)
        ///     {
        ///         _arr[i] = arr[i, offsetRow];
        ///         offset++;
        ///     }
        /// 
        ///     return _arr;
        /// }
        ///     </code>
        /// </example>
        public void DefineFrequencyBandwidthSweepTimeTable(double[] frequency, double[] bandwidth, double[] sweepTime)
        {
            // The simulation check comes before building the list, so in simulation none of the
            // arrays are read at all.
            if (Core.Simulating)
                return;
            var data = new List<double>();
            // Arrays of different length are cut to the shortest one without an error; for example
            // lengths 7, 7 and 5 send only 5 triples and drop the last two frequencies and
            // bandwidths.
            var numSamples = Math.Min(frequency.Length, Math.Min(bandwidth.Length, sweepTime.Length));
            // Entries are interleaved per point as frequency, bandwidth, sweep time; the
            // instrument reads the flat list in groups of three, so this order must not change.
            for (var i = 0; i < numSamples; i++)
            {
                data.Add(frequency[i]);
                data.Add(bandwidth[i]);
                data.Add(sweepTime[i]);
            }

            // The flattened list goes through an attribute id, unlike the other table methods in
            // this file, which write the command text themselves.
            Core.SetAttributeIEnumerable(this, 4376, data);
        }

        #endregion
    }

    /// <summary>
    ///     A part of TalriNoNoiseConfigurationMeasurementFrequency logical entity containing all settings for tuning mode
    ///     changes for CW mode.
    /// </summary>
    /// <remarks>The instance cannot be instantiated by the user,
    /// but can be accessed via the TalriNoNoiseConfigurationMeasurementFrequency.TuningMode property.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationMeasurementFrequencyTuningMode : ITalriNoNoiseConfigurationMeasurementFrequencyTuningMode, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal TalriNoNoiseConfigurationMeasurementFrequencyTuningMode(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoNoiseConfigurationMeasurementFrequencyTuningMode Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationMeasurementFrequencyTuningMode(parent, core);
        }

        #region Methods

        /// <summary>
        ///     Performs one single measurement. Use [TUN:SING].
        ///     SCPI: [SENSe<Instance>]:NOISe:FREQuency:TUNing CORRection
        /// </summary>
        public void Correction()
        {
            // Each tuning mode is a separate event attribute id with no value; calling it only
            // sends the mode selection.
            Core.SetAttributeEvent(this, 4363);
        }

        /// <summary>
        ///     [SENSe<Instance>]:NOISe:FREQuency:TUNing CONTinuous
        /// </summary>
        public void ContinuousFrequencyList()
        {
            Core.SetAttributeEvent(this, 4364);
        }

        /// <summary>
        ///     Continuously repeats single measurements. Use [TUN:CONT].
        ///     SCPI: [SENSe<Instance>]:NOISe:FREQuency:TUNing SINGle
        /// </summary>
        public void SingleFrequencyList()
        {
            Core.SetAttributeEvent(this, 4365);
        }

        /// <summary>
        ///     [SENSe<Instance>]:NOISe:FREQuency:TUNing SWEep
        /// </summary>
        public void SingleMeasurement()
        {
            Core.SetAttributeEvent(this, 4366);
        }

        /// <summary>
        ///     [SENSe<Instance>]:NOISe:FREQuency:TUNing CALC
        /// </summary>
        public void ContinuousSingleFrequency()
        {
            Core.SetAttributeEvent(this, 4367);
        }

        /// <summary>
        ///     [SENSe<Instance>]:NOISe:FREQuency:TUNing FLF
        /// </summary>
        public void SingleFrequency()
        {
            Core.SetAttributeEvent(this, 4368);
        }

        #endregion
    }

    /// <summary>
    ///     A part of TalriNoNoiseConfigurationMeasurementFrequency logical entity containing all commands concerning with
    ///     single frequency define.
    /// </summary>
    /// <remarks>The instance cannot be instantiated by the user,
    /// but can be accessed via the TalriNoNoiseConfigurationMeasurementFrequency.SingleFrequency property.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationMeasurementFrequencySingleFrequency : ITalriNoNoiseConfigurationMeasurementFrequencySingleFrequency, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///     Sets one single frequency value for CW
        ///     SCPI: [SENSe<Instance>]:NOISe:FREQuency:SINGle
        /// </summary>
        public double Value
        {
            get => Core.GetAttributeDouble(this, 4369);
            set => Core.SetAttributeDouble(this, 4369, value);
        }

        /// <summary>
        ///     [SENSe<Instance>]:NOISe:COUPle
        /// </summary>
        public bool Coupling
        {
            get => Core.GetAttributeBoolean(this, 4370);
            set => Core.SetAttributeBoolean(this, 4370, value);
        }

        /// <summary>
        ///     [SENSe<Instance>]:NOISe:POINts
        /// </summary>
        public int Points
        {
            get => Core.GetAttributeInt(this, 4371);
            set => Core.SetAttributeInt(this, 4371, value);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal TalriNoNoiseConfigurationMeasurementFrequencySingleFrequency(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoNoiseConfigurationMeasurementFrequencySingleFrequency Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationMeasurementFrequencySingleFrequency(parent, core);
        }

        #region Methods

        /// <summary>
        ///     Defines frequency entries
        ///     DUT Characteristics Type =Fixed Offset
        ///     For fixed offset the commands must be pairs of start and stop frequencies.
        ///     SCPI: [SENSe<Instance>]:NOISe:FREQuency:TABLe:DATA
        /// </summary>
        /// <param name="frequencies">
        ///     byte 1 <value> byte 2: <value> byte 3<value> ...byte n-2<value>
        ///     byte n-1<value> byte n<value> Measurement frequency entries
        ///     Value range 9 kHz<Max value of your analyzer-Fixed offset>
        /// </param>
        public void DefineFrequencyEntriesTable(double[] frequencies)
        {
            // The option check runs before the simulation check, so a missing K30 option is
            // reported even while simulating.
            Core.CheckOption("K30");
            if (Core.Simulating)
                return;
            // Unlike DefineFrequencyTable, this sends an empty array as a command with no values
            // and performs no length check; a newline is appended to the command.
            Core.IO.Write("SENS:FREQ:TABL:DATA " + (string.Join(",", frequencies.Select(x => x.ToDoubleString()).ToArray()) + "\n"));
            Core.CheckStatus();
        }

        #endregion
    }
}
