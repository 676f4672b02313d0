namespace VelreFen.TalriNo
{
	using System;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Represents a single scalar variable or a set of similar SCPI commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal
	{
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;


			// Component carrier children share this object as parent, so their commands resolve
			// the carrier key through this chain.
			this.ComponentCarrier = new IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignalComponentCarrier, VelreFen.TalriNo.RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignalComponentCarrier.Create, core);
		}
		
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal(parent, core);
		}
		


		public VelreFen.TalriNo.SyncAntenna AntennaFSV
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.SyncAntenna>(this, 3567L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.SyncAntenna>(this, 3567L, value);
			}
		}


		
		public double PSYNCRelativePowerFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 3568L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3568L, value);
			}
		}


		
		public double SSYNCRelativePowerFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 3569L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3569L, value);
			}
		}


		/// <summary>
		/// Component carrier number<para>Range: 1 to 5</para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<VelreFen.TalriNo.ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignalComponentCarrier, VelreFen.TalriNo.RepCapCc> ComponentCarrier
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


		/// <summary>
		/// Queries the synchronization state of the LTE signal: OFDM symbol timing, P_SYNC Synchronization and S_SYNC Synchronization.
		/// </summary>
		/// <return>
		/// oFDMSymbolTiming: Returns the state of the OFDM symbol timing. 0
		/// pSYNCSynchronization: Returns the state of the P_SYNC synchronization. 0
		/// </return>
		/// <param name="sSYNCSynchronization">
		/// Returns the state of the S_SYNC synchronization. 0 	
		/// 	0 = inactive 	
		/// 	1 = active
		/// </param>
		public void GetSynchronizationState(out bool oFDMSymbolTiming, out bool pSYNCSynchronization, out bool sSYNCSynchronization)
		{
			// The option check runs before the simulation test here, so a missing option fails
			// even when simulating.
			this.Core.CheckOption("K100", "K102", "K104");
			if (!this.Core.Simulating)
			{
				// The reply is expected to hold at least three items in the order symbol timing,
				// P_SYNC, S_SYNC; fewer items raise an index error after the status check.
				string[] _ret = this.Core.IO.QueryStringArray("SENS:SYNC:STAT?\n");
				this.Core.CheckStatus();
				oFDMSymbolTiming = IVINET.Internal.RsDrvFormat.ToBoolean(_ret[0]);
				pSYNCSynchronization = IVINET.Internal.RsDrvFormat.ToBoolean(_ret[1]);
				sSYNCSynchronization = IVINET.Internal.RsDrvFormat.ToBoolean(_ret[2]);
			}
			else
			{
				// When simulating all three states report false, which reads the same as a real
				// unsynchronized signal.
				oFDMSymbolTiming = default(bool);
				pSYNCSynchronization = default(bool);
				sSYNCSynchronization = default(bool);
			}
		}

	}
	
	/// <summary>
	/// Represents a single scalar variable or a set of similar SCPI commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignalComponentCarrier : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignalComponentCarrier
	{
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignalComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignalComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignalComponentCarrier(parent, core);
		}
		


		public VelreFen.TalriNo.SyncAntenna Antenna
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.TalriNo.SyncAntenna>(this, 3570L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.TalriNo.SyncAntenna>(this, 3570L, value);
			}
		}


		
		public bool CustomSyncWeightEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3571L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3571L, value);
			}
		}


		
		public double CustomSyncWeightFirstHalfFrameImaginary
		{
			get
			{
				return Core.GetAttributeDouble(this, 3572L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3572L, value);
			}
		}


		
		public double CustomSyncWeightFirstHalfFrameReal
		{
			get
			{
				return Core.GetAttributeDouble(this, 3573L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3573L, value);
			}
		}


		
		public double CustomSyncWeightSecondHalfFrameImaginary
		{
			get
			{
				return Core.GetAttributeDouble(this, 3574L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3574L, value);
			}
		}


		
		public double CustomSyncWeightSecondHalfFrameReal
		{
			get
			{
				return Core.GetAttributeDouble(this, 3575L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3575L, value);
			}
		}


		/// <summary>
		/// Range: 1 to 400
		/// </summary>
		public int CustomSyncWeightNumberOfFrames
		{
			get
			{
				return Core.GetAttributeInt(this, 3576L);
			}
			set
			{
				Core.SetAttributeInt(this, 3576L, value);
			}
		}


		
		public double PSYNCRelativePower
		{
			get
			{
				return Core.GetAttributeDouble(this, 3577L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3577L, value);
			}
		}


		
		public double SSYNCRelativePower
		{
			get
			{
				return Core.GetAttributeDouble(this, 3578L);
			}
			set
			{
				Core.SetAttributeDouble(this, 3578L, value);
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


		/// <summary>
		/// Resolves the selected carrier number from the capability chain; the lookup is required,
		/// so an unselected carrier fails here.
		/// </summary>
		private string repCapcc
		{
			get
			{
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("cc", true).Value;
			}
		}
		
		

		/// <summary>
		/// Queries the synchronization state of the LTE signal: OFDM symbol timing, P_SYNC Synchronization and
		/// S_SYNC Synchronization.
		/// </summary>
		public VelreFen.TalriNo.LTESyncState GetSynchronizationState()
		{
			VelreFen.TalriNo.LTESyncState _ret = new VelreFen.TalriNo.LTESyncState();
			// Unlike the group-level query, the option check sits inside the simulation branch, so
			// simulation skips it and returns a default state object.
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K100", "K102", "K104");
				// The carrier number is placed inside the command, e.g. SENS:SYNC:CC2:STAT? for
				// carrier 2.
				bool[] _retqry = this.Core.IO.QueryAsciiBooleanArray("SENS:SYNC:CC" + repCapcc + ":STAT?\n");
				this.Core.CheckStatus();
				// The reply must hold at least three booleans in the order symbol timing, P_SYNC,
				// S_SYNC.
				_ret.OFDMSymbolTiming = _retqry[0];
				_ret.P_SYNCSynchronization = _retqry[1];
				_ret.S_SYNCSynchronization = _retqry[2];
			}
			return _ret;
		}

	}
	
}
