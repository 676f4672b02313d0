namespace VelreFen.TalriNo {
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.SpecAn;
	using IVINET.Internal;
	

	
	/// <summary>
	/// Defines specific capabilities for the Repeated Capability Instance.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoBluetoothAnalyzerConfigurationTrace : ITalriNoBluetoothAnalyzerConfigurationTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/Gets the measurement mode or disables a trace. 
		/// 
		/// <para>
		/// Default value after *RST and Preset: &apos;Trace 1&apos;: Clear Write, All others: Blank.
		/// </para> 
		/// </summary>
		public TraceModeWithBlank Mode
		{
			get
			{
				// Per the doc, Trace 1 defaults to Clear Write and all others to Blank after reset
				// or preset.
				return this.Core.GetAttributeEnum<TraceModeWithBlank>(this, 3014);
			}	
			set
			{
				this.Core.SetAttributeEnum<TraceModeWithBlank>(this, 3014, value);
			}	
		}
		
		/// <summary>
		/// Makes the selected trace the active trace.
		/// </summary>
		public void Select()
		{
			// An event attribute that sends an action with no value. Detector and
			// LimitCheckEnabled act on the selected trace, so call this first.
			this.Core.SetAttributeEvent(this, 3015);
		}
		
		/// <summary>
		/// Sets/Gets the detector type for the selected trace.
		/// <para>
		/// Default value after *RST: $OpenBrace:CONFigure:BTOoth:TrDetector:TRACe1:All:Default$
		/// </para> 
		/// </summary>
		public BtoTraceDetector Detector
		{
			get
			{
				// Applies to the selected trace, so the result depends on the prior Select call.
				return this.Core.GetAttributeEnum<BtoTraceDetector>(this, 3016);
			}	
			set
			{
				this.Core.SetAttributeEnum<BtoTraceDetector>(this, 3016, value);
			}	
		}
		
		/// <summary>
		/// Enables or disables the limit control of the selected trace.
		/// <para>
		/// Default value after *RST: $OpenBrace:BTO_TXMODE_LC_ENABLED:Default$
		/// </para> 
		/// </summary>
		public bool LimitCheckEnabled
		{
			get
			{
				// Also applies to the selected trace.
				return this.Core.GetAttributeBoolean(this, 3017);
			}	
			set
			{
				this.Core.SetAttributeBoolean(this, 3017, value);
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
		internal TalriNoBluetoothAnalyzerConfigurationTrace(IRepCapValue parent, Core core)
		{
			this.Core = core;	
			this.Parent = parent;	
		}	
		#endregion
	
		#region Locking & Creation
		internal static ITalriNoBluetoothAnalyzerConfigurationTrace Create(IRepCapValue parent, Core core)
		{
			TalriNoBluetoothAnalyzerConfigurationTrace newObj=new TalriNoBluetoothAnalyzerConfigurationTrace(parent, core);
			return newObj;
		}
		#endregion
	}
}
