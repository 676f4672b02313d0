/*
 * Exposes one channel-table node of the code-domain configuration. Its properties and the Delete
 * and Restore events go through Core by numeric attribute ID, while the other methods build
 * command text and send it on Core.IO directly. Each of those direct methods runs in the same
 * order: check the required options, return early when Core.Simulating is set, write or query,
 * then call Core.CheckStatus. The four table-data methods flatten parallel per-channel arrays into
 * one comma-separated list of eight values per channel.
 */
#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the TalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable :  ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3349);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3349, value);
			}
		}
		public string Selected
		{
			get
			{
				return (string)Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 3350);
			}
			set
			{
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 3350, value);
			}
		}
		public string ChannelTableName
		{
			get
			{
				return (string)Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 3351);
			}
			set
			{
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 3351, value);
			}
		}
		public string Comment
		{
			get
			{
				return (string)Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 3352);
			}
			set
			{
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 3352, value);
			}
		}
		public void Delete()
		{
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 3353);
		}
		public void Restore()
		{
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 3354);
		}
		
		/// <summary>
		/// Gets the type of variable behind this RepCap.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the corresponding key of the RepCap variable <see cref="RepCapName"/>.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets access to the parent IVI.NET Class.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Passed in by the creator; the channel-detection node passes its own Core, so both nodes
		/// use the same Core instance.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of this RepCap as defined in SCPI.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal TalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable(parent, core);
		}

		public void Copy(string channelTableName)
		{
			// The option check runs before the simulation test, so a missing option is reported
			// even while simulating.
			Core.CheckOptions(new string[]{"K82", "K83", "K84", "K85"});
			if (Core.Simulating)
				return;
			// A null name is sent as an empty string, and each single quote is doubled so the name
			// stays one quoted argument; for example a'b is sent as 'a''b'.
			Core.IO.Write($"CONF:CDP:CTAB:COPY '{(channelTableName ?? string.Empty).Replace("'", "''")}'\n");
			Core.CheckStatus();
		}
		
		public string GetChannelTableCatalog()
		{
			Core.CheckOptions(new string[]{"K82", "K83", "K84", "K85"});
			// In simulation nothing is queried and the catalog comes back as an empty string.
			if (Core.Simulating)
				return string.Empty;
			string _retVal = Core.IO.QueryString($"CONF:CDP:CTAB:CAT?\n");
			Core.CheckStatus();
			return _retVal;
		}
		
		public void C2KBTSChannelTableData(int[] channelType, int[] codeClass, int[] codeNumber, int[] modulation, int[] reserved1, int[] reserved2, bool[] status, double[] cdpRelative)
		{
			if (Core.Simulating)
				return;
			string _lParams = "";
			// Each channel adds eight values and a trailing comma. For one channel with type 0,
			// class 2, number 1, modulation 0 and status true, the text is "0,2,1,0,0,0,1,<cdp>,"
			// before trimming.
			for (int _lIterator = 0, _lCount = channelType.Length; _lIterator < _lCount; _lIterator++)
				_lParams += $"{channelType[_lIterator]},{codeClass[_lIterator]},{codeNumber[_lIterator]},{modulation[_lIterator]},0,0,{(status[_lIterator] ? 1 : 0)},{IVINET.Internal.RsDrvFormat.ToDoubleString(cdpRelative[_lIterator])},";
			// Removes the final comma. With an empty channelType array the string is empty and
			// Substring(0, -1) throws ArgumentOutOfRangeException, so at least one channel is
			// required.
			_lParams = _lParams.Substring(0,_lParams.Length-1);
			Core.IO.Write($"CONFigure:CDPower:BTS:CTABle:DATA {_lParams}\n");
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Uses the same layout as the previous method, but fields five and six come from reserved1
		/// and reserved2, and only option K83 is checked.
		/// </summary>
		public void C2KMSChannelTableData(int[] channelType, int[] codeClass, int[] codeNumber, int[] mapping, int[] reserved1, int[] reserved2, bool[] status, double[] cdpRelative)
		{
			Core.CheckOption("K83");
			if (Core.Simulating)
				return;
			string _lParams = "";
			for (int _lIterator = 0, _lCount = channelType.Length; _lIterator < _lCount; _lIterator++)
				_lParams += $"{channelType[_lIterator]},{codeClass[_lIterator]},{codeNumber[_lIterator]},{mapping[_lIterator]},{reserved1[_lIterator]},{reserved2[_lIterator]},{(status[_lIterator] ? 1 : 0)},{IVINET.Internal.RsDrvFormat.ToDoubleString(cdpRelative[_lIterator])},";
			_lParams = _lParams.Substring(0,_lParams.Length-1);
			Core.IO.Write($"CONF:CDP:CTAB:DATA {_lParams}\n");
			Core.CheckStatus();
		}
		
		public void BDOChannelTableData(int[] channelType, int[] codeClass, int[] codeNumber, int[] modulation, int[] reserved1, int[] reserved2, bool[] status, double[] cdpRelative)
		{
			Core.CheckOption("K84");
			if (Core.Simulating)
				return;
			string _lParams = "";
			for (int _lIterator = 0, _lCount = channelType.Length; _lIterator < _lCount; _lIterator++)
				_lParams += $"{channelType[_lIterator]},{codeClass[_lIterator]},{codeNumber[_lIterator]},{modulation[_lIterator]},{reserved1[_lIterator]},{reserved2[_lIterator]},{(status[_lIterator] ? 1 : 0)},{IVINET.Internal.RsDrvFormat.ToDoubleString(cdpRelative[_lIterator])},";
			_lParams = _lParams.Substring(0,_lParams.Length-1);
			Core.IO.Write($"CONF:CDP:CTAB:DATA {_lParams}\n");
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Here the fifth value is activity, the sixth is reserved1 and the eighth is reserved2 as
		/// an integer, so no value passes through the double formatter.
		/// </summary>
		public void MDOChannelTableData(int[] channelType, int[] codeClass, int[] codeNumber, int[] mapping, int[] activity, int[] reserved1, bool[] status, int[] reserved2)
		{
			Core.CheckOption("K85");
			if (Core.Simulating)
				return;
			string _lParams = "";
			for (int _lIterator = 0, _lCount = channelType.Length; _lIterator < _lCount; _lIterator++)
				_lParams += $"{channelType[_lIterator]},{codeClass[_lIterator]},{codeNumber[_lIterator]},{mapping[_lIterator]},{activity[_lIterator]},{reserved1[_lIterator]},{(status[_lIterator] ? 1 : 0)},{reserved2[_lIterator]},";
			_lParams = _lParams.Substring(0,_lParams.Length-1);
			Core.IO.Write($"CONF:CDP:CTAB:DATA {_lParams}\n");
			Core.CheckStatus();
		}
	}
}
