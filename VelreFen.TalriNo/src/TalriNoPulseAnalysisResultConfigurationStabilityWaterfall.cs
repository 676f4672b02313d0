using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines set and get methods for Pulse Analysis Result Configuration Stability Waterfall.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisResultConfigurationStabilityWaterfall : ITalriNoPulseAnalysisResultConfigurationStabilityWaterfall, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>Sets the pulse stability model on the z-axis in the waterfall diagram.
		/// <para/>Default value: TOTal
		/// <para/>Setter: DISPlay:PERSistence:ZAXis
		/// <para/>Reset value: TOTal
		/// <para/>Allowed values: PPHase, PPAMplitude, BPHase, BAMPlitude, PNPB, TOTal</summary>
		public PulseParameterStability ZAxis {
			get {
				// This shares PulseParameterStability with the parameter spectrum and the
				// stability limits, although the allowed values listed here include TOTal.
				return Core.GetAttributeEnum<PulseParameterStability>(this, 2631);
			}
			set {
				Core.SetAttributeEnum<PulseParameterStability>(this, 2631, value);
			}
		}
		
		/// <summary>Activates or deactivates the display of the grid lines for the x-axis.
		/// <para/>Default value: ON
		/// <para/>Allowed values: OFF, ON</summary>
		public bool XAxisGridLines {
			get {
				return Core.GetAttributeBoolean(this, 2632);
			}
			set {
				Core.SetAttributeBoolean(this, 2632, value);
			}
		}
		
		/// <summary>Activates or deactivates the display of the grid lines for the y-axis.
		/// <para/>Default value: ON
		/// <para/>Allowed values: OFF, ON</summary>
		public bool YAxisGridLines {
			get {
				return Core.GetAttributeBoolean(this, 2633);
			}
			set {
				Core.SetAttributeBoolean(this, 2633, value);
			}
		}
		
		/// <summary>Activates or deactivates the display of the measurement information.
		/// <para/>Default value: ON
		/// <para/>Allowed values: OFF, ON</summary>
		public bool MeasurementInfo {
			get {
				return Core.GetAttributeBoolean(this, 2634);
			}
			set {
				Core.SetAttributeBoolean(this, 2634, value);
			}
		}
		
		/// <summary>Activates or deactivates the display of the measurement values, along the z-axis, in the waterfall diagram.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool ZAxisMeasurementPlane {
			get {
				return Core.GetAttributeBoolean(this, 2635);
			}
			set {
				Core.SetAttributeBoolean(this, 2635, value);
			}
		}
		
		/// <summary>Activates or deactivates the link between the camera angle for the measured values of all spectrum diagrams in the waterfall diagram.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool LinkWindowsCameraAngle {
			get {
				// Both link switches affect every result window, not only the one this instance is
				// bound to.
				return Core.GetAttributeBoolean(this, 2636);
			}
			set {
				Core.SetAttributeBoolean(this, 2636, value);
			}
		}
		
		/// <summary>Link between z-axis scaling settings in waterfall diagrams for all result Windows.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool LinkWindowsZAxisScale {
			get {
				return Core.GetAttributeBoolean(this, 2637);
			}
			set {
				Core.SetAttributeBoolean(this, 2637, value);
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
		/// The constructor stores references only. Attributes 2631 to 2637 are accessed lazily
		/// through Core.
		/// </summary>
		internal TalriNoPulseAnalysisResultConfigurationStabilityWaterfall(IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoPulseAnalysisResultConfigurationStabilityWaterfall Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoPulseAnalysisResultConfigurationStabilityWaterfall(parent, core);
		}
	}
}
