using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines set and get methods for Pulse Analysis Result Configuration Y Scaling.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisResultConfigurationYScaling : ITalriNoPulseAnalysisResultConfigurationYScaling, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>Sets the maximum value of the y-axis. The unit of the value depends on the selected y-axis type.</summary>
		public double ScalingMax {
			// The unit follows the selected y-axis type, so the same number can mean different
			// quantities after that type changes.
			get {
				return Core.GetAttributeDouble(this, 2602);
			}
			set {
				Core.SetAttributeDouble(this, 2602, value);
			}
		}
		
		/// <summary>Sets the minimum value of the y-axis. The unit of the value depends on the selected y-axis type.</summary>
		public double ScalingMin {
			get {
				return Core.GetAttributeDouble(this, 2603);
			}
			set {
				Core.SetAttributeDouble(this, 2603, value);
			}
		}
		
		/// <summary>Enables or disables automatic adjustment of the range of the y-axis to the possible signal range.
		/// <para/>Default value: ON
		/// <para/>Allowed values: OFF, ON</summary>
		public bool AutoGridScaling {
			// While this is on, the instrument may adjust the range itself, so values read back
			// from ScalingMin and ScalingMax can differ from the values written.
			get {
				return Core.GetAttributeBoolean(this, 2604);
			}
			set {
				Core.SetAttributeBoolean(this, 2604, value);
			}
		}
		
		/// <summary>Gets the scaling of measurement values
		/// <para/>Default value: -100 dB</summary>
		public double ValueMin {
			get {
				return Core.GetAttributeDouble(this, 2605);
			}
			set {
				Core.SetAttributeDouble(this, 2605, value);
			}
		}
		
		/// <summary>Gets the scaling of measurement values
		/// <para/>Default value: 0 dB</summary>
		public double ValueMax {
			get {
				return Core.GetAttributeDouble(this, 2606);
			}
			set {
				Core.SetAttributeDouble(this, 2606, value);
			}
		}
		
		/// <summary>Repeated capability selector. Default value after init: Trace.1.</summary>
		public RepCapGroup<ITalriNoPulseAnalysisResultConfigurationYScalingTrace, RepCapTrace> Trace { get; }
		
		/// <summary>Gets the RepCap Name for this instance</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Gets the RepCap Key for this instance</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the RepCap Parent for this instance</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// The same core is handed to the Trace group, so trace children share this I/O session.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion

		
		#region Name for RepCap Instance access

		/// <summary>Returns the RepCap name of this instance</summary>
		public string Name {
			get { return RepCapKey;}
		}
		
		#endregion
		
		/// <summary>
		/// Core must be assigned before Trace is built, because the group receives the core at
		/// construction.
		/// </summary>
		internal TalriNoPulseAnalysisResultConfigurationYScaling(IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
			// Children are created through
			// TalriNoPulseAnalysisResultConfigurationYScalingTrace.Create, with this instance as
			// parent. Each trace therefore inherits this object's repeated-capability path.
			Trace = new RepCapGroup<ITalriNoPulseAnalysisResultConfigurationYScalingTrace, RepCapTrace>("Trace", this, TalriNoPulseAnalysisResultConfigurationYScalingTrace.Create, core);
		}
		internal static ITalriNoPulseAnalysisResultConfigurationYScaling Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoPulseAnalysisResultConfigurationYScaling(parent, core);
		}
	}
}
