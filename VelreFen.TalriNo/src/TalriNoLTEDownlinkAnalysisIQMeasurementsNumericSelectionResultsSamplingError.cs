using System;
using System.ComponentModel;
using System.IO;
using IteDriver = IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Sampling clock error results for all carriers together; per-carrier values sit under
	/// ComponentCarrier. Each getter queries the instrument on every read.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError, IteDriver.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Sampling Clock Error' for all component carriers.</summary>
		public double MinFSV { get => Core.GetAttributeDouble(this, 3876L); }
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Sampling Clock Error' for all component carriers.</summary>
		public double AverageFSV { get => Core.GetAttributeDouble(this, 3877L); }
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Sampling Clock Error' for all component carriers.</summary>
		public double MaxFSV { get => Core.GetAttributeDouble(this, 3878L); }
		///<summary>Not applicable for FSV. Only provided for SMx driver compatibility.</summary>
		public LTELimitCheckResult LimitCheckResultAverageFSV { get => Core.GetAttributeEnum<LTELimitCheckResult>(this, 3879L); }
		///<summary>Not applicable for FSV. Only provided for SMx driver compatibility.</summary>
		public LTELimitCheckResult LimitCheckResultMaximumFSV { get => Core.GetAttributeEnum<LTELimitCheckResult>(this, 3880L); }

		/// <summary>
		/// Repeated Capability: Component Carrier (c#)
		/// </summary>
		public IteDriver.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier, RepCapCc> ComponentCarrier { get; }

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
		/// Core and Parent are set before the carrier group, which is built from this instance.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			Core   = core;
			Parent = parent;

			// The "cc" key names the carrier repeated capability; children come from the carrier
			// class's Create.
			ComponentCarrier = new IteDriver.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier.Create, core);
		}

		/// <summary>
		/// Factory handed to the parent's repeated capability group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError Create(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError(parent, core);
		}
	}

	/// <summary>
	/// Per-carrier sampling clock error, selected through the "cc" repeated capability from the
	/// parent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier, IteDriver.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Sampling Clock Error' for a selectable component carrier (selected
		///via RepCap).</summary>
		public double Min { get => Core.GetAttributeDouble(this, 3881L); }
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Sampling Clock Error' for a selectable component carrier (selected
		///via RepCap).</summary>
		public double Average { get => Core.GetAttributeDouble(this, 3882L); }
		///<summary>Queries result of I-Q Measurements, Numeric Selection 'Sampling Clock Error' for a selectable component carrier (selected
		///via RepCap).</summary>
		public double Max { get => Core.GetAttributeDouble(this, 3883L); }
		///<summary>Not applicable for FSV. Only provided for SMx driver compatibility.</summary>
		public LTELimitCheckResult LimitCheckResultAverage { get => Core.GetAttributeEnum<LTELimitCheckResult>(this, 3884L); }
		///<summary>Not applicable for FSV. Only provided for SMx driver compatibility.</summary>
		public LTELimitCheckResult LimitCheckResultMaximum { get => Core.GetAttributeEnum<LTELimitCheckResult>(this, 3885L); }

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
		/// Leaf node with no child groups.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory passed to the parent's "cc" group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier Create(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier(parent, core);
		}
	}
}
