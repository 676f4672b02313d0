/*
 * Edits the continuous pilot and excluded subcarrier table of one DOCSIS signal description. The
 * entry count, row deletion, entry type, start, stop, increment and auto-detection settings all go
 * through Core attribute calls keyed by numeric id. The subcarrier list is the exception: it is
 * written as a raw command. That command embeds the "DOCSISSetIndex" value, found by name among
 * the repeated-capability items collected for this node.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment : ITalriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read-only: this class only queries the entry count and never sets it.
		/// </summary>
		public int NumberOfEntries
		{
			get
			{
				return Core.GetAttributeInt(this, 5782L);
			}
		}

		/// <summary>
		/// Both delete operations are value-less attribute events. No argument here chooses which
		/// row TableDeleteRow removes.
		/// </summary>
		public void TableDeleteRow()
		{
			Core.SetAttributeEvent(this, 5783L);
		}

		public void TableDeleteAll()
		{
			Core.SetAttributeEvent(this, 5784L);
		}

		public DOCSISConfigureType DOCSISConfigureType
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISConfigureType>(this, 5785L);
			}
			set
			{
				Core.SetAttributeEnum(this, 5785L, value);
			}
		}

		public int ContinuousPilotsandExcludedSubcarrierStart
		{
			get
			{
				return Core.GetAttributeInt(this, 5786L);
			}
			set
			{
				Core.SetAttributeInt(this, 5786L, value);
			}
		}

		public int ContinuousPilotsandExcludedSubcarrierStop
		{
			get
			{
				return Core.GetAttributeInt(this, 5787L);
			}
			set
			{
				Core.SetAttributeInt(this, 5787L, value);
			}
		}

		public int ContinuousPilotsandExcludedSubcarrierRangeIncrement
		{
			get
			{
				return Core.GetAttributeInt(this, 5788L);
			}
			set
			{
				Core.SetAttributeInt(this, 5788L, value);
			}
		}

		public DOCSISAutoDetectionContinuousPilots AutoDetectionContinuousPilots
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISAutoDetectionContinuousPilots>(this, 5789L);
			}
			set
			{
				Core.SetAttributeEnum(this, 5789L, value);
			}
		}

		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TalriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment Create(IRepCapValue parent, Core core)
		{
			return new TalriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment(parent, core);
		}

		/// <summary>
		/// Resolves the DOCSISSetIndex value from this node's ancestor chain, by the group's
		/// name. Its value is placed directly after "CPES" in the command.
		/// </summary>
		private string repCapDOCSISSetIndex
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("DOCSISSetIndex", true).Value;
			}
		}

		/// <summary>
		/// The option check runs before the simulation test, so it applies even while simulating.
		/// Only the write and the status check are skipped in simulation. Example: {10, 20, 30} is
		/// sent as "...:SUBC:SET 10,20,30" plus a newline, while an empty array leaves nothing
		/// after "SET ".
		/// </summary>
		public void ContinuousPilotsandExcludedSubcarrierSet(int[] subcarrierNumbers)
		{
			Core.CheckOption("K192");
			if (!Core.Simulating)
			{
				Core.IO.Write("CONF:DS:CHAN:CPES" + repCapDOCSISSetIndex + ":SUBC:SET " + string.Join(",", subcarrierNumbers) + "\n");
				Core.CheckStatus();
			}
		}
	}
}
