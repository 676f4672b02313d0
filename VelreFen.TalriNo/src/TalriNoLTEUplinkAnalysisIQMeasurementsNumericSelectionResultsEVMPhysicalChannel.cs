/*
 * Reads five EVM physical-channel results through Core. Min, average and max doubles use ids 4156
 * to 4158, and limit-check results for average and max use ids 4159 and 4160. Every getter calls
 * Core anew and keeps no copy. The constructor also builds a "cc" group with the matching carrier
 * class's Create factory, for per-carrier versions of the same values.
 */
namespace VelreFen.TalriNo
{
	/// <inheritdoc cref="ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel , IVINET.Internal.IRepCapValue , Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double MinFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4156);
			}
		}

		public double AverageFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4157);
			}
		}

		public double MaxFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4158);
			}
		}

		public LTELimitCheckResult LimitCheckResultAverageFSV
		{
			get
			{
				// The limit-check properties cover only average and max. No limit result is read
				// for the minimum value in this class.
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4159);
			}
		}

		public LTELimitCheckResult LimitCheckResultMaxFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4160);
			}
		}

		public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier, RepCapCc> ComponentCarrier { get; }
		
		#region Internal Members

		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Only code in this assembly can assign Core. Replacing it later changes where this
		/// object's getters read from, but not the core already handed to the carrier group.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Returns the name of the virtual repeated capability instance. This is used by Centralized service configuration (Ivi.ConfigServer.Interop.dll) to determine the item in the driver\RepeatedCapability section which is mapped from the driver instance.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>Initializes the class.</summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The carrier group gets the core argument and this object. It does not receive the
			// Parent property, so the group hangs under this node and not under its parent.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier.Create, core);
		}

		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel(parent, core);
		}
		#endregion
	}
}
