/*
 * Per-carrier results for the physical-channel EVM: three doubles with ids 4161 to 4163 and two
 * LTELimitCheckResult values with ids 4164 and 4165. Each getter makes a fresh call to Core with
 * this object. The class only stores core and parent. Its Create method is the factory that the
 * physical-channel class gives to its "cc" group.
 */
namespace VelreFen.TalriNo
{
	/// <inheritdoc cref="ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier , IVINET.Internal.IRepCapValue , Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double Min
		{
			get
			{
				// Ids here run five above those of the physical-channel class, 4156 to 4160, and
				// keep the same order: min, average, max, average limit, max limit.
				return Core.GetAttributeDouble(this, 4161);
			}
		}

		public double Average
		{
			get
			{
				return Core.GetAttributeDouble(this, 4162);
			}
		}

		public double Max
		{
			get
			{
				return Core.GetAttributeDouble(this, 4163);
			}
		}

		public LTELimitCheckResult LimitCheckResultAverage
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4164);
			}
		}

		public LTELimitCheckResult LimitCheckResultMax
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4165);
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
				// RepCapKey is settable from outside and never assigned here, so Name reports
				// whatever key was last set, or null if none was.
				return RepCapKey;
			}
		}

		/// <summary>Initializes the class.</summary>
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Matches the delegate shape that RepCapGroup takes in the physical-channel constructor,
		/// and does nothing beyond calling the internal constructor.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier(parent, core);
		}
		#endregion
	}
}
