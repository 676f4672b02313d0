using System;
using System.ComponentModel;
using System.IO;
using IteDriver = IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Results for all component carriers together; per-carrier values sit under ComponentCarrier.
	/// Every getter queries the instrument through Core on each read, so nothing is cached here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError, IteDriver.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Quadrature Error' for all component carriers.</summary>
		public double MinFSV { get => Core.GetAttributeDouble(this, 3857L); }
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Quadrature Error' for all component carriers.</summary>
		public double AverageFSV { get => Core.GetAttributeDouble(this, 3858L); }
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Quadrature Error' for all component carriers.</summary>
		public double MaxFSV { get => Core.GetAttributeDouble(this, 3859L); }
		///<summary>Not applicable for FSV. Only provided for SMx driver compatibility.</summary>
		public LTELimitCheckResult LimitCheckResultAverageFSV { get => Core.GetAttributeEnum<LTELimitCheckResult>(this, 3860L); }
		///<summary>Not applicable for FSV. Only provided for SMx driver compatibility.</summary>
		public LTELimitCheckResult LimitCheckResultMaximumFSV { get => Core.GetAttributeEnum<LTELimitCheckResult>(this, 3861L); }

		/// <summary>
		/// Repeated Capability: Component Carrier (c#)
		/// </summary>
		public IteDriver.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier, RepCapCc> ComponentCarrier { get; }

		/// <summary>
		/// Maintains the current repeated capability instance.
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// Maintains the current repeated capability name.
		/// </summary>
		public String RepCapKey { get; set; }

		/// <summary>
		/// Maintains a link to the root instance.
		/// </summary>
		public IteDriver.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Maintains a link to the driver core.
		/// </summary>
		internal IteDriver.Core Core { get; set; }

		/// <summary>
		/// Returns the current global repeated capability set name.
		/// </summary>
		public String Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent must be set before the group is built, because the group receives this
		/// instance and the core to create its children.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			Core   = core;
			Parent = parent;

			// The "cc" key names the repeated capability that selects the carrier; child instances
			// come from the Create factory of the carrier class.
			ComponentCarrier = new IteDriver.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier.Create, core);
		}

		/// <summary>
		/// Factory handed to the parent's repeated capability group, so construction stays internal
		/// to the driver.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError Create(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError(parent, core);
		}
	}

	/// <summary>
	/// Per-carrier quadrature error results; the carrier is chosen through the repeated capability
	/// path from the parent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier, IteDriver.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Quadrature Error' for a selectable component carrier (selected via
		///RepCap).</summary>
		public double Min { get => Core.GetAttributeDouble(this, 3862L); }
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Quadrature Error' for a selectable component carrier (selected via
		///RepCap).</summary>
		public double Average { get => Core.GetAttributeDouble(this, 3863L); }
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Quadrature Error' for a selectable component carrier (selected via
		///RepCap).</summary>
		public double Max { get => Core.GetAttributeDouble(this, 3864L); }
		///<summary>Not applicable for FSV. Only provided for SMx driver compatibility.</summary>
		public LTELimitCheckResult LimitCheckResultAverage { get => Core.GetAttributeEnum<LTELimitCheckResult>(this, 3865L); }
		///<summary>Not applicable for FSV. Only provided for SMx driver compatibility.</summary>
		public LTELimitCheckResult LimitCheckResultMaximum { get => Core.GetAttributeEnum<LTELimitCheckResult>(this, 3866L); }

		/// <summary>
		/// Maintains the current repeated capability instance.
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// Maintains the current repeated capability name.
		/// </summary>
		public String RepCapKey { get; set; }

		/// <summary>
		/// Maintains a link to the root instance.
		/// </summary>
		public IteDriver.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Maintains a link to the driver core.
		/// </summary>
		internal IteDriver.Core Core { get; set; }

		/// <summary>
		/// Returns the current global repeated capability set name.
		/// </summary>
		public String Name { get { return RepCapKey; } }

		/// <summary>
		/// No child groups here, so only the core and parent links are kept.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory passed to the parent's "cc" group for each selected carrier.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier Create(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier(parent, core);
		}
	}
}
