/*
 * Reads five EVM physical-signal results from Core. Doubles with ids 4166 to 4168 give min,
 * average and max, and LTELimitCheckResult values with ids 4169 and 4170 give the average and max
 * limit checks. No value is cached between reads. A "cc" group with the physical-signal carrier
 * class's Create factory is built once in the constructor and exposes per-carrier versions.
 */
namespace VelreFen.TalriNo
{
	/// <inheritdoc cref="ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal , IVINET.Internal.IRepCapValue , Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double MinFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4166);
			}
		}

		public double AverageFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4167);
			}
		}

		public double MaxFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 4168);
			}
		}

		public LTELimitCheckResult LimitCheckResultAverageFSV
		{
			get
			{
				// Each call to GetAttributeEnum is independent, so reading the average and max
				// limit results one after the other does not tie them to a single measurement at
				// this level.
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4169);
			}
		}

		public LTELimitCheckResult LimitCheckResultMaxFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4170);
			}
		}

		public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier, RepCapCc> ComponentCarrier { get; }
		
		#region Internal Members

		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Getters read Core, not the constructor's core argument, so they follow any later
		/// internal reassignment of this property.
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
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// This must stay after the Core and Parent assignments so that this object is linked
			// when the group receives it. The property has no setter, so this is its only
			// assignment.
			ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier.Create, core);
		}

		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Has the same (parent, core) factory shape used by the carrier classes. It only calls
			// the internal constructor.
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal(parent, core);
		}
		#endregion
	}
}
