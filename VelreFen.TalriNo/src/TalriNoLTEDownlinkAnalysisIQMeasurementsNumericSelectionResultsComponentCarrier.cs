using System;
using System.ComponentModel;
using IteDriver = IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Per-carrier crest factor, trigger-to-frame and detected cyclic prefix results, each queried
	/// from the instrument on read.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier, IteDriver.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Queries the IQ measurement trace result for a selectable component carrier (selected via RepCap).</summary>
		public double CrestFactorResultAverage { get => Core.GetAttributeDouble(this, 3888L); }
		///<summary>Queries the IQ measurement trace result for a selectable component carrier (selected via RepCap).</summary>
		public double TriggerToFrameResult { get => Core.GetAttributeDouble(this, 3889L); }
		///<summary>Queries the IQ measurement trace result for a selectable component carrier (selected via RepCap).</summary>
		public LTEDownlinkCyclicPrefix DetectedCyclicPrefix { get => Core.GetAttributeEnum<LTEDownlinkCyclicPrefix>(this, 3890L); }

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
		/// Leaf node: only the core and parent links are kept.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by the parent's carrier repeated capability group.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier Create(IteDriver.IRepCapValue parent, IteDriver.Core core)
		{
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier(parent, core);
		}
	}
}
