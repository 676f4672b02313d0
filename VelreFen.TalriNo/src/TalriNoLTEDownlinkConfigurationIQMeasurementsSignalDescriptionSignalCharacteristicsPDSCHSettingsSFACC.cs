/*
 * Holds the settings of one allocation in one subframe on one component carrier, plus a method
 * that sets that allocation's modulation for a codeword. Each property reads or writes one
 * numbered driver attribute through the shared Core. SetModulation builds a command path from the
 * "cc", "LTESubframe" and "LTEAllocation" repeated capability values that the RepCapManager finds
 * for this object. It sends the command through Core.IO, skipping the write and status check while
 * Core is simulating.
 */
namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	
	/// <summary>
	/// Represents a single scalar variable or a set of similar SCPI commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFACC : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFACC
	{
		/// <summary>
		/// Stores only the shared Core and the parent link; unlike the carrier-level classes in
		/// this document, it creates no child RepCapGroup.
		/// </summary>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFACC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		
		/// <summary>
		/// Has the same (parent, core) signature as the Create methods that other classes in this
		/// document pass to RepCapGroup as factories.
		/// </summary>
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFACC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettingsSFACC(parent, core);
		}
		


		/// <summary>
		/// Each property in this class forwards to Core with a fixed attribute ID, and that ID
		/// alone selects the setting, so changing or reusing an ID points the property at a
		/// different setting.
		/// </summary>
		public int ID
		{
			get
			{
				return Core.GetAttributeInt(this, 3555L);
			}
			set
			{
				Core.SetAttributeInt(this, 3555L, value);
			}
		}


		
		public int VRBGap
		{
			get
			{
				return Core.GetAttributeInt(this, 3556L);
			}
			set
			{
				Core.SetAttributeInt(this, 3556L, value);
			}
		}


		
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble(this, 3557L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3557L, value);
			}
		}


		
		public VelreFen.TalriNo.SubframeStartOffset StartOffset
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.SubframeStartOffset>(this, 3558L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.SubframeStartOffset>(this, 3558L, value);
			}
		}


		
		public int ResourceBlocks
		{
			get
			{
				return Core.GetAttributeInt(this, 3559L);
			}
			set
			{
				Core.SetAttributeInt(this, 3559L, value);
			}
		}


		
		public int ResourceBlocksOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 3560L);
			}
			set
			{
				Core.SetAttributeInt(this, 3560L, value);
			}
		}


		
		public VelreFen.TalriNo.AllocationPrecodingScheme Precoding
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.AllocationPrecodingScheme>(this, 3561L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.AllocationPrecodingScheme>(this, 3561L, value);
			}
		}


		
		public VelreFen.TalriNo.CodewordToLayerMapping CodewordToLayerMapping
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.CodewordToLayerMapping>(this, 3562L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.CodewordToLayerMapping>(this, 3562L, value);
			}
		}


		
		public int ScramblingIdentity
		{
			get
			{
				return Core.GetAttributeInt(this, 3563L);
			}
			set
			{
				Core.SetAttributeInt(this, 3563L, value);
			}
		}


		
		public int SingleLayerAntennaPort
		{
			get
			{
				return Core.GetAttributeInt(this, 3564L);
			}
			set
			{
				Core.SetAttributeInt(this, 3564L, value);
			}
		}


		
		public int CodebookIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 3565L);
			}
			set
			{
				Core.SetAttributeInt(this, 3565L, value);
			}
		}


		
		public bool CyclicDelayDiversity
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3566L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3566L, value);
			}
		}


		/// <summary>
		/// Gets and sets the repeated capability name for this group.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets and sets the repeated capability key for this group.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets and sets the parent group or object for this group.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets the repeated capability item name for this group.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string Name
		{
			get
			{
				// Returns RepCapKey unchanged, so it stays null until that key is assigned.
				return this.RepCapKey;
			}
		}


		/// <summary>
		/// Runs the RepCapManager lookup again on every read rather than caching it, so the value
		/// tracks the currently selected carrier; the other two lookups below work the same way for
		/// their own names.
		/// </summary>
		private string repCapcc
		{
			get
			{
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("cc", true).Value;
			}
		}
		
		private string repCapLTEAllocation
		{
			get
			{
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("LTEAllocation", true).Value;
			}
		}
		
		private string repCapLTESubframe
		{
			get
			{
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("LTESubframe", true).Value;
			}
		}
		
		

		/// <param name="codeword">
		/// Selects the codeword.
		/// </param>
		/// <param name="modulation">
		/// Sets the modulation type.
		/// </param>
		public void SetModulation(int codeword, VelreFen.TalriNo.LTEDownlinkModulation modulation)
		{
			// The modulation enum is turned into its command text first, before the option check
			// and the simulation test.
			string _params = this.Core.Ex.talrino_rngLTEDownlinkModulation.GetCmdString(modulation);
			this.Core.CheckOption("K100", "K102", "K104");
			// When simulating, nothing is written, but the conversion and the option check above
			// still run and can still fail.
			if (!this.Core.Simulating)
			{
				// With cc "1", subframe "0", allocation "2" and codeword 1, this writes
				// "CONF:DL:CC1:SUBF0:ALL2:CW1:MOD " followed by the modulation text and a newline;
				// codeword is inserted as given.
				this.Core.IO.Write(string.Format("CONF:DL:CC{0}:SUBF{1}:ALL{2}:CW{3}:MOD {4}\n" ,this.repCapcc,this.repCapLTESubframe,this.repCapLTEAllocation,codeword,_params));
				// Checks the instrument status right after the write, so an error from this
				// command is reported by this call.
				this.Core.CheckStatus();
			}
		}

	}
	
}
