/*
 * Reads five frequency-error results from Core. Min, average and max doubles use ids 4176 to 4178,
 * and LTELimitCheckResult values for average and max use 4179 and 4180. Each property calls Core
 * every time it is read. A "cc" group built in the constructor with the frequency-error carrier
 * class's Create factory gives per-carrier versions of these values.
 */
namespace VelreFen.TalriNo
{
	/// <inheritdoc cref="ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError , IVINET.Internal.IRepCapValue , Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double MinFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4176);
			}
		}

		public double AverageFSV
		{
			get
			{
				// Like every getter here, this passes this object with its id. The same id in the
				// carrier class below is never used; the carrier class uses 4181 to 4185 instead.
				return Core.GetAttributeDouble(this, 4177);
			}
		}

		public double MaxFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4178);
			}
		}

		public LTELimitCheckResult LimitCheckResultAverageFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4179);
			}
		}

		public LTELimitCheckResult LimitCheckResultMaxFSV
		{
			get
			{
				// The limit result is returned typed as LTELimitCheckResult, so no conversion is
				// needed by the caller.
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4180);
			}
		}

		public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier, RepCapCc> ComponentCarrier { get; }
		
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
				return RepCapKey;
			}
		}

		/// <summary>Initializes the class.</summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Assigned only here, after Core and Parent, because the property has no setter and
			// the group needs this object as a linked parent.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier.Create, core);
		}

		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError(parent, core);
		}
		#endregion
	}
}
