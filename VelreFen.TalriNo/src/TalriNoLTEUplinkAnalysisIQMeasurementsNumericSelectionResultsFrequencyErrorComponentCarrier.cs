/*
 * Per-carrier frequency-error results. Min, Average and Max are doubles with ids 4181 to 4183, and
 * the average and max limit checks use 4184 and 4185. Each value is requested from Core, with this
 * object, on every access. The class keeps only core, parent and its key fields and has no
 * children. Its Create method is the factory the frequency-error class passes to its "cc" group.
 */
namespace VelreFen.TalriNo
{
	/// <inheritdoc cref="ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier , IVINET.Internal.IRepCapValue , Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double Min
		{
			get
			{
				// Ids here continue five past the parent class's 4176 to 4180 and keep the order
				// min, average, max, average limit, max limit.
				return Core.GetAttributeDouble(this, 4181);
			}
		}

		public double Average
		{
			get
			{
				return Core.GetAttributeDouble(this, 4182);
			}
		}

		public double Max
		{
			get
			{
				return Core.GetAttributeDouble(this, 4183);
			}
		}

		public LTELimitCheckResult LimitCheckResultAverage
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4184);
			}
		}

		public LTELimitCheckResult LimitCheckResultMax
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4185);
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
				return RepCapKey;
			}
		}

		/// <summary>Initializes the class.</summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Only core and parent are stored; RepCapName and RepCapKey stay null until they are
			// set from outside after construction.
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This is the method passed to RepCapGroup in the frequency-error constructor; it
			// simply calls the internal constructor.
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier(parent, core);
		}
		#endregion
	}
}
