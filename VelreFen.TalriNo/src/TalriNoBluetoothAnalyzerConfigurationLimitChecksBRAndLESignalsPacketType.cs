namespace VelreFen.TalriNo {
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.SpecAn;
	using IVINET.Internal;
	

	
	/// <summary>
	/// Defines specific capabilities for the Packet Type collection.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType : ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/Gets the upper threshold of the maximum drift limit check for DH packet types. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:BTOTX_D_MAX_DRIFT_U:Default$
		/// Default value after PRESET: $OpenBrace:BTOTX_D_MAX_DRIFT_U:Preset$
		/// </para> 
		/// </summary>
		public double MaximumDriftUpper
		{
			get
			{
				// Per-packet-type limit. The repeated-capability key of this object, plus its
				// parent chain, selects which packet type Core addresses.
				return this.Core.GetAttributeDouble(this, 2991);
			}	
			set
			{
				// The attribute id differs from the BR/LE-level FrequencyDrift ids, so setting a
				// per-type value does not change the shared one.
				this.Core.SetAttributeDouble(this, 2991, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold of the maximum drift limit check for DH packet types. A value of - INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:BTOTX_D_MAX_DRIFT_L:Default$
		/// Default value after PRESET: $OpenBrace:BTOTX_D_MAX_DRIFT_L:Preset$
		/// </para> 
		/// </summary>
		public double MaximumDriftLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2992);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2992, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the frequency drift limit check for DH packet types. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:BTOTX_D_FREQ_DRIFT_U:Default$
		/// Default value after PRESET: $OpenBrace:BTOTX_D_FREQ_DRIFT_U:Preset$
		/// </para> 
		/// </summary>
		public double FrequencyDriftUpper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2993);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2993, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold of the frequency drift limit check for DH packet types. A value of - INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:BTOTX_D_FREQ_DRIFT_L:Default$
		/// Default value after PRESET: $OpenBrace:BTOTX_D_FREQ_DRIFT_L:Preset$
		/// </para> 
		/// </summary>
		public double FrequencyDriftLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2994);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2994, value);
			}	
		}
	
		
		/// <summary>
		/// Gets and sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core {get; set;}
		
		/// <summary>
		/// Gets the physical channel name/string defined by the RepCap. 
		/// </summary>
		public string Name {
			get { return this.RepCapKey; }
		}		
	
		#region Constructor
		// Constructor is used only internal to mark copnstructor, so that it is not visible to an user.
		internal TalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType(IRepCapValue parent, Core core)
		{
			this.Core = core;	
			this.Parent = parent;	
		}	
		#endregion
	
		#region Locking & Creation
		/// <summary>
		/// Passed as a delegate to the RepCapGroup in the BR/LE signals constructor, which calls it
		/// for each packet-type key.
		/// </summary>
		internal static ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType Create(IRepCapValue parent, Core core)
		{
			TalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType newObj=new TalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType(parent, core);
			return newObj;
		}
		#endregion
	}
}
