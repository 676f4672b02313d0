using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the interface for marker functions.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoFMStereoConfigurationWindowMarker : ITalriNoFMStereoConfigurationWindowMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		/// <summary>
		/// Whether the selected marker is a phase noise marker Set to TRUE to use the selected marker as phase noise
		/// marker. Marker 1 is always the PN reference marker. Markers 2 to 16 can be used as PN relative level marker,
		/// PN noise marker, or select the marker peak search type for phase noise measurements.
		/// </summary>
		public bool PhaseNoiseMarkerEnabled
		{
			// The getter and setter pass this marker object and the same attribute id to Core, so
			// reads and writes act on the marker that RepCapKey and Parent identify, not on the
			// whole window.
			get { return Core.GetAttributeBoolean(this, 0x00000AC1); }
			set { Core.SetAttributeBoolean(this, 0x00000AC1, value); }
		}

		#endregion
		#region ProcessingFunctions
		#endregion
		#region CheckStatusFunctions
		#endregion
		#region Properties
		/// <summary>
		/// Returns the name of the specific instance of attribute repeated capability.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Returns the name of the attribute specific repeated capability instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// The parent of this node in the COM object hierarchy
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Every attribute access goes through Core, so a marker built with a null core fails on
		/// first use rather than at construction.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name of the configuration window or measurement, the window or measurement is assigned to. The name is defined
		/// via &lt;i&gt;configurationName&lt;/i&gt; parameter of the command that creates the new measurement channel/window.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region ConstructorDestructor

		internal TalriNoFMStereoConfigurationWindowMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;

		}

		/// <summary>
		/// Create returns the interface type, letting the parent build markers without exposing the
		/// internal constructor.
		/// </summary>
		internal static ITalriNoFMStereoConfigurationWindowMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoFMStereoConfigurationWindowMarker(parent, core);
		}

		#endregion
	}
}
