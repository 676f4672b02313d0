using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines set and get methods for Pulse Analysis Result Distribution.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisResultDistribution : ITalriNoPulseAnalysisResultDistribution, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>Defines the number of bars per histogram.
		/// <para/>Default value: 25
		/// <para/>Allowed values: 3  to  100</summary>
		public int DistributionBins {
			// The documented range is 3 to 100 bars, default 25. Out-of-range values are left to
			// the core or instrument to reject.
			get {
				return Core.GetAttributeInt(this, 2629);
			}
			set {
				Core.SetAttributeInt(this, 2629, value);
			}
		}
		
		/// <summary>Switches the limit lines in the distribution bar diagram on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool DisplayLimitLinesEnabled {
			// This is write-only, so the limit-line state cannot be queried through this class.
			set {
				Core.SetAttributeBoolean(this, 2630, value);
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
		/// The constructor stores references only.
		/// </summary>
		internal TalriNoPulseAnalysisResultDistribution(IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoPulseAnalysisResultDistribution Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoPulseAnalysisResultDistribution(parent, core);
		}
	}
}
