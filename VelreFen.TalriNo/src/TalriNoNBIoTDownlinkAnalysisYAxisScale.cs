using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary> Scales the result diagram. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkAnalysisYAxisScale : ITalriNoNBIoTDownlinkAnalysisYAxisScale, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary> Disables the manual scaling and enables the automatic scaling. If automatic scaling is enabled, the highest value is shown at the top, the lowest value at the bottom of the diagram, all other values are linear interpolated </summary>
		public bool Auto
		{
			get
			{ 
				// Enabling Auto overrides manual scaling. PointOfOrigin and DistanceBetweenGrid
				// still act as the origin and step for manual scaling.
				return (bool) Core.GetAttributeBoolean(this, 4327L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 4327L, value);
			}
		}

		/// <summary> Defines the origin for automatic scaling. This value is also the starting point for manual scaling. </summary>
		public double PointOfOrigin
		{
			get
			{ 
				return (double) Core.GetAttributeDouble(this, 4328L);
			}
			set
			{ 
				// This same origin value is used as the start for automatic scaling and also for
				// manual scaling.
				Core.SetAttributeDouble(this, 4328L, (double) value);
			}
		}

		/// <summary> Defines the distance between two adjacent horizontal grid lines. This value is also the distance for manual scaling. </summary>
		public double DistanceBetweenGrid
		{
			get
			{ 
				return (double) Core.GetAttributeDouble(this, 4329L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 4329L, (double) value);
			}
		}
		/// <summary>
		/// The per-window scaling below is addressed through repeated-capability keys. It is
		/// separate from the global Auto, origin and grid settings above.
		/// </summary>
		public RepCapGroup<ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindow, RepCapWindow> Window { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TalriNoNBIoTDownlinkAnalysisYAxisScale(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// "Window" is the repeated-capability name. Its children then add a "Subwindow" level,
			// so scale settings address window and subwindow together.
			Window = new RepCapGroup<ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindow, RepCapWindow>("Window", this, (p, c) => TalriNoNBIoTDownlinkAnalysisYAxisScaleWindow.Create(p, c), core);
			
		}
		
		internal static ITalriNoNBIoTDownlinkAnalysisYAxisScale Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNBIoTDownlinkAnalysisYAxisScale(parent, core);
		}
	}
}
