namespace VelreFen.TalriNo
{
	using System;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Represents a single scalar variable or a set of similar SCPI commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal
	{
		/// <summary>
		/// FSV-suffixed properties address their own attributes, independent from the per-carrier
		/// settings under ComponentCarrier.
		/// </summary>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;


			// Carrier children hold the per-carrier variant of each setting, plus a symbol offset
			// not found at this level.
			this.ComponentCarrier = new IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignalComponentCarrier, VelreFen.TalriNo.RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignalComponentCarrier.Create, core);
		}
		
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal(parent, core);
		}
		


		public bool EnabledFSV
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3592L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3592L, value);
			}
		}


		
		public VelreFen.TalriNo.LTEDownlinkCSIRSAntenna AntennaPortsFSV
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.LTEDownlinkCSIRSAntenna>(this, 3593L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.LTEDownlinkCSIRSAntenna>(this, 3593L, value);
			}
		}


		
		public int ConfigurationIndexFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3594L);
			}
			set
			{
				Core.SetAttributeInt(this, 3594L, value);
			}
		}


		/// <summary>
		/// Defines whether the CSI-RS is transmitted instead of PDSCH in the configured subframe. With this function, you can
		/// investigate by analyzer, if the mobile station can detect the CSI-RS.
		/// </summary>
		public bool OverwritePDSCHFSV
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3595L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3595L, value);
			}
		}


		
		public double RelativePowerFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 3596L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3596L, value);
			}
		}


		
		public int SubframeConfigurationFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3597L);
			}
			set
			{
				Core.SetAttributeInt(this, 3597L, value);
			}
		}


		
		public int FrameNumberOffsetFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3598L);
			}
			set
			{
				Core.SetAttributeInt(this, 3598L, value);
			}
		}


		/// <summary>
		/// Component carrier number<para>Range: 1 to 5</para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignalComponentCarrier, VelreFen.TalriNo.RepCapCc> ComponentCarrier
		{
			get;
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
				return this.RepCapKey;
			}
		}


	}

	/// <summary>
	/// Represents a single scalar variable or a set of similar SCPI commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignalComponentCarrier : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignalComponentCarrier
	{
		/// <summary>
		/// Every attribute here is resolved against the carrier key selected in the parent group.
		/// </summary>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignalComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignalComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignalComponentCarrier(parent, core);
		}
		


		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3599L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3599L, value);
			}
		}


		
		public VelreFen.TalriNo.LTEDownlinkCSIRSAntenna AntennaPorts
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.LTEDownlinkCSIRSAntenna>(this, 3600L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.LTEDownlinkCSIRSAntenna>(this, 3600L, value);
			}
		}


		
		public int ConfigurationIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 3601L);
			}
			set
			{
				Core.SetAttributeInt(this, 3601L, value);
			}
		}


		
		public bool OverwritePDSCH
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3602L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3602L, value);
			}
		}


		
		public double RelativePower
		{
			get
			{
				return Core.GetAttributeDouble(this, 3603L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3603L, value);
			}
		}


		
		public int SubframeConfiguration
		{
			get
			{
				return Core.GetAttributeInt(this, 3604L);
			}
			set
			{
				Core.SetAttributeInt(this, 3604L, value);
			}
		}


		
		public VelreFen.TalriNo.SymbolOffset SymbolOffset
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.SymbolOffset>(this, 3605L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.SymbolOffset>(this, 3605L, value);
			}
		}


		
		public int FrameNumberOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 3606L);
			}
			set
			{
				Core.SetAttributeInt(this, 3606L, value);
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
				return this.RepCapKey;
			}
		}


	}
	
}
