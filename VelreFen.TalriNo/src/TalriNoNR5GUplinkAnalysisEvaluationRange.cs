/*
 * Holds the evaluation range selectors of the uplink analysis, such as allocation, bandwidth part,
 * carrier, frame, slot, symbol and antenna. Each property reads or writes one attribute through
 * Core with this object as context. Each method named ...All raises an event attribute whose id is
 * one below that of its single-value property: AllocationAll (6715) pairs with Allocation (6716),
 * and SymbolAll (6731) pairs with Symbol (6732). The analysis object creates one instance lazily
 * and passes itself as parent.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkAnalysisEvaluationRange : ITalriNoNR5GUplinkAnalysisEvaluationRange, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Fires an event with no argument; choosing a single allocation instead goes through the
		/// Allocation setter.
		/// </summary>
		public void AllocationAll()
		{
			this.Core.SetAttributeEvent(this, 6715L);
		}

		public int Allocation
		{
			get
			{
				return Core.GetAttributeInt(this, 6716L);
			}

			set
			{
				Core.SetAttributeInt(this, 6716L, value);
			}

		}

		public void BandwidthPartAll()
		{
			this.Core.SetAttributeEvent(this, 6717L);
		}

		public int BandwidthPart
		{
			get
			{
				return Core.GetAttributeInt(this, 6718L);
			}

			set
			{
				Core.SetAttributeInt(this, 6718L, value);
			}

		}

		public void CarrierAll()
		{
			this.Core.SetAttributeEvent(this, 6719L);
		}

		public int Carrier
		{
			get
			{
				return Core.GetAttributeInt(this, 6720L);
			}

			set
			{
				Core.SetAttributeInt(this, 6720L, value);
			}

		}

		/// <summary>
		/// Unlike the other selectors, Frame is read and written as a double.
		/// </summary>
		public double Frame
		{
			get
			{
				return Core.GetAttributeDouble(this, 6721L);
			}

			set
			{
				Core.SetAttributeDouble(this, 6721L, value);
			}

		}

		/// <summary>
		/// Has no matching ...All event.
		/// </summary>
		public int SelectedMeasID
		{
			get
			{
				return Core.GetAttributeInt(this, 6722L);
			}

			set
			{
				Core.SetAttributeInt(this, 6722L, value);
			}

		}

		public void ModulationAll()
		{
			this.Core.SetAttributeEvent(this, 6723L);
		}

		public int Modulation
		{
			get
			{
				return Core.GetAttributeInt(this, 6724L);
			}

			set
			{
				Core.SetAttributeInt(this, 6724L, value);
			}

		}

		public void SlotAll()
		{
			this.Core.SetAttributeEvent(this, 6725L);
		}

		public int Slot
		{
			get
			{
				return Core.GetAttributeInt(this, 6726L);
			}

			set
			{
				Core.SetAttributeInt(this, 6726L, value);
			}

		}

		public void PreambleAll()
		{
			this.Core.SetAttributeEvent(this, 6727L);
		}

		public int Preamble
		{
			get
			{
				return Core.GetAttributeInt(this, 6728L);
			}

			set
			{
				Core.SetAttributeInt(this, 6728L, value);
			}

		}

		public void SubframeAll()
		{
			this.Core.SetAttributeEvent(this, 6729L);
		}

		/// <summary>
		/// Pairs with SubframeAll despite the different name; ids 6729 and 6730 are adjacent, like
		/// the other pairs.
		/// </summary>
		public int SelectSubframe
		{
			get
			{
				return Core.GetAttributeInt(this, 6730L);
			}

			set
			{
				Core.SetAttributeInt(this, 6730L, value);
			}

		}

		public void SymbolAll()
		{
			this.Core.SetAttributeEvent(this, 6731L);
		}

		public int Symbol
		{
			get
			{
				return Core.GetAttributeInt(this, 6732L);
			}

			set
			{
				Core.SetAttributeInt(this, 6732L, value);
			}

		}

		/// <summary>
		/// RangeSegment, Antenna and LocationPoint have no ...All event.
		/// </summary>
		public int RangeSegment
		{
			get
			{
				return Core.GetAttributeInt(this, 6733L);
			}

			set
			{
				Core.SetAttributeInt(this, 6733L, value);
			}

		}

		public int Antenna
		{
			get
			{
				return Core.GetAttributeInt(this, 6734L);
			}

			set
			{
				Core.SetAttributeInt(this, 6734L, value);
			}

		}

		/// <summary>
		/// Enum values pass through GetAttributeEnum and SetAttributeEnum, typed as
		/// AnalysisEvaluationRangeLocationPoint.
		/// </summary>
		public AnalysisEvaluationRangeLocationPoint LocationPoint
		{
			get
			{
				return Core.GetAttributeEnum<AnalysisEvaluationRangeLocationPoint>(this, 6735L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6735L, value);
			}

		}

		/// <summary>
		/// Returns the repeated capability identifier defined in the specific driver.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns repeated capability identifier assigned to the IVI class instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Reference to the parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Reference to the Core class instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns the string name attribute of the IVI class instance.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Only stores Core and Parent; no attribute is read until a member is used.
		/// </summary>
		internal TalriNoNR5GUplinkAnalysisEvaluationRange(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Factory with the same (parent, core) signature as the other classes' Create methods.
		/// </summary>
		internal static ITalriNoNR5GUplinkAnalysisEvaluationRange Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkAnalysisEvaluationRange(parent, core);
		}
	}
}
