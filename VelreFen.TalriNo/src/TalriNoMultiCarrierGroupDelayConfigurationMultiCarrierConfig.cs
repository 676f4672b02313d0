using IVI = Ivi.Driver;
using IVIS = Ivi.SpecAn;
using System;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from IntelliSense because callers reach this class through its interface and the
    /// repeated-capability groups, not by name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig : ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region IVI
        /// <summary>
        /// RepCapName, RepCapKey and Parent are assigned by the repeated-capability machinery after
        /// construction, so they are unset inside the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The IVI identification name is the repeated-capability key itself, so renaming the key
        /// renames the object.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        #region Constructor
        /// <summary>
        /// Every attribute call passes this object, so Core needs it together with its Parent chain
        /// to resolve the repeated-capability selectors.
        /// </summary>
        internal TalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
		    Parent = parent;
		    
		    // The Layout group is created eagerly and keyed by "Window"; its entries get this
		    // object as parent, so their commands inherit this carrier configuration's selectors.
		    Layout = new IVINET.Internal.RepCapGroup<ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout, RepCapWindow>("Window", this, TalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout.Create, core);
        }

        /// <summary>
        /// Factory with the signature that RepCapGroup expects, so a parent group can build
        /// instances on demand.
        /// </summary>
        internal static ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig(parent, core);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Specifies the number of RF carriers to be inserted into the measured spectrum, or to be evualuated in case of an existing measurement.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Settings > Single columns - Number of Carriers
        /// </summary>
        public int Count
        {
            // Every property here only forwards to Core with a fixed attribute ID; the ID, not the
            // property name, selects the instrument setting, so IDs must stay unique and
            // unchanged.
            get => Core.GetAttributeInt(this, 1321L);
            set => Core.SetAttributeInt(this, 1321L, value);
        }

        /// <summary>
        /// Specifies the carrier frequency spacing.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Settings > Single columns - Carrier Spacing
        /// </summary>
        public double Spacing
        {
            get => Core.GetAttributeDouble(this, 1322L);
            set => Core.SetAttributeDouble(this, 1322L, value);
        }

        /// <summary>
        /// Set On to automatically optimize the multi-carrier group delay measurement time for the currently set carrier number/spacing.<br/>OFF allows you to explicitly define a MC measurement time in seconds.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Settings > Single columns - Auto MC Meas Time
        /// </summary>
        public bool MeasurementTimeAuto
        {
            get => Core.GetAttributeBoolean(this, 1323L);
            set => Core.SetAttributeBoolean(this, 1323L, value);
        }

        /// <summary>
        /// If automatic measurement time and/or frequency computation are disabled, defines the measurement time in seconds.
        /// </summary>
        public double MeasurementTime
        {
            get => Core.GetAttributeDouble(this, 1324L);
            set => Core.SetAttributeDouble(this, 1324L, value);
        }

        /// <summary>
        /// Selects the interpretation of the single columns' X-scaling.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Config > X column - Mode Abs x Rel
        /// </summary>
        public AbsoluteRelative ModeAbsRel
        {
            get => Core.GetAttributeEnum<AbsoluteRelative>(this, 1325L);
            set => Core.SetAttributeEnum<AbsoluteRelative>(this, 1325L, value);
        }

        /// <summary>
        /// Selects the center frequency of the single subcarriers.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Config > Offset column - Offset Mode
        /// </summary>
        public MCGDCarrierOffsetMode OffsetMode
        {
            get => Core.GetAttributeEnum<MCGDCarrierOffsetMode>(this, 1326L);
            set => Core.SetAttributeEnum<MCGDCarrierOffsetMode>(this, 1326L, value);
        }

        /// <summary>
        /// Selects which location will be assigned to which frequency.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Config > Offset column - Ref Type
        /// </summary>
        public MCGDCarrierReferenceType ReferenceType
        {
            get => Core.GetAttributeEnum<MCGDCarrierReferenceType>(this, 1327L);
            set => Core.SetAttributeEnum<MCGDCarrierReferenceType>(this, 1327L, value);
        }

        /// <summary>
        /// Defines the reference frequency.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Config > Offset column - Ref Frequency
        /// </summary>
        public double ReferenceFrequency
        {
            get => Core.GetAttributeDouble(this, 1328L);
            set => Core.SetAttributeDouble(this, 1328L, value);
        }

        /// <summary>
        /// Queries the calculated (read-only) center frequency of the active carrier section for an ideal, centered generator signal.
        /// </summary>
        public double Offset
        {
            // Read-only: the instrument calculates the value, so there is no setter.
            get => Core.GetAttributeDouble(this, 1329L);
        }

        /// <summary>
        /// Selects the search mechanism that ist used by the MCGD measurement method to determine the most likely clock difference between generator and analyzer.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Settings > Frequency Block - Mode Estimation
        /// </summary>
        public ModeEstimation ModeEstimation
        {
            get => Core.GetAttributeEnum<ModeEstimation>(this, 1330L);
            set => Core.SetAttributeEnum<ModeEstimation>(this, 1330L, value);
        }

        /// <summary>
        /// Defines the largest clock offset between generator and analyzer in ppm. Used by the MCGD measurement method to determine the most likely clock difference.
        /// </summary>
        public double MaxClockOffset
        {
            get => Core.GetAttributeDouble(this, 1331L);
            set => Core.SetAttributeDouble(this, 1331L, value);
        }

        /// <summary>
        /// Set On to activate Large Clock Offset Compensation. This involves additional iterations, extending the measurement time.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Settings > Frequency Block - Enable Large Offset Compensation
        /// </summary>
        public bool LargeOffsetCompensationEnabled
        {
            get => Core.GetAttributeBoolean(this, 1332L);
            set => Core.SetAttributeBoolean(this, 1332L, value);
        }

        /// <summary>
        /// Selects a preferred decimation factor for the different carrier sections used in the MCGD measurement method.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Settings > Frequency Block - Carrier Decimation
        /// </summary>
        public int CarrierDecimationFactor
        {
            get => Core.GetAttributeInt(this, 1333L);
            set => Core.SetAttributeInt(this, 1333L, value);
        }

        /// <summary>
        /// Defines the maximum expected moving velocity of the device under test relative to the instrument [m/s]. The value is used to auto-optimize the multi-carrier group delay measurement time and to set the capture bandwidth setting accordingly.
        /// </summary>
        public double MaxiumumRelativeVelocity
        {
            get => Core.GetAttributeDouble(this, 1334L);
            set => Core.SetAttributeDouble(this, 1334L, value);
        }

        /// <summary>
        /// Defines the transmission type of the generator signal to be evaluated for measuring the multi-carrier group delay.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Settings > Signal Block - Transmission Type
        /// </summary>
        public MCGDConfigurationTransmissionType TransmissionType
        {
            get => Core.GetAttributeEnum<MCGDConfigurationTransmissionType>(this, 1335L);
            set => Core.SetAttributeEnum<MCGDConfigurationTransmissionType>(this, 1335L, value);
        }

        /// <summary>
        /// Sets the additional iFFT interpolation must be applied to the spectrum and time data.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Settings > Signal Block - Pad Tolerance
        /// </summary>
        public int AdditionalTolerance
        {
            get => Core.GetAttributeInt(this, 1336L);
            set => Core.SetAttributeInt(this, 1336L, value);
        }

        /// <summary>
        /// Queries the clock offset error of the generator relative to analyzer in ppm. If it approaches or exceeds 2.5ppm, correct correct the clock error and repeat the measurement.
        /// </summary>
        public double ClockOffset
        {
            // Read-only measured value; it is meaningful only after a measurement has run.
            get => Core.GetAttributeDouble(this, 1337L);
        }

        /// <summary>
        /// Set On to restrict the phase measurements to the full measurement group.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Settings > Raw Phase Compensator - Raw-Phase Compensator State
        /// </summary>
        public bool RawPhaseEnabled
        {
            get => Core.GetAttributeBoolean(this, 1338L);
            set => Core.SetAttributeBoolean(this, 1338L, value);
        }

        /// <summary>
        /// Queries if the subspan configuration through the softkey has been enabled. The value is marked as invalid if another user interface remote command was used to configure subspan.
        /// </summary>
        public bool SubspanMeasurementState
        {
            // Read-only flag reported by the instrument.
            get => Core.GetAttributeBoolean(this, 1339L);
        }

        /// <summary>
        /// Selects, how the subspan configuration is determined. Set to AUTO to let the software determine a sufficient subspan configuration, or MANual to specify it yourself.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > MC Config Table > Settings > Extended Frequency Block - Subspan Mode
        /// </summary>
        public MCGDSubspanMode SubspanMode
        {
            get => Core.GetAttributeEnum<MCGDSubspanMode>(this, 1340L);
            set => Core.SetAttributeEnum<MCGDSubspanMode>(this, 1340L, value);
        }

        /// <summary>
        /// Defines the subspan center frequency in case SubspanMode is set to MANual.
        /// </summary>
        public double SubspanFrequency
        {
            get => Core.GetAttributeDouble(this, 1341L);
            set => Core.SetAttributeDouble(this, 1341L, value);
        }

        /// <summary>
        /// Defines the subspan count.
        /// </summary>
        public int SubspanNumberOfSubspans
        {
            get => Core.GetAttributeInt(this, 1342L);
            set => Core.SetAttributeInt(this, 1342L, value);
        }

        /// <summary>
        /// Attribute 1343 in the subspan block, read and written as an integer.
        /// </summary>
        public int SubspanNumberOfCarriers
        {
            get => Core.GetAttributeInt(this, 1343L);
            set => Core.SetAttributeInt(this, 1343L, value);
        }

        /// <summary>
        /// Attribute 1344 in the subspan block, read and written as a double.
        /// </summary>
        public double SubspanOverlapFrequency
        {
            get => Core.GetAttributeDouble(this, 1344L);
            set => Core.SetAttributeDouble(this, 1344L, value);
        }

        /// <summary>
        /// Defines the count of carriers that are measured at the left and right subspan boundary. The measurement starts at the first subspan's left boundary and stops at the last subspan's right boundary. They will be evaluated for all subspans, except in the first and last subspan, where no overlapping is possible.
        /// </summary>
        public int SubspanOverlapCarrierCount
        {
            get => Core.GetAttributeInt(this, 1345L);
            set => Core.SetAttributeInt(this, 1345L, value);
        }

        /// <summary>
        /// Returns an object to control replacements and placements of measurement windows within the MCGDelayMulti-carrier group delay measurement.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfigLayout, RepCapWindow> Layout { get; }
        #endregion
    }
}
