/*
 * Holds the per-carrier form of the EVMAll results. Min, Average and Max are read as doubles with
 * ids 4151 to 4153, and two limit-check results use ids 4154 and 4155. Each value is requested
 * from Core on each access. The class has no children, and its constructor only stores core and
 * parent. Its Create method is the factory passed to the "cc" group of the EVMAll class.
 */
namespace VelreFen.TalriNo
{
	/// <inheritdoc cref="ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier" />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier , IVINET.Internal.IRepCapValue , Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double Min
		{
			get
			{
				// The getter takes no carrier argument. Only this object, whose RepCapKey and
				// Parent are its sole identifying state, tells one carrier's read apart from
				// another's.
				return Core.GetAttributeDouble(this, 4151);
			}
		}

		public double Average
		{
			get
			{
				return Core.GetAttributeDouble(this, 4152);
			}
		}

		public double Max
		{
			get
			{
				return Core.GetAttributeDouble(this, 4153);
			}
		}

		public LTELimitCheckResult LimitCheckResultAverage
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4154);
			}
		}

		public LTELimitCheckResult LimitCheckResultMax
		{
			get
			{
				return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4155);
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
		internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Nothing here checks core or parent for null; a null core surfaces only when a
			// property getter first calls it.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Static rather than an instance method, so it can be passed as a (parent, core) delegate
		/// before any carrier object exists.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier(parent, core);
		}
		#endregion
	}
}
