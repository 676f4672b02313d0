namespace VelreFen.TalriNo {
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.SpecAn;
	using IVINET.Internal;
	

	
	/// <summary>
	/// Defines specific capabilities for the Repeated Capability Instance.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoBluetoothAnalyzerConfigurationLimitChecks : ITalriNoBluetoothAnalyzerConfigurationLimitChecks, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each child collection is created on first access and then cached here, so every later
		/// read returns the same instance and the same PacketType group.
		/// </summary>
		private ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals _talriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals=null;	
		private ITalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals _talriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals=null;	
		private ITalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions _talriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions=null;	

		/// <summary>
		/// Queries the collection of Radiated Modulation in High Data Rates that defines exceptions from a limit check.
		/// 
		/// <para>For details, refer to &quot;BR Signals - Radiated Modulation in High Data Rates Limit Line Median Lower Limit (SCPI: CONFigure:BTOoth:LLINe{MASK}:SIGNal:RMHDr).&quot; on page 125 and &quot;BR Signals - Radiated Modulation in High Data Rates Limit Line Median Upper Limit (SCPI: CONFigure:BTOoth:LLINe{MASK}:SIGNal:RMHDr).&quot; on page 125. </para>
		/// </summary>
		public ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals BRAndLESignals
		{
			get
			{
				// Lazy creation; the assignment stores the new child so a second read does not
				// build another one. This is not synchronized, so two threads reading at once can
				// each build an instance and the last write wins.
				return this._talriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals=((this._talriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals!=null)?this._talriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals:new TalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals(this,this.Core));	
			}
		}
		
		/// <summary>
		/// Queries the collection of EDR signals that define exceptions from a limit check.
		/// 
		/// <para>For details, refer to &quot;EDR Signals - Block Frequency Limit Line Lower Limit (SCPI: CONFigure:BTOoth:LLINe{MASK}:SIGNal:EDR).&quot; on page 126 and &quot;EDR Signals - Block Frequency Limit Line Upper Limit (SCPI: CONFigure:BTOoth:LLINe{MASK}:SIGNal:EDR).&quot; on page 126.</para>
		/// </summary>
		public ITalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals EDRSignals
		{
			get
			{
				// Same lazy-cache pattern as BRAndLESignals, and the same lack of synchronization.
				return this._talriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals=((this._talriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals!=null)?this._talriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals:new TalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals(this,this.Core));	
			}
		}
		
		/// <summary>
		/// Queries the collection of spurious emissions.
		/// </summary>
		public ITalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions SpuriousEmissions
		{
			get
			{
				// Same lazy-cache pattern. The child receives this object as parent and this
				// object's Core, so it addresses the instrument through the same
				// repeated-capability chain.
				return this._talriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions=((this._talriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions!=null)?this._talriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions:new TalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions(this,this.Core));	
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
		
		/// <summary>
		/// Core performs all instrument I/O for this node. It is set once in the constructor and
		/// handed down to every child.
		/// </summary>
		internal Core Core {get; set;}
		
		/// <summary>
		/// Gets the physical channel name/string defined by the RepCap. 
		/// </summary>
		public string Name {
			// Name is simply RepCapKey, so it is null until the repeated-capability group assigns
			// the key.
			get { return this.RepCapKey; }
		}		
	
		#region Constructor
		// Constructor is used only internal to mark copnstructor, so that it is not visible to an user.
		internal TalriNoBluetoothAnalyzerConfigurationLimitChecks(IRepCapValue parent, Core core)
		{
			// Core must be set before any child getter runs, because the getters pass this.Core to
			// the child constructors.
			this.Core = core;	
			this.Parent = parent;	
		}	
		#endregion
	
		#region Locking & Creation
		/// <summary>
		/// Factory used by repeated-capability groups. Each call returns a fresh object, and
		/// caching is left to the caller.
		/// </summary>
		internal static ITalriNoBluetoothAnalyzerConfigurationLimitChecks Create(IRepCapValue parent, Core core)
		{
			TalriNoBluetoothAnalyzerConfigurationLimitChecks newObj=new TalriNoBluetoothAnalyzerConfigurationLimitChecks(parent, core);
			return newObj;
		}
		#endregion
	}
}
