using VI = IVINET;

namespace VelreFen.TalriNo
{
    public partial interface ITalriNoService : VI.Internal.IRepCapValue
    {
        /// <summary>
        /// Defines a part of the Service functions that are executed by the instrument. The subsystem is designed to execute self-contained service functions.
        /// </summary>
        ITalriNoServiceServiceFunction ServiceFunction { get; }
    }

    /// <summary>
    ///  
    /// </summary>
    /// <remarks>
    /// Creates a RepCap object with the specified name.
    /// </remarks>
    /// <param name="parent">A reference to the parent object as an object. The RepCap object uses this to get access to the Core.</param>
    /// <param name="core">A reference to a VI.Internal.Core object.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoService : ITalriNoService, VI.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created on first access and then reused, so every read of ServiceFunction returns the
        /// same child object bound to this object and its Core.
        /// </summary>
        private ITalriNoServiceServiceFunction _talriNoServiceServiceFunction;
        /// <summary>
        /// Defines a part of the Service functions that are executed by the instrument. The subsystem is designed to execute self-contained service functions.
        /// </summary>
        public ITalriNoServiceServiceFunction ServiceFunction => _talriNoServiceServiceFunction ?? (_talriNoServiceServiceFunction = new TalriNoServiceServiceFunction(this, Core));

        /// <summary>
        /// Read-only, because only a getter is exposed. The value comes back as the driver's
        /// formatted string, not as a date type.
        /// </summary>
        public string LastDate => Core.GetAttributeString(this, 752);

        /// <summary>
        /// The service function's Start expects this source to be set first, so write it before
        /// calling ServiceFunction.Start.
        /// </summary>
        public ServiceInput InputSource
        {
            // The enum conversion is done by the attribute layer. A value the enum does not map is
            // handled there, not here.
            get => Core.GetAttributeEnum<ServiceInput>(this, 753);
            set => Core.SetAttributeEnum(this, 753, value);
        }

        /// <summary>
        /// Frequencies are passed through as doubles. Range checks and coercion, if any, happen in
        /// the attribute layer, not here.
        /// </summary>
        public double PulseCalibrationFrequency
        {
            get => Core.GetAttributeDouble(this, 754);
            set => Core.SetAttributeDouble(this, 754, value);
        }

        public double WidebandCalibrationFrequency
        {
            get => Core.GetAttributeDouble(this, 755);
            set => Core.SetAttributeDouble(this, 755, value);
        }

        /// <summary>
        /// Unlike WidebandCalibrationFrequency, this takes a discrete enum choice rather than a
        /// free double.
        /// </summary>
        public ServiceInternalWidebandCalibrationFrequency InternalWidebandCalibrationFrequency
        {
            get => Core.GetAttributeEnum<ServiceInternalWidebandCalibrationFrequency>(this, 756);
            set => Core.SetAttributeEnum(this, 756, value);
        }

        public CalibrationFrequencyRFSpectrum CalibrationFrequencyRFSpectrum
        {
            get => Core.GetAttributeEnum<CalibrationFrequencyRFSpectrum>(this, 757);
            set => Core.SetAttributeEnum(this, 757, value);
        }

        /// <summary>
        /// This is the enum-typed counterpart of the double CalibrationFrequencyMW. The two use
        /// separate attribute ids and are set independently.
        /// </summary>
        public FrequencyMW CalibrationFrequencyMWDistance
        {
            get => Core.GetAttributeEnum<FrequencyMW>(this, 758);
            set => Core.SetAttributeEnum(this, 758, value);
        }

        public double CalibrationFrequencyMW
        {
            get => Core.GetAttributeDouble(this, 759);
            set => Core.SetAttributeDouble(this, 759, value);
        }

        public double CalibrationFrequencyMicrowave
        {
            get => Core.GetAttributeDouble(this, 760);
            set => Core.SetAttributeDouble(this, 760, value);
        }

        /// <summary>
        /// The last and next calibration dates are plain strings in both directions. No date
        /// parsing or validation happens in this class.
        /// </summary>
        public string CalibrationLastDate
        {
            get => Core.GetAttributeString(this, 761);
            set => Core.SetAttributeString(this, 761, value);
        }

        public string CalibrationNextDate
        {
            get => Core.GetAttributeString(this, 762);
            set => Core.SetAttributeString(this, 762, value);
        }

        /// <summary>
        /// GetAttributeRawString is used here, while the neighbouring strings use
        /// GetAttributeString. The instrument reply therefore reaches the caller in its raw form.
        /// </summary>
        public string CalibrationInterval => Core.GetAttributeRawString(this, 763);

        public string HWInfo => Core.GetAttributeString(this, 764);

        public string SelfTestResults => Core.GetAttributeString(this, 765);

        /// <summary>
        /// Reading this property runs the attribute read each time. Nothing is cached, so each
        /// access goes to the attribute layer again.
        /// </summary>
        public int SelfTest => Core.GetAttributeInt(this, 766);

        #region VI.Internal.RepCap

        /// <summary>
        /// Gets and sets the repeated capability name for this TalriNoService object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the IVI repeated capability identifier for this TalriNoService object.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets and sets a reference to the parent RepCap of this TalriNoService object.
        /// </summary>
        public VI.Internal.IRepCapValue Parent { get; set; }
        #endregion

        /// <summary>
        /// Gets and sets a reference to the VI.Internal.Core object of this RepCap.
        /// </summary>
        internal VI.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns the associated repeated capability name for this TalriNoService object.
        /// </summary>
        public string Name => RepCapKey;

        #region Private Functions
        /// <summary>
        /// Private constructor for RepCap. This constructor is automatically used by the repeated capability factory.
        /// </summary>
        /// <param name="parent">A reference to the parent object as an IviRepCap object. The IviRepCap object is the parent repeated capability object.</param>
        /// <param name="core">A reference to a VI.Internal.Core object.</param>
        internal TalriNoService(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
        {
            // Core must be set before any attribute property is used. Every getter and setter in
            // this class passes through it.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Used by the repeated capability factory.
        /// </summary>
        internal static ITalriNoService Create(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
        {
            // This is the factory hook passed to the repeated capability machinery, which keeps
            // the constructor internal.
            return new TalriNoService(parent, core);
        }

        #endregion
    }
}
