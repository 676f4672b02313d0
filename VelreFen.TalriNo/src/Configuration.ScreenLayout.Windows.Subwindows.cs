/*
 * Controls one subwindow through a coupling flag, a selection action, a write-only auto-scaling
 * mode and the two y-axis limits. Each member forwards to Core with this object and an ID from
 * 7117 to 7121. Select sends an event attribute rather than a value. Nothing is stored locally, so
 * every read goes back to Core.
 */
namespace VelreFen.TalriNo {
	/// <include file='XmlDocFragments.xml' path='doc/class[@name="TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows : ITalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows.CouplingEnabled"]/*' />
		public bool CouplingEnabled {
			get { return Core.GetAttributeBoolean(this, 7117); }
			set { Core.SetAttributeBoolean(this, 7117, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/method[@name="TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows.Select"]/*' />
		public void Select() {
			// An event-style call that carries no value; the only arguments are this object and
			// the ID.
			Core.SetAttributeEvent(this, 7118);
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows.YAxisAutoScalingEnabled"]/*' />
		public V5GTFYAxisAutoScaling YAxisAutoScalingEnabled {
			// Write-only, with no getter, so the current scaling mode cannot be read back through
			// this property.
			set {
				Core.SetAttributeEnum(this, 7119, value);
			}
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows.YAxisMax"]/*' />
		public double YAxisMax {
			// YAxisMax and YAxisMin are set independently, and this class does not compare them,
			// so setting the minimum above the maximum is not rejected here.
			get { return Core.GetAttributeDouble(this, 7120); }
			set { Core.SetAttributeDouble(this, 7120, value); }
		}

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows.YAxisMin"]/*' />
		public double YAxisMin {
			get { return Core.GetAttributeDouble(this, 7121); }
			set { Core.SetAttributeDouble(this, 7121, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <include file='XmlDocFragments.xml' path='doc/property[@name="TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows.Name"]/*' />
		public string Name {
			// Null until RepCapKey is assigned.
			get { return RepCapKey; }
		}
		
		internal TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <include file='XmlDocFragments.xml' path='doc/staticmethod[@name="TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows.Create"]/*' />
		internal static ITalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Returns a new subwindow on each call; it is not registered or cached here.
			return new TalriNoV5GTFConfigurationScreenLayoutWindowsSubwindows(parent, core);
		}
	}
}
