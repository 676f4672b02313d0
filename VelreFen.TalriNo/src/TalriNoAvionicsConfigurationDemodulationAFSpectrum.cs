/*
 * Reads and writes four audio-frequency spectrum values as doubles through Core, and offers one
 * action that fires an event attribute. No value is held here; each access calls Core with this
 * object as context.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
#pragma warning disable 0419

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAvionicsConfigurationDemodulationAFSpectrum : ITalriNoAvionicsConfigurationDemodulationAFSpectrum, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
    #region Public Members
		/// <summary>
		/// Start, stop, center and span are separate Core attributes, and this class computes none
		/// of them from the others.
		/// </summary>
		public System.Double AFStartFrequency { get { return Core.GetAttributeDouble(this, 5985); } set { Core.SetAttributeDouble(this, 5985, value); } }

		public System.Double AFStopFrequency { get { return Core.GetAttributeDouble(this, 5986); } set { Core.SetAttributeDouble(this, 5986, value); } }

		public System.Double AFCenterFrequency { get { return Core.GetAttributeDouble(this, 5987); } set { Core.SetAttributeDouble(this, 5987, value); } }

		public System.Double AFSpan { get { return Core.GetAttributeDouble(this, 5988); } set { Core.SetAttributeDouble(this, 5988, value); } }

        /// <summary>
        /// Takes no argument and returns nothing; it only fires an event attribute through Core.
        /// </summary>
        public void AFFullSpan() { Core.SetAttributeEvent(this, 5989); }

		#endregion

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TalriNoAvionicsConfigurationDemodulationAFSpectrum(IRepCapValue parent, Core core)
        {
			Core = core;
			Parent = parent;
        }

        internal static ITalriNoAvionicsConfigurationDemodulationAFSpectrum Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAvionicsConfigurationDemodulationAFSpectrum(parent, core);
        }
    }
#pragma warning restore 0419
}
