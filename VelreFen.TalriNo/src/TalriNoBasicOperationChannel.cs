using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-COM Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationChannel : ITalriNoBasicOperationChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// inheritAPIComments
		public void Preset()
		{
			Core.SetAttributeEvent(this, 11L);
		}

		/// inheritAPIComments
		public string Select
		{
			set{ Core.SetAttributeString(this, 12L, value); }
		}

		/// inheritAPIComments
		public void Duplicate()
		{
			Core.SetAttributeEvent(this, 13L);
		}

		#region ucRepCapValue
		/// <summary>
		/// Gets/Sets the RepCapName of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets/Sets the RepCapKey of this instance to the specified full RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets/Sets the Parent property.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets/Sets the Core base class instance for this instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of this repeatable capability.
		/// </summary>
		public string Name => RepCapKey;
		#endregion

		/// <summary>
		/// Internal constructor
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		internal TalriNoBasicOperationChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationChannel Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationChannel(parent, core);
		}

		/// <summary>
		/// Doubles single quotes so that a channel name stays inside its quoted command argument.
		/// </summary>
		private static string Quote(string value)
		{
			// For example, O'Brien becomes O''Brien. A null name stays null and is written as
			// empty quotes.
			return value?.Replace("'", "''");
		}

		/// inheritAPIComments
		public void Add(ChannelType channelType, string channelName)
		{
			// In simulation nothing is sent and the call returns with no effect.
			if (!Core.Simulating)
			{
				string[] enumValues = { "SANALYZER", "IQ", "PULSE", "ADEM", "MCGD", "NOISE", "PNOISE", "DDEM", "BWCD", "MWCD", "BC2K", "MC2K", "MDO", "BDO", "GSM", "WLAN", "LTE", "RTIM", "TA", "BTDS", "MTDS", "WIGIG", "EDMG", "AMPL", "AVI", "DOCS", "NIOT", "NR5G", "OWEB", "SPUR", "V5GT" };
                // The enum value is used as an index into the table above, so the order of
                // ChannelType must match the table exactly.
                Core.IO.Write($"INST:CRE {enumValues[(int) channelType]},'{Quote(channelName)}'\n");
    			// Reads the instrument's error status right after the write, so a refused command
    			// is raised here.
    			Core.CheckStatus();
			}
		}

		/// inheritAPIComments
		public void Replace(string oldChannelName, ChannelType channelType, string newChannelName)
		{
			if (!Core.Simulating)
			{
				string[] enumValues = { "SANALYZER", "IQ", "PULSE", "ADEM", "MCGD", "NOISE", "PNOISE", "DDEM", "BWCD", "MWCD", "BC2K", "MC2K", "MDO", "BDO", "GSM", "WLAN", "LTE", "RTIM", "TA", "BTDS", "MTDS", "WIGIG", "EDMG", "AMPL", "AVI", "DOCS", "NIOT", "NR5G", "OWEB", "SPUR", "V5GT" };
                // The old name, type and new name are sent in the order the instrument command
                // expects.
                Core.IO.Write($"INST:CRE:REPL '{Quote(oldChannelName)}',{enumValues[(int) channelType]},'{Quote(newChannelName)}'\n");
    			Core.CheckStatus();
			}
		}

		/// inheritAPIComments
		public void Rename(string oldChannelName, string newChannelName)
		{
			if (!Core.Simulating)
			{
                Core.IO.Write($"INST:REN '{Quote(oldChannelName)}','{Quote(newChannelName)}'\n");
    			Core.CheckStatus();
			}
		}

		/// inheritAPIComments
		public void Delete(string channelName)
		{
			if (!Core.Simulating)
			{
                Core.IO.Write($"INST:DEL '{Quote(channelName)}'\n");
    			Core.CheckStatus();
			}
		}

		/// inheritAPIComments
		public void QueryAll(out ReadOnlyCollection<ChannelType> channelType, out ReadOnlyCollection<string> channelName)
		{
			// Both outputs start empty, so in simulation the caller gets two empty lists, never
			// null.
			channelType = new ReadOnlyCollection<ChannelType>(new List<ChannelType>());
			channelName = new ReadOnlyCollection<string>(new List<string>());
            // The model check runs before the simulation check, so it applies in simulation too.
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
			{
				string[] enumValues = { "SANALYZER", "IQ", "PULSE", "ADEM", "MCGD", "NOISE", "PNOISE", "DDEM", "BWCD", "MWCD", "BC2K", "MC2K", "MDO", "BDO", "GSM", "WLAN", "LTE", "RTIM", "TA", "BTDS", "MTDS", "WIGIG", "EDMG", "AMPL", "AVI", "DOCS", "NIOT", "NR5G", "OWEB", "SPUR", "V5GT" };
                // The reply lists the type and the name of each channel in turn.
                var enumer = Core.IO.QueryStringArray("INST:LIST?\n").GetEnumerator();
				List<string> tempchannelName = new List<string>();
				List<ChannelType> tempChannelType = new List<ChannelType>();
				while (enumer.MoveNext())
				{
				   string value = (string) enumer.Current;
				   // The type is the position of the string in the table, so a string that is not
				   // in the table gives the value -1.
				   tempChannelType.Add((ChannelType) System.Array.IndexOf(enumValues, value));
				   if (!enumer.MoveNext()) break;
				   tempchannelName.Add((string) enumer.Current);
				}

				channelType = new ReadOnlyCollection<ChannelType>(tempChannelType);
				channelName = new ReadOnlyCollection<string>(tempchannelName);
				// Status is checked only after both lists are assigned.
				Core.CheckStatus();
			}
		}
	}
}
