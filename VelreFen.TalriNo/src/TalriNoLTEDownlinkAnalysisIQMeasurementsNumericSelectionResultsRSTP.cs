using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using IteDriver = IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Reference signal time power for all carriers, with no limit check results, unlike the
	/// quadrature and sampling error classes. Each getter queries the instrument on every read.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP, IteDriver.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Queries results from IQ MEASUREMENTS, Numeric Selection 'Reference Signal Time Power'. </summary>
		public double MinFSV { get => Core.GetAttributeDouble(this, 3867L); }
		///<summary>Queries results from IQ MEASUREMENTS, Numeric Selection 'Reference Signal Time Power'. </summary>
		public double AverageFSV { get => Core.GetAttributeDouble(this, 3868L); }
		///<summary>Queries results from IQ MEASUREMENTS, Numeric Selection 'Reference Signal Time Power'. </summary>
		public double MaxFSV { get => Core.GetAttributeDouble(this, 3869L); }

		/// <summary>
		/// Repeated Capability: Component Carrier (c#)
		/// </summary>
		public IteDriver.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTPComponentCarrier, RepCapCc> ComponentCarrier { get; }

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
		/// Parent and core are assigned first since the "cc" group is built from this instance.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			Core   = core;
			Parent = parent;

			// The carrier group key "cc" must match the repeated capability name used for carrier
			// selection.
			ComponentCarrier = new IteDriver.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTPComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTPComponentCarrier.Create, core);
		}

		/// <summary>
		/// Factory used by the parent's repeated capability group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP Create(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP(parent, core);
		}
	}

	/// <summary>
	/// Per-carrier reference signal time power, selected through the "cc" repeated capability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTPComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTPComponentCarrier, IteDriver.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Queries results from IQ MEASUREMENTS, Numeric Selection 'Reference Signal Time Power'. </summary>
		public double Min { get => Core.GetAttributeDouble(this, 3870L); }
		///<summary>Queries results from IQ MEASUREMENTS, Numeric Selection 'Reference Signal Time Power'. </summary>
		public double Average { get => Core.GetAttributeDouble(this, 3871L); }
		///<summary>Queries results from IQ MEASUREMENTS, Numeric Selection 'Reference Signal Time Power'. </summary>
		public double Max { get => Core.GetAttributeDouble(this, 3872L); }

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
		/// Leaf node: no child groups to build.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTPComponentCarrier(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory passed to the parent's "cc" group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTPComponentCarrier Create(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTPComponentCarrier(parent, core);
		}
	}
}
