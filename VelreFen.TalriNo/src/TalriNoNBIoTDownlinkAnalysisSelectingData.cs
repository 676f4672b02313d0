using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary> Specifies criteria that are used to select results for evaluation. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkAnalysisSelectingData : ITalriNoNBIoTDownlinkAnalysisSelectingData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// This sends an event attribute with no value, which clears the allocation restriction. It
		/// is the counterpart of setting AllocationSelect.
		/// </summary>
		public void AllocationSelectAll()
		{
			Core.SetAttributeEvent(this, 4314L);
		}

		/// <summary> Restricts the measurement to an NPUSCH slot. Restricted values vary with physical signal and measurement capabilities. </summary>
		public int AllocationSelect
		{
			get
			{ 
				// The value comes back from Core as an integer and is cast to int. The valid range
				// depends on the signal, so a value the instrument rejects surfaces as an error
				// from Core.
				return (int) Core.GetAttributeInt(this, 4315L);
			}
			set
			{ 
				Core.SetAttributeInt(this, 4315L, (int) value);
			}
		}

		/// <summary>
		/// This is a no-value event that removes the carrier restriction set through CarrierSelect.
		/// </summary>
		public void CarrierSelectAll()
		{
			Core.SetAttributeEvent(this, 4316L);
		}

		/// <summary> Restricts the measurement to a carrier. Restricted values vary with the number of carriers in the signal. </summary>
		public int CarrierSelect
		{
			get
			{ 
				return (int) Core.GetAttributeInt(this, 4317L);
			}
			set
			{ 
				Core.SetAttributeInt(this, 4317L, (int) value);
			}
		}

		public void ModulationSelectAll()
		{
			Core.SetAttributeEvent(this, 4318L);
		}

		/// <summary> Restricts the measurement to a modulation scheme. </summary>
		public int ModulationSelect
		{
			get
			{ 
				return (int) Core.GetAttributeInt(this, 4319L);
			}
			set
			{ 
				Core.SetAttributeInt(this, 4319L, (int) value);
			}
		}

		/// <summary>
		/// This is a no-value event that removes the symbol restriction. The restriction does not
		/// apply to an NPDSCH format 2 bit stream.
		/// </summary>
		public void SymbolSelectAll()
		{
			Core.SetAttributeEvent(this, 4320L);
		}

		/// <summary> Restricts the measurement to a symbol. This setting is not available for an NPDSCH format 2 bitstream. </summary>
		public int SymbolSelect
		{
			get
			{ 
				return (int) Core.GetAttributeInt(this, 4321L);
			}
			set
			{ 
				Core.SetAttributeInt(this, 4321L, (int) value);
			}
		}
		
		/// <summary> Selects the minimum set of frames used for channel estimation. </summary>
		public NBIoTLocationSelect LocationSelect
		{
			get
			{ 
				return Core.GetAttributeEnum<NBIoTLocationSelect>(this, 4322L);
			}
			set
			{ 
				Core.SetAttributeEnum<NBIoTLocationSelect>(this, 4322L, value);
			}
		}

		/// <summary>
		/// This is a no-value event that clears the subframe restriction set through
		/// SubframeSelect.
		/// </summary>
		public void SubframeSelectAll()
		{
			Core.SetAttributeEvent(this, 4323L);
		}

		/// <summary> Restricts the measurement to an NPDSCH or NPUSCH subframe. Restricted values vary with the physical signal, duplex mode, and measurement capabilities. </summary>
		public int SubframeSelect
		{
			get
			{ 
				return (int) Core.GetAttributeInt(this, 4324L);
			}
			set
			{ 
				Core.SetAttributeInt(this, 4324L, (int) value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// This node has no sub-groups. It only keeps the parent and Core so that attribute calls
		/// are addressed through this node.
		/// </summary>
		internal TalriNoNBIoTDownlinkAnalysisSelectingData(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		internal static ITalriNoNBIoTDownlinkAnalysisSelectingData Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNBIoTDownlinkAnalysisSelectingData(parent, core);
		}
	}
}
