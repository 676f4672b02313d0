/*
 * Marker node of the NBIoT downlink analysis tree, built by the Marker RepCapGroup of
 * TalriNoNBIoTDownlinkAnalysis through Create; Minimum and Maximum each fire a parameterless event
 * attribute through the shared Core, passing this marker as the target.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary> Provides a marker for specific measurement values in a view. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkAnalysisMarker : ITalriNoNBIoTDownlinkAnalysisMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Fires event attribute 4325 on this marker; nothing is sent or returned, and Maximum does
		/// the same with 4326.
		/// </summary>
		public void Minimum()
		{
			Core.SetAttributeEvent(this, 4325L);
		}

		public void Maximum()
		{
			Core.SetAttributeEvent(this, 4326L);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Both methods go through Core, so it must be set here; RepCapName and RepCapKey are left
		/// unset, and Name echoes RepCapKey.
		/// </summary>
		internal TalriNoNBIoTDownlinkAnalysisMarker(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		internal static ITalriNoNBIoTDownlinkAnalysisMarker Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNBIoTDownlinkAnalysisMarker(parent, core);
		}
	}
}
