namespace VelreFen.TalriNo
{
	using System;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Represents a single scalar variable or a set of similar SCPI commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal
	{
		/// <summary>
		/// Properties ending in FSV use attributes separate from the per-carrier ones, so setting
		/// one does not change the other.
		/// </summary>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;


			// Each carrier child is created on demand by the group with this object as parent.
			this.ComponentCarrier = new IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignalCC, VelreFen.TalriNo.RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignalCC.Create, core);
		}
		
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal(parent, core);
		}
		


		/// <summary>
		/// Per-carrier settings live on the ComponentCarrier children; this flag is a distinct
		/// attribute from their Enabled.
		/// </summary>
		public bool EnabledFSV
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3580L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3580L, value);
			}
		}


		
		public VelreFen.TalriNo.LTEDownlinkBandwidth BandwidthFSV
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.LTEDownlinkBandwidth>(this, 3581L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.LTEDownlinkBandwidth>(this, 3581L, value);
			}
		}


		
		public int ConfigurationIndexFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3582L);
			}
			set
			{
				Core.SetAttributeInt(this, 3582L, value);
			}
		}


		/// <summary>
		/// Sets the number of subframes that contain POSITIONING_RS after the subframe configured up to a period of 160
		/// subframes.
		/// </summary>
		public int SubframesFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3583L);
			}
			set
			{
				Core.SetAttributeInt(this, 3583L, value);
			}
		}


		
		public double RelativePowerFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 3584L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3584L, value);
			}
		}


		
		public int FrameNumberOffsetFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3585L);
			}
			set
			{
				Core.SetAttributeInt(this, 3585L, value);
			}
		}


		/// <summary>
		/// Component carrier number<para>Range: 1 to 5</para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignalCC, VelreFen.TalriNo.RepCapCc> ComponentCarrier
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
	public  class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignalCC : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignalCC
	{
		/// <summary>
		/// All settings here are scoped to the carrier chosen through the parent group's repeated
		/// capability.
		/// </summary>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignalCC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignalCC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignalCC(parent, core);
		}
		


		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3586L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3586L, value);
			}
		}


		
		public VelreFen.TalriNo.LTEDownlinkBandwidth Bandwidth
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.LTEDownlinkBandwidth>(this, 3587L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.LTEDownlinkBandwidth>(this, 3587L, value);
			}
		}


		
		public int ConfigurationIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 3588L);
			}
			set
			{
				Core.SetAttributeInt(this, 3588L, value);
			}
		}


		/// <summary>
		/// Sets the number of subframes that contain POSITIONING_RS after the subframe configured up to a period of 160
		/// subframes.
		/// </summary>
		public int Subframes
		{
			get
			{
				return Core.GetAttributeInt(this, 3589L);
			}
			set
			{
				Core.SetAttributeInt(this, 3589L, value);
			}
		}


		
		public double RelativePower
		{
			get
			{
				return Core.GetAttributeDouble(this, 3590L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3590L, value);
			}
		}


		
		public int FrameNumberOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 3591L);
			}
			set
			{
				Core.SetAttributeInt(this, 3591L, value);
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
