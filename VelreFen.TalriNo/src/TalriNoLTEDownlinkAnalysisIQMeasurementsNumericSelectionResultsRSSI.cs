using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using IteDriver = IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Container with no overall results of its own; values are read only per carrier through
	/// ComponentCarrier.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI, IteDriver.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Repeated Capability: Component Carrier (c#)
		/// </summary>
		public IteDriver.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSIComponentCarrier, RepCapCc> ComponentCarrier { get; }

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
		/// Links are set before the group is created so the children can resolve their path through
		/// this instance.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			Core   = core;
			Parent = parent;

			// The "cc" key selects the carrier for the child results.
			ComponentCarrier = new IteDriver.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSIComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSIComponentCarrier.Create, core);
		}

		/// <summary>
		/// Factory used by the parent's repeated capability group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI Create(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI(parent, core);
		}
	}

	/// <summary>
	/// Per-carrier reference signal received signal strength, selected through the "cc" repeated
	/// capability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSIComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSIComponentCarrier, IteDriver.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Queries results from IQ MEASUREMENTS, Numeric Selection 'Reference Signal Received Signal Strength'. </summary>
		public double Min { get => Core.GetAttributeDouble(this, 3873L); }
		///<summary>Queries results from IQ MEASUREMENTS, Numeric Selection 'Reference Signal Received Signal Strength'. </summary>
		public double Average { get => Core.GetAttributeDouble(this, 3874L); }
		///<summary>Queries results from IQ MEASUREMENTS, Numeric Selection 'Reference Signal Received Signal Strength'. </summary>
		public double Max { get => Core.GetAttributeDouble(this, 3875L); }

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
		/// Leaf node: only the core and parent links are stored.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSIComponentCarrier(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory passed to the parent's "cc" group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSIComponentCarrier Create(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSIComponentCarrier(parent, core);
		}
	}
}
