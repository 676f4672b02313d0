/*
 * Entry point for FM stereo. It creates its Configuration and FMStereoAnalysis children on first
 * access and reuses them afterwards. Mode sends an event attribute through Core. Both children
 * receive this object as parent, along with the shared Core.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoFMStereo : ITalriNoFMStereo, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoFMStereoConfiguration _talriNoFMStereoConfiguration;

		public ITalriNoFMStereoConfiguration Configuration
		{
			get
			{
				// Lazy creation: the child is built on the first read and the same instance is
				// returned on every later read, so settings objects are not rebuilt per access.
				if (this._talriNoFMStereoConfiguration == null)
				{
					this._talriNoFMStereoConfiguration = new TalriNoFMStereoConfiguration(this, this.Core);
				}

				return this._talriNoFMStereoConfiguration;
			}
		}

		private ITalriNoFMStereoAnalysis _talriNoFMStereoAnalysis;

		public ITalriNoFMStereoAnalysis FMStereoAnalysis
		{
			get
			{
				// FMStereoAnalysis follows the same lazy pattern, with its own backing field.
				if (this._talriNoFMStereoAnalysis == null)
				{
					this._talriNoFMStereoAnalysis = new TalriNoFMStereoAnalysis(this, this.Core);
				}

				return this._talriNoFMStereoAnalysis;
			}
		}

		public void Mode()
		{
			// Attribute 2737 is used as an event: no value is passed, only the ID and this object.
			this.Core.SetAttributeEvent(this, 2737L);
		}

		#region IRepCapValue implementation

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		#endregion

		internal TalriNoFMStereo(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITalriNoFMStereo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoFMStereo(parent, core);
		}
	}
}
