using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    ///     A part of TalriNoNoiseConfiguration logical entity containing all settings and status regarding noise source
    ///     calibration.
    /// </summary>
    /// <remarks>The instance cannot be instantiated by the user,
    /// but can be accessed via the TalriNoNoiseConfiguration.NoiseSource property.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationNoiseSource : ITalriNoNoiseConfigurationNoiseSource, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Child entities are created lazily on first access and then reused, sharing this object's
        /// Core.
        /// </summary>
        private ITalriNoNoiseConfigurationNoiseSourceENRTable _talriNoNoiseConfigurationNoiseSourceENRTable;
        private ITalriNoNoiseConfigurationNoiseSourceTemperatureTable _talriNoNoiseConfigurationNoiseSourceTemperatureTable;
        private ITalriNoNoiseConfigurationNoiseSourceENRCalibration _talriNoNoiseConfigurationNoiseSourceENRCalibration;

        /// <summary>
        ///     Gets TalriNoNoiseConfigurationNoiseSourceENRTable logical entity.
        ///     Within the entity the following commands are available:
        ///     NAME
        ///     DELete
        ///     CREate
        ///     and more..
        /// </summary>
        public ITalriNoNoiseConfigurationNoiseSourceENRTable Table => _talriNoNoiseConfigurationNoiseSourceENRTable ?? (_talriNoNoiseConfigurationNoiseSourceENRTable = new TalriNoNoiseConfigurationNoiseSourceENRTable(this, Core));

        /// <summary>
        ///     Gets TalriNoNoiseConfigurationNoiseSourceTemperatureTable logical entity.
        ///     Within the entity the following commands are available:
        ///     DELete
        ///     CREate
        ///     and LIST
        /// </summary>
        // ReSharper disable once InconsistentNaming
        public ITalriNoNoiseConfigurationNoiseSourceTemperatureTable TemperatureTable => _talriNoNoiseConfigurationNoiseSourceTemperatureTable ?? (_talriNoNoiseConfigurationNoiseSourceTemperatureTable = new TalriNoNoiseConfigurationNoiseSourceTemperatureTable(this, Core));

        /// <summary>
        ///     Gets TalriNoNoiseConfigurationNoiseSourceENRCalibration logical entity.
        ///     Within the entity the following commands are available:
        ///     Mode
        ///     CONStant
        ///     CRESistor
        ///     and more..
        /// </summary>
        public ITalriNoNoiseConfigurationNoiseSourceENRCalibration Calibration => _talriNoNoiseConfigurationNoiseSourceENRCalibration ?? (_talriNoNoiseConfigurationNoiseSourceENRCalibration = new TalriNoNoiseConfigurationNoiseSourceENRCalibration(this, Core));

        /// <summary>
        ///     Sets the noise source you want to calibrate
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:SOURce
        /// </summary>
        public NoiseENRNoiseSource MeasurementNoiseSource
        {
            // These properties use attribute ids 4395 to 4402, a separate set from the Calibration
            // entity's 4388 to 4394, so the measurement source and the calibration source are set
            // independently.
            get => Core.GetAttributeEnum<NoiseENRNoiseSource>(this, 4395);
            set => Core.SetAttributeEnum(this, 4395, value);
        }

        /// <summary>
        ///     Selects the noise source TYPE
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:MODE
        /// </summary>
        public NoiseENRMode Mode
        {
            get => Core.GetAttributeEnum<NoiseENRMode>(this, 4396);
            set => Core.SetAttributeEnum(this, 4396, value);
        }

        /// <summary>
        ///     Sets the noise source value if you have selected TYPE =Constant value
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:CONStant
        /// </summary>
        public double ConstantValue
        {
            get => Core.GetAttributeDouble(this, 4397);
            set => Core.SetAttributeDouble(this, 4397, value);
        }

        /// <summary>
        ///     Sets the cold temperature if you have selectedTYPE =Constant resistor
        ///     Cold temperature<Hot temperature
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:CRESistor:COLD
        /// </summary>
        public double ConstantResistorColdTemperature
        {
            // The cold and hot temperatures are written one at a time with no check in this class
            // that cold stays below hot.
            get => Core.GetAttributeDouble(this, 4398);
            set => Core.SetAttributeDouble(this, 4398, value);
        }

        /// <summary>
        ///     Sets the hot temperature if you have selectedTYPE =Constant resistor
        ///     Cold temperature<Hot temperature
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:CRESistor:HOT
        /// </summary>
        public double ConstantResistorHotTemperature
        {
            get => Core.GetAttributeDouble(this, 4399);
            set => Core.SetAttributeDouble(this, 4399, value);
        }

        /// <summary>
        ///     Sets the serial number of the measurement noise source
        ///     SCPI: [SENSe<Instance>]:NOISe:MEAS:SERial
        /// </summary>
        public string MeasurementSNSSerialNumber
        {
            get => Core.GetAttributeString(this, 4400);
            set => Core.SetAttributeString(this, 4400, value);
        }

        /// <summary>
        ///     Enables correction for common mode
        ///     SCPI: [SENSe<Instance>]:NOISe:AUTOcalibration
        /// </summary>
        public bool CommonModeEnabled
        {
            get => Core.GetAttributeBoolean(this, 4401);
            set => Core.SetAttributeBoolean(this, 4401, value);
        }

        /// <summary>
        ///     Sets the room temperature during measurement (Temperature unit when entering the value =K)
        ///     SCPI: [SENSe<Instance>]:NOISe:REFTemperature
        /// </summary>
        public double RoomTemperature
        {
            get => Core.GetAttributeDouble(this, 4402);
            set => Core.SetAttributeDouble(this, 4402, value);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal TalriNoNoiseConfigurationNoiseSource(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoNoiseConfigurationNoiseSource Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationNoiseSource(parent, core);
        }
    }

    /// <summary>
    ///     A part of TalriNoNoiseConfigurationNoiseSource logical entity containing all commands concerning noise source
    ///     calibration.
    /// </summary>
    /// <remarks>The instance cannot be instantiated by the user,
    /// but can be accessed via the TalriNoNoiseConfigurationNoiseSource.Table property.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationNoiseSourceENRTable : ITalriNoNoiseConfigurationNoiseSourceENRTable, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///     Defines user specific name of the noise table.
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:TABLe:NAME
        /// </summary>
        public string TableName
        {
            get => Core.GetAttributeString(this, 4383);
            set => Core.SetAttributeString(this, 4383, value);
        }

        /// <summary>
        ///     [SENSe<Instance>]:NOISe:{MEAS|REF}:TABLe:DELete
        /// </summary>
        public string Delete
        {
            // Delete is write-only: the table name to remove is passed as the value and there is
            // no getter.
            set => Core.SetAttributeString(this, 4384, value);
        }

        /// <summary>
        ///     Queries all existing ENR measurement and calibration tables
        ///     Return values: {<ListItem>,<ListItem>} Comma separated list of all table names in the instrument, This command is
        ///     a query only
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:TABLe:LIST
        /// </summary>
        public string List
        {
            // List is read-only and returns the instrument's comma-separated names as one unsplit
            // string.
            get => Core.GetAttributeString(this, 4385);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal TalriNoNoiseConfigurationNoiseSourceENRTable(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoNoiseConfigurationNoiseSourceENRTable Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationNoiseSourceENRTable(parent, core);
        }

        #region Methods

        /// <summary>
        ///     Creates a new noise factor measurement table.
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:TABLe:CREate
        /// </summary>
        /// <param name="frequencies">
        ///     byte 1 <value> byte 2: <value> byte 3<value> ...byte n-2<value>
        ///     byte n-1<value> byte n<value> Float, frequency byte<value>Separator Default value=:
        /// </param>
        /// <param name="enrs">Excess noise values (Float)</param>
        public void CreateENRTable(double[] frequencies, double[] enrs)
        {
            // The frequency array length must lie between enrs.Length and enrs.Length, which means
            // the two lengths must be equal; a mismatch fails before anything is sent.
            frequencies.Length.AssertValueInRange(enrs.Length, enrs.Length, "Arrays frequencies and enrs must have the same length");

            // Empty arrays send nothing, so the instrument keeps its existing table.
            if (Core.Simulating || frequencies.Length == 0)
                return;

            // Each frequency is followed by its own ENR value, for example {1e9, 2e9} and {15,
            // 14.8} give "1e9,15,2e9,14.8"; the pairs must stay in this order.
            var result = string.Join(",", frequencies.Zip(enrs, (first, second) => first.ToDoubleString() + "," + second.ToDoubleString()).ToArray());

            Core.IO.Write("SENS:CORR:ENR:TABL:DATA " + result + "\n");
            Core.CheckStatus();
        }

        #endregion
    }

    /// <summary>
    ///     A part of TalriNoNoiseConfigurationNoiseSource logical entity containing all commands concerning noise source
    ///     calibration.
    /// </summary>
    /// <remarks>The instance cannot be instantiated by the user,
    /// but can be accessed via the TalriNoNoiseConfigurationNoiseSource.TemperatureTable property.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationNoiseSourceTemperatureTable : ITalriNoNoiseConfigurationNoiseSourceTemperatureTable, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///     Delete selected ENR temperature
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:MEASured:TABLe:DELete
        /// </summary>
        public string Delete
        {
            set => Core.SetAttributeString(this, 4386, value);
        }

        /// <summary>
        ///     Queries all existing ENR measurement and calibration tables
        ///     Return values: {<ListItem>,<ListItem>} Comma separated list of all table names in the instrument, This command is
        ///     a query only
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:MEASured:TABLe:LIST
        /// </summary>
        public string List
        {
            get => Core.GetAttributeString(this, 4387);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal TalriNoNoiseConfigurationNoiseSourceTemperatureTable(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoNoiseConfigurationNoiseSourceTemperatureTable Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationNoiseSourceTemperatureTable(parent, core);
        }

        #region Methods

        /// <summary>
        ///     Creates a new table for the temperature of the noise source
        ///     Create a table with donat least three frequency values. Use a separator.
        ///     SCPI: [SENSe<Instance>]:NOISe:{MEAS|REF}:MEASured:TABLe:CREate
        /// </summary>
        /// <param name="frequencies">
        ///     byte 1: <value> byte 2: <value> byte 3<value> ...byte n-2<value>
        ///     byte n-1<value> byte n<value> Float, frequency Separator, Default value =:
        /// </param>
        /// <param name="thot">Temperature of the hot side of the noise source in Kelvin</param>
        /// <param name="tcold">Temperature of the cold side of the noise source in Kelvin</param>
        public void CreateENRTemperatureTable(double[] frequencies, double[] thot, double[] tcold)
        {
            // Both temperature arrays are checked against the frequency length, so all three must
            // be equal in length before anything is sent.
            frequencies.Length.AssertValueInRange(thot.Length, thot.Length, "Arrays must have the same length");
            frequencies.Length.AssertValueInRange(tcold.Length, tcold.Length, "Arrays must have the same length");

            if (Core.Simulating || frequencies.Length == 0)
                return;

            // The second Zip appends the cold temperature to each frequency and hot pair, so each
            // point is sent as frequency, hot, cold; for example (1e9, 300, 77) becomes
            // "1e9,300,77".
            var result = string.Join(",", frequencies.Zip(thot, (first, second) => first.ToDoubleString() + "," + second.ToDoubleString()).Zip(tcold, (first, second) => first + "," + second.ToDoubleString()).ToArray());

            // The command includes a trailing newline and CheckStatus reports any instrument error
            // for this write.
            Core.IO.Write("SENS:CORR:ENR:MEAS:TABL:TEMP:DATA " + result + "\n");
            Core.CheckStatus();
        }

        #endregion
    }

    /// <summary>
    ///     A part of TalriNoNoiseConfigurationNoiseSource logical entity containing all commands concerning noise source
    ///     calibration.
    /// </summary>
    /// <remarks>The instance cannot be instantiated by the user,
    /// but can be accessed via the TalriNoNoiseConfigurationNoiseSource.Calibration property.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationNoiseSourceENRCalibration : ITalriNoNoiseConfigurationNoiseSourceENRCalibration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///     Sets the noise source you want to calibrate
        ///     SCPI: [SENSe<Instance>]:NOISe:REF:SOURce
        /// </summary>
        public NoiseENRNoiseSource NoiseSource
        {
            // These are the calibration-source attributes (ids 4388 to 4394); they mirror the
            // measurement-source properties but use separate ids.
            get => Core.GetAttributeEnum<NoiseENRNoiseSource>(this, 4388);
            set => Core.SetAttributeEnum(this, 4388, value);
        }

        /// <summary>
        ///     Selects the noise source TYPE
        ///     SCPI: [SENSe<Instance>]:NOISe:REF:MODE
        /// </summary>
        public NoiseENRMode Mode
        {
            get => Core.GetAttributeEnum<NoiseENRMode>(this, 4389);
            set => Core.SetAttributeEnum(this, 4389, value);
        }

        /// <summary>
        ///     Sets the noise source value if you have selected TYPE =Constant value
        ///     SCPI: [SENSe<Instance>]:NOISe:REF:CONStant
        /// </summary>
        public double ConstantValue
        {
            get => Core.GetAttributeDouble(this, 4390);
            set => Core.SetAttributeDouble(this, 4390, value);
        }

        /// <summary>
        ///     Sets the cold temperature if you have selectedTYPE =Constant resistor
        ///     Cold temperature<Hot temperature
        ///     SCPI: [SENSe<Instance>]:NOISe:REF:CRESistor:COLD
        /// </summary>
        public double ConstantResistorColdTemperature
        {
            get => Core.GetAttributeDouble(this, 4391);
            set => Core.SetAttributeDouble(this, 4391, value);
        }

        /// <summary>
        ///     Sets the hot temperature if you have selectedTYPE =Constant resistor
        ///     Cold temperature<Hot temperature
        ///     SCPI: [SENSe<Instance>]:NOISe:REF:CRESistor:HOT
        /// </summary>
        public double ConstantResistorHotTemperature
        {
            get => Core.GetAttributeDouble(this, 4392);
            set => Core.SetAttributeDouble(this, 4392, value);
        }

        /// <summary>
        ///     Defines user specific name of the noise table.
        ///     SCPI: [SENSe<Instance>]:NOISe:REF:TABLe:NAME
        /// </summary>
        public string TableName
        {
            get => Core.GetAttributeString(this, 4393);
            set => Core.SetAttributeString(this, 4393, value);
        }

        /// <summary>
        ///     Sets the serial number of the calibration noise source
        ///     SCPI: [SENSe<Instance>]:NOISe:REF:SERial
        /// </summary>
        public string CalibrationSNSSerialNumber
        {
            get => Core.GetAttributeString(this, 4394);
            set => Core.SetAttributeString(this, 4394, value);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal TalriNoNoiseConfigurationNoiseSourceENRCalibration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoNoiseConfigurationNoiseSourceENRCalibration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationNoiseSourceENRCalibration(parent, core);
        }
    }
}
