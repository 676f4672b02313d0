/*
 * Represents one window whose only content is its Subwindows group. The group is a RepCapGroup
 * named "Subwindow", built in the constructor with this window as parent and the subwindow Create
 * method as its item factory. The window has no settings of its own and stores just Parent, Core
 * and its key strings.
 */
namespace VelreFen.TalriNo {
	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationScreenLayoutWindows"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationScreenLayoutWindows : ITalriNoV5GTFConfigurationScreenLayoutWindows, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationScreenLayoutWindows.Subwindows"]/*' />
		public IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows, RepCapSubwindow> Subwindows { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationScreenLayoutWindows.Name"]/*' />
		public string Name {
			get { return RepCapKey; }
		}
		
		internal TalriNoV5GTFConfigurationScreenLayoutWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Built once per window in the constructor; the property has no setter, so the group
			// cannot be replaced later.
			Subwindows = new IVINET.Internal.RepCapGroup<ITalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows, RepCapSubwindow>("Subwindow", this, TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows.Create, core);
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationScreenLayoutWindows.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationScreenLayoutWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Each call yields a new window with its own freshly built Subwindows group.
			return new TalriNoV5GTFConfigurationScreenLayoutWindows(parent, core);
		}
	}
}
