using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines set and get methods for Pulse Analysis Result Configuration Y Scaling Trace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisResultConfigurationYScalingTrace : ITalriNoPulseAnalysisResultConfigurationYScalingTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>Gets the y-axis unit.</summary>
		public string YScaleUnit {
			// This is read-only. The string is returned as the instrument reports it, and the unit
			// follows the current y-axis configuration.
			get {
				return Core.GetAttributeString(this, 2607);
			}
		}
		
		/// <summary>Gets the x-axis unit.</summary>
		public string XScaleUnit {
			// The x-axis unit is read-only through this class, with no setter.
			get {
				return Core.GetAttributeString(this, 2608);
			}
		}
		
		/// <summary>Gets the RepCap Name for this instance</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Gets the RepCap Key for this instance</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the RepCap Parent for this instance</summary>
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		#endregion

		
		#region Name for RepCap Instance access

		/// <summary>Returns the RepCap name of this instance</summary>
		public string Name {
			get { return RepCapKey;}
		}
		
		#endregion
		
		/// <summary>
		/// Instances are created only by the Trace group in the y-scaling class, which supplies
		/// that object as parent.
		/// </summary>
		internal TalriNoPulseAnalysisResultConfigurationYScalingTrace(IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoPulseAnalysisResultConfigurationYScalingTrace Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoPulseAnalysisResultConfigurationYScalingTrace(parent, core);
		}
	}
}
