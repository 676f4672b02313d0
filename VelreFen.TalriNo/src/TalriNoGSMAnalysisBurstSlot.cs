/*
 * Reads burst-slot measurement values as doubles and carries the identity of one
 * repeated-capability instance. Each value property asks the shared Core for a fixed numeric
 * attribute of this instance, while RepCapName, RepCapKey and Parent place the instance in its
 * capability tree. New instances come from Create, which hands the parent and core to the
 * constructor.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the Slot
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysisBurstSlot : ITalriNoGSMAnalysisBurstSlot, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each getter calls Core.GetAttributeDouble with this instance and a fixed id on every
		/// access, so nothing is cached here and Core must be set before any value is read.
		/// </summary>
		public double ReadSlotAllAverage => Core.GetAttributeDouble(this, 3196);
		public double ReadSlotAllCrest => Core.GetAttributeDouble(this, 3197);
		public double ReadSlotAllMaximum => Core.GetAttributeDouble(this, 3198);
		public double ReadSlotCurrentAverage => Core.GetAttributeDouble(this, 3199);
		public double ReadSlotCurrentCrest => Core.GetAttributeDouble(this, 3200);
		public double ReadSlotCurrentMaximum => Core.GetAttributeDouble(this, 3201);
		public double FetchSlotAllAverage => Core.GetAttributeDouble(this, 3202);
		public double FetchSlotAllCrest => Core.GetAttributeDouble(this, 3203);
		public double FetchSlotAllMaximum => Core.GetAttributeDouble(this, 3204);
		public double FetchSlotCurrentAverage => Core.GetAttributeDouble(this, 3205);
		public double FetchSlotCurrentCrest => Core.GetAttributeDouble(this, 3206);
		public double FetchSlotCurrentMaximum => Core.GetAttributeDouble(this, 3207);
		public double ReadDeltaToSync => Core.GetAttributeDouble(this, 3208);
		public double FetchDeltaToSync => Core.GetAttributeDouble(this, 3209);
		/// <summary>
/// Repeated capability name.
/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
/// Repeated capability key.
/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent is set by the constructor to the capability instance that owns this slot.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
/// IVI.Net core class reference.
/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Retrieves the name of the repeated capability.</summary>
		public string Name => RepCapKey;

		internal TalriNoGSMAnalysisBurstSlot(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Create returns the interface type, so callers use the slot through
		/// ITalriNoGSMAnalysisBurstSlot instead of the internal constructor.
		/// </summary>
		internal static ITalriNoGSMAnalysisBurstSlot Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoGSMAnalysisBurstSlot(parent, core);
		}
	}
}
