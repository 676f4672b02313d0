/*
 * Exposes thirteen read/write settings as properties. Each getter and setter forwards straight to
 * the shared Core with one fixed numeric key, 2376 through 2388, using the Core method that
 * matches the property's type: enum, double, bool or int. No value is cached in the object, so
 * every read and every write is a fresh call into Core, and this class adds no checks of its own.
 * Instances are built only by the internal constructor or by the static Create factory, whose
 * signature matches the factory the RepCapGroup constructors elsewhere in this document take.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Keeps the type out of editor completion lists; it stays public and fully usable from code.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationAcquisitionAndDetection : ITalriNoPulseConfigurationAcquisitionAndDetection
    {
        /// <summary>
        /// The generic argument selects the enum type Core converts to and from; the key 2376 is
        /// the only thing tying this property to its setting.
        /// </summary>
        public PulseAcquisitionFilterType FilterType
        {
            get
            { return Core.GetAttributeEnum<PulseAcquisitionFilterType>(this, 2376L); }
            set
            { Core.SetAttributeEnum<PulseAcquisitionFilterType>(this, 2376L, value); }
        }

        public double Bandwidth
        {
            get
            { return Core.GetAttributeDouble(this, 2377L); }
            set
            { Core.SetAttributeDouble(this, 2377L, value); }
        }

        public DigitizerSelection DigitizerSelection
        {
            get
            { return Core.GetAttributeEnum<DigitizerSelection>(this, 2378L); }
            set
            { Core.SetAttributeEnum<DigitizerSelection>(this, 2378L, value); }
        }

        public DigitizerLowNoiseMode DigitizerLowNoiseMode
        {
            get
            { return Core.GetAttributeEnum<DigitizerLowNoiseMode>(this, 2379L); }
            set
            { Core.SetAttributeEnum<DigitizerLowNoiseMode>(this, 2379L, value); }
        }

        public bool DetectionEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2380L); }
            set
            { Core.SetAttributeBoolean(this, 2380L, value); }
        }

        public double DetectionStart
        {
            get
            { return Core.GetAttributeDouble(this, 2381L); }
            set
            { Core.SetAttributeDouble(this, 2381L, value); }
        }

        public double DetectionLength
        {
            get
            { return Core.GetAttributeDouble(this, 2382L); }
            set
            { Core.SetAttributeDouble(this, 2382L, value); }
        }

        public PulseDetectionReferenceSource ReferenceSource
        {
            get
            { return Core.GetAttributeEnum<PulseDetectionReferenceSource>(this, 2383L); }
            set
            { Core.SetAttributeEnum<PulseDetectionReferenceSource>(this, 2383L, value); }
        }

        public double Threshold
        {
            get
            { return Core.GetAttributeDouble(this, 2384L); }
            set
            { Core.SetAttributeDouble(this, 2384L, value); }
        }

        public double Hysteresis
        {
            get
            { return Core.GetAttributeDouble(this, 2385L); }
            set
            { Core.SetAttributeDouble(this, 2385L, value); }
        }

        public bool LimitEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2386L); }
            set
            { Core.SetAttributeBoolean(this, 2386L, value); }
        }

        /// <summary>
        /// Passed to Core as a plain int; this class sets no bounds, so zero or negative counts
        /// reach Core unchanged.
        /// </summary>
        public int PulseCount
        {
            get
            { return Core.GetAttributeInt(this, 2387L); }
            set
            { Core.SetAttributeInt(this, 2387L, value); }
        }

        public PulseFMVideoBandwidth FMVideoBandwidth
        {
            get
            { return Core.GetAttributeEnum<PulseFMVideoBandwidth>(this, 2388L); }
            set
            { Core.SetAttributeEnum<PulseFMVideoBandwidth>(this, 2388L, value); }
        }
        #region IVI-COM-defined parameters.
        /// <summary>
        /// RepCapName and RepCapKey are not set by the constructor; they stay null until whatever
        /// creates the object assigns them.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Shared with the parent that created this object; every accessor dereferences it, so a
        /// null core only shows up as a NullReferenceException on first use.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        /// <summary>
        /// Stores the two references and nothing else, so building the object makes no call into
        /// Core.
        /// </summary>
        internal TalriNoPulseConfigurationAcquisitionAndDetection(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseConfigurationAcquisitionAndDetection Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationAcquisitionAndDetection(parent, core);
        }
        #endregion
    }
}
