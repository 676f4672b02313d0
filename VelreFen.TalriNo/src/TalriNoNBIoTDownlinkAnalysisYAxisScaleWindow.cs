/*
 * Per-window node of the y-axis scaling tree that holds no settings of its own and only exposes a
 * Subwindow group, whose entries are built by
 * TalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow.Create with this window as parent.
 * YAxisScale creates these windows through its Window group, giving the chain YAxisScale, Window,
 * Subwindow.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary> Provides configuration of y-axis scaling that is independent of scaling for other windows. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkAnalysisYAxisScaleWindow : ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Built once in the constructor and never reassigned; subwindow auto-scale events and
		/// min/max limits are reached only through it.
		/// </summary>
		public RepCapGroup<ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow, RepCapSubwindow> Subwindow { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TalriNoNBIoTDownlinkAnalysisYAxisScaleWindow(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The same core is handed to the group, so every subwindow shares this window's Core.
			Subwindow = new RepCapGroup<ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow, RepCapSubwindow>("Subwindow", this, (p, c) => TalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow.Create(p, c), core);
			
		}
		
		internal static ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindow Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNBIoTDownlinkAnalysisYAxisScaleWindow(parent, core);
		}
	}
}
