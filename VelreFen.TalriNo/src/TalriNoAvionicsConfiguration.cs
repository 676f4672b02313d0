/*
 * Holds avionics configuration settings as properties that read and write instrument attributes
 * through the shared Core. It also offers three lazily built child groups and an eagerly built
 * Layout group indexed by Window. Nothing is cached here: each getter asks Core, and each setter
 * hands its value to Core on every call. Children get this object as Parent and the same Core.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAvionicsConfiguration : ITalriNoAvionicsConfiguration, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Subgroup Member
        private ITalriNoAvionicsConfigurationDataAcquisition _talriNoAvionicsConfigurationDataAcquisition;
        private ITalriNoAvionicsConfigurationDemodulation _talriNoAvionicsConfigurationDemodulation;
        private ITalriNoAvionicsConfigurationUnit _talriNoAvionicsConfigurationUnit;

        /// <summary>
        /// Each of the three children is built on first access and kept in its field, so repeated
        /// reads return one instance.
        /// </summary>
        public ITalriNoAvionicsConfigurationDataAcquisition DataAcquisition { get { return _talriNoAvionicsConfigurationDataAcquisition ?? (_talriNoAvionicsConfigurationDataAcquisition = new TalriNoAvionicsConfigurationDataAcquisition(this, Core)); } }

        public ITalriNoAvionicsConfigurationDemodulation Demodulation { get { return _talriNoAvionicsConfigurationDemodulation ?? (_talriNoAvionicsConfigurationDemodulation = new TalriNoAvionicsConfigurationDemodulation(this, Core)); } }

        public ITalriNoAvionicsConfigurationUnit Unit { get { return _talriNoAvionicsConfigurationUnit ?? (_talriNoAvionicsConfigurationUnit = new TalriNoAvionicsConfigurationUnit(this, Core)); } }

        #endregion


    #region Public Members
		/// <summary>
		/// Enum attributes go through the generic GetAttributeEnum and SetAttributeEnum, and the
		/// type argument tells Core which enum type to return.
		/// </summary>
		public AvionicsMeasurementType MeasurementType { get { return Core.GetAttributeEnum<AvionicsMeasurementType>(this, 5976); } set { Core.SetAttributeEnum(this, 5976, value); } }

		public AvionicsQueryAMDepthResults FundamentalFrequencyIdentity { get { return Core.GetAttributeEnum<AvionicsQueryAMDepthResults>(this, 5977); } set { Core.SetAttributeEnum(this, 5977, value); } }

		public System.Double Frequency { get { return Core.GetAttributeDouble(this, 5978); } set { Core.SetAttributeDouble(this, 5978, value); } }

		public System.Boolean State { get { return Core.GetAttributeBoolean(this, 5979); } set { Core.SetAttributeBoolean(this, 5979, value); } }

		public System.Double HarmonicFrequency { get { return Core.GetAttributeDouble(this, 5980); } set { Core.SetAttributeDouble(this, 5980, value); } }

		/// <summary>
		/// Get-only and assigned once in the constructor, so it is never null after construction.
		/// </summary>
		public RepCapGroup<ITalriNoAvionicsConfigurationLayout, RepCapWindow> Layout { get; }

		#endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TalriNoAvionicsConfiguration(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
			// Unlike the lazy children, Layout is built here. It gets the name "Window", this
			// object as parent, and TalriNoAvionicsConfigurationLayout.Create as the factory for
			// its items.
			Layout = new RepCapGroup<ITalriNoAvionicsConfigurationLayout, RepCapWindow>("Window", this, TalriNoAvionicsConfigurationLayout.Create, core);
        }

        internal static ITalriNoAvionicsConfiguration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAvionicsConfiguration(parent, core);
        }
    }
#pragma warning restore 0419
}
