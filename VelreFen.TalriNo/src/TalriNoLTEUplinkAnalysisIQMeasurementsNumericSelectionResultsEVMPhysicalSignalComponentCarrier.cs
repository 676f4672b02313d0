/*
 * Per-carrier physical-signal EVM results, read from Core with this object on each access. Min,
 * Average and Max use ids 4171 to 4173, and the average and max limit checks use 4174 and 4175.
 * There are no child objects. The constructor only records core and parent, and Create is the
 * factory that the physical-signal class passes to its "cc" group.
 */
namespace VelreFen.TalriNo
{
	/// <inheritdoc cref="ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier , IVINET.Internal.IRepCapValue , Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double Min
		{
			get
			{
				// Ids follow the parent class's 4166 to 4170 by five, with the same order of min,
				// average, max and the two limit checks.
				return Core.GetAttributeDouble(this, 4171);
			}
		}

		public double Average
		{
			get
			{
				return Core.GetAttributeDouble(this, 4172);
			}
		}

		public double Max
		{
			get
			{
				return Core.GetAttributeDouble(this, 4173);
			}
		}

		public LTELimitCheckResult LimitCheckResultAverage
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4174);
			}
		}

		public LTELimitCheckResult LimitCheckResultMax
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4175);
			}
		}
		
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
				// Name carries no value of its own. It mirrors RepCapKey, which stays null until
				// something outside this class sets it.
				return RepCapKey;
			}
		}

		/// <summary>Initializes the class.</summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Static so it can be handed as a delegate before any carrier instance exists. It forwards
		/// directly to the constructor.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier(parent, core);
		}
		#endregion
	}
}
