/*
 * One window of the FM stereo configuration. It holds two enable flags for distortion results,
 * attributes 2751 and 2752, and a Marker group for per-marker objects beneath the window. Core and
 * the parent link are passed down, so every level of the chain reaches the same Core.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoFMStereoConfigurationWindow : ITalriNoFMStereoConfigurationWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool DifferenceFrequencyDistortionEnabled
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2751L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2751L, value);
			}
		}

		/// <summary>
		/// Boolean attribute 2752, read and written the same way as
		/// DifferenceFrequencyDistortionEnabled.
		/// </summary>
		public bool IntermodulationDistortionState
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2752L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2752L, value);
			}
		}

		public IVINET.Internal.RepCapGroup<ITalriNoFMStereoConfigurationWindowMarker, RepCapMarker> Marker { get; private set; }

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

		internal TalriNoFMStereoConfigurationWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Markers under a window are built by TalriNoFMStereoConfigurationWindowMarker.Create,
			// with this window as parent and the shared core.
			this.Marker = new IVINET.Internal.RepCapGroup<ITalriNoFMStereoConfigurationWindowMarker, RepCapMarker>("Marker", this, TalriNoFMStereoConfigurationWindowMarker.Create, core);
		}

		internal static ITalriNoFMStereoConfigurationWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoFMStereoConfigurationWindow(parent, core);
		}
	}
}
