namespace VelreFen.TalriNo
{
	using System;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Represents a single scalar variable or a set of similar SCPI commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH
	{
		/// <summary>
		/// The FSV-suffixed enable and power are separate attributes from any per-carrier settings
		/// reached through ComponentCarrier.
		/// </summary>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;


			this.ComponentCarrier = new IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier, VelreFen.TalriNo.RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier.Create, core);
		}
		
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH(parent, core);
		}
		


		public bool EnabledFSV
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3608L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3608L, value);
			}
		}


		
		public double RelativePowerFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 3609L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3609L, value);
			}
		}


		/// <summary>
		/// Component carrier number<para>Range: 1 to 5</para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCHComponentCarrier, VelreFen.TalriNo.RepCapCc> ComponentCarrier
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
	
}
