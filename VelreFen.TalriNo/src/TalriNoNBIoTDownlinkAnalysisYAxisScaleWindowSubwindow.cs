using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary> Provides configuration of y-axis scaling that is independent of scaling for other windows. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow : ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary> Automatically scale the window data. When on, the individual window scaling data overrides the default scaling settings (DISPlay:WINDow:SUBWindow:TRACe:Y:SCALe:AUTO). This setting corresponds to the Auto Scale Once button in manual operation. </summary>
		public void AutoScaleOnce()
		{
			// This is a one-shot event. It scales once from the current data and does not keep
			// automatic scaling on afterwards.
			Core.SetAttributeEvent(this, 4330L);
		}


		/// <summary> If on, restores the automatic window scaling and overrides any manual settings. Corresponds to the Restore Scaling button in manual operation. </summary>
		public void RestoreScale()
		{
			// RestoreScale discards the manual ScalingMinimum and ScalingMaximum values in favour
			// of automatic scaling.
			Core.SetAttributeEvent(this, 4331L);
		}


		/// <summary> If on, applies the scale settings to all windows that are related to the scaled window. Corresponds to the Apply Scaling to All Windows button in manual operation. </summary>
		public void ScalingAllWindows()
		{
			// This copies the current scale settings to the related windows. Later changes in this
			// window are not copied until it is called again.
			Core.SetAttributeEvent(this, 4332L);
		}

		/// <summary> Defines the upper value of the vertical axis if automatic scaling is disabled. The unit depends on the setting defined with the command DISPlay:WINDow:TRACe:Y:SCALe:UNIT. </summary>
		public double ScalingMaximum
		{
			get
			{ 
				// Minimum and maximum apply only while automatic scaling is off. To get the
				// intended axis range, keep the minimum below the maximum.
				return (double) Core.GetAttributeDouble(this, 4333L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 4333L, (double) value);
			}
		}

		/// <summary> Defines the lower value of the vertical axis if automatic scaling is disabled. The unit depends on the setting that was defined with the command DISPlay:WINDow:TRACe:Y:SCALe:UNIT. </summary>
		public double ScalingMinimum
		{
			get
			{ 
				return (double) Core.GetAttributeDouble(this, 4334L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 4334L, (double) value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		internal static ITalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNBIoTDownlinkAnalysisYAxisScaleWindowSubwindow(parent, core);
		}
	}
}
