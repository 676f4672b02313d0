/*
 * Manages channel-table settings through numbered Core attributes and sends whole table contents
 * or a catalog query as raw commands. ChannelTableData and ChannelTableCatalog both check options
 * and then skip all I/O when Core is simulating. Outside simulation, each call writes or queries
 * one command line and then calls CheckStatus.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMACodeDomainChannelTable : ITalriNoTDSCDMACodeDomainChannelTable, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	

		public  String Comment
		{
			get
			{
				return Core.GetAttributeString(this, 3481);
				
			}
			set
			{
				Core.SetAttributeString(this, 3481, value);
			}
		}

		public  String ChTabName
		{
			get
			{
				return Core.GetAttributeString(this, 3482);
				
			}
			set
			{
				Core.SetAttributeString(this, 3482, value);
			}
		}

		public  TDSChannelTableOrder Order
		{
			get
			{
				return Core.GetAttributeEnum<TDSChannelTableOrder>(this, 3483);
			}
			set
			{
				Core.SetAttributeEnum<TDSChannelTableOrder>(this, 3483, value);
			}
		}

		public  int MidambleShift
		{
			get
			{
				return Core.GetAttributeInt(this, 3484);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3484, value);
			}
		}

		/// <summary>
		/// Write-only: there is no getter, so the value passed is sent once under attribute 3485
		/// and cannot be read back here.
		/// </summary>
		public  String Copy
		{
			set
			{
				Core.SetAttributeString(this, 3485, value);
			}
		}

		public void Delete()
		{
			// An action with no value, so the table it acts on is whatever the attribute state in
			// Core currently selects.
			Core.SetAttributeEvent(this, 3486);
		}

		public  String Select
		{
			get
			{
				return Core.GetAttributeString(this, 3487);
				
			}
			set
			{
				Core.SetAttributeString(this, 3487, value);
			}
		}

		public  Boolean State
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3488);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3488, value);
			}
		}

		/// <summary>
		/// Gets or sets the Repeated Capability Name
		/// </summary>
		public string RepCapName
		{
			get; set;
		}

		public string RepCapKey
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get; set;
		}

		public IRepCapValue Parent
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get; set;
		}

		internal Core Core
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get; set;
		}

		public String Name
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get { return RepCapKey; }
		}

		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal  TalriNoTDSCDMACodeDomainChannelTable(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMACodeDomainChannelTable Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMACodeDomainChannelTable(parent, core);
		}

		public void ChannelTableData(Int64 [] channelType, Int64 [] codeClass, Int64 [] codeNumber, Int64 [] modulationType, Int64 [] midableShift, Boolean [] activeFlag, Int64 [] reserved1, Int64 [] reserved2)
		{
            // Runs before the simulation test, so the option check applies even when nothing is
            // sent.
            Core.CheckOption("K76", "K77");
			if (!Core.Simulating)
			{
				String cmdString = "";
				// channelType sets the row count, so every other array must hold at least that
				// many entries; extra entries are ignored.
				for (int i = 0; i < channelType.Length; i++)
				{
					// Each row adds eight comma-terminated fields, with activeFlag written as 1 or
					// 0. For example, the row 0,1,2,3,4,true,0,0 gives "0,1,2,3,4,1,0,0,".
					cmdString += string.Format("{0},{1},{2},{3},{4},{5},{6},{7},", channelType[i], codeClass[i], codeNumber[i], modulationType[i],
						midableShift[i], activeFlag[i] ? 1 : 0, reserved1[i], reserved2[i]);
				}
				// Drops the trailing comma left by the last row. This needs at least one row: with
				// an empty channelType, the string is empty and Substring(0, -1) throws
				// ArgumentOutOfRangeException.
				cmdString = cmdString.Substring(0, cmdString.Length-1);
				// Sends the whole table in a single newline-terminated command, and then checks
				// instrument status so that a rejected table is reported at once.
				Core.IO.Write("CONF:CDP:CTAB:DATA " + cmdString + "\n");
				Core.CheckStatus();
			}
		}

		public String ChannelTableCatalog()
		{
			// Starts as an empty string, so in simulation the catalog comes back as "" rather than
			// null.
			String cmdResult = "";
            Core.CheckOption("K76", "K77");
			if (!Core.Simulating)
			{
				// Query and status check run only on real hardware, in that order, so an error
				// left by the query is caught before returning.
				cmdResult = Core.IO.QueryString("CONF:CDP:CTAB:CAT?" + "\n");
				Core.CheckStatus();
			}
			return cmdResult;
		}
	}
}
