/*
 * Reads five results of one kind. Three doubles use ids 4146 to 4148, and two LTELimitCheckResult
 * values use ids 4149 and 4150; each is fetched from Core on every access, with nothing cached. A
 * "cc" group, created once in the constructor with the EVMAll carrier class's Create factory,
 * offers the same five values per carrier.
 */
namespace VelreFen.TalriNo
{
	/// <inheritdoc cref="ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll , IVINET.Internal.IRepCapValue , Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double MinFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4146);
			}
		}

		public double AverageFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4147);
			}
		}

		public double MaxFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4148);
			}
		}

		public LTELimitCheckResult LimitCheckResultAverageFSV
		{
			get
			{
				// The type argument makes Core return the value already typed as
				// LTELimitCheckResult, so callers do not cast a raw number.
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4149);
			}
		}

		public LTELimitCheckResult LimitCheckResultMaxFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4150);
			}
		}

		public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier, RepCapCc> ComponentCarrier { get; }
		
		#region Internal Members

		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Returns the name of the virtual repeated capability instance. This is used by Centralized service configuration (Ivi.ConfigServer.Interop.dll) to determine the item in the driver\RepeatedCapability section which is mapped from the driver instance.</summary>
		public string Name
		{
			get
			{
				// Returns RepCapKey, which no code here assigns, so Name stays null until the key
				// is set from outside.
				return RepCapKey;
			}
		}

		/// <summary>Initializes the class.</summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Runs after Core and Parent are set, so the group gets a linked parent. This
			// constructor is the only place the group is assigned.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier.Create, core);
		}

		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll(parent, core);
		}
		#endregion
	}
}
