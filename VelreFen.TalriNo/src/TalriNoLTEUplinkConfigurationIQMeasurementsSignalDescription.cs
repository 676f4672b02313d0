/*
 * Models one uplink IQ-measurement signal description node in a tree of repeated-capability
 * objects, all sharing a single Core. Scalar settings are read and written through Core by
 * attribute ID, with this object passed as the context. Child sections are created lazily on first
 * access and then cached. The component-carrier and subframe groups are built eagerly in the
 * constructor. Two methods send file-name commands to the instrument after an option check, and
 * skip all I/O while Core is simulating.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using System.IO;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescription : ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescription, IRepCapValue
	{	
		/// <summary>
		/// Stays null until AdvancedSettings is first read. The same pattern backs each of the
		/// other child-section fields below.
		/// </summary>
		private ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings _talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings;
	
		public ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings AdvancedSettings
		{ 
			get
			{
				// The ?? assignment builds the child only on first access and returns the cached
				// instance afterwards. The child gets this object as its parent and shares the
				// same Core.
				return _talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings ?? (_talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings = TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings.Create(this, Core)); 
			}
		}
		private ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal _talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal;
	
		public ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal SoundingReferenceSignal
		{ 
			get
			{
				return _talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal ?? (_talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal = TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal.Create(this, Core)); 
			}
		}
		private ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure _talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure;
	
		public ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure PUSCHStructure
		{ 
			get
			{
				return _talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure ?? (_talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure = TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure.Create(this, Core)); 
			}
		}
		private ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure _talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure;
	
		public ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure PUCCHStructure
		{ 
			get
			{
				return _talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure ?? (_talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure = TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure.Create(this, Core)); 
			}
		}
		private ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure _talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure;
	
		public ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure PRACHStructure
		{ 
			get
			{
				return _talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure ?? (_talriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure = TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure.Create(this, Core)); 
			}
		}
		
		/// <summary>
		/// The value is not stored in this class. Every get and set goes to Core with this object
		/// and a fixed attribute ID, so reads always reflect Core's current value.
		/// </summary>
		public LTELinkDirection LTELinkDirection
		{
			get
			{
				return Core.GetAttributeEnum<LTELinkDirection>(this, 3894L);
			}
			set
			{
				Core.SetAttributeEnum<LTELinkDirection>(this, 3894L, value);
			}
		}
		
		public LTEDuplexing Duplexing
		{
			get
			{
				return Core.GetAttributeEnum<LTEDuplexing>(this, 3895L);
			}
			set
			{
				Core.SetAttributeEnum<LTEDuplexing>(this, 3895L, value);
			}
		}
		
		public LTEUplinkBandwidth ChannelBandwidth
		{
			get
			{
				return Core.GetAttributeEnum<LTEUplinkBandwidth>(this, 3896L);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkBandwidth>(this, 3896L, value);
			}
		}
		
		/// <summary>
		/// Integer attributes are passed straight to Core. This class applies no range check, so
		/// any limits are left to Core.
		/// </summary>
		public int NumberofResourceBlocksFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3897L);
			}
			set
			{
				Core.SetAttributeInt(this, 3897L, value);
			}
		}
		
		public LTEUplinkCyclicPrefix CyclicPrefixFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTEUplinkCyclicPrefix>(this, 3898L);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkCyclicPrefix>(this, 3898L, value);
			}
		}
		
		public int TDDULDLAllocationsFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3899L);
			}
			set
			{
				Core.SetAttributeInt(this, 3899L, value);
			}
		}
		
		public int TDDSpecialSubframeFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3900L);
			}
			set
			{
				Core.SetAttributeInt(this, 3900L, value);
			}
		}
		
		public int CellIdentityGroupFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3901L);
			}
			set
			{
				Core.SetAttributeInt(this, 3901L, value);
			}
		}
		
		public int CellIdentityFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3902L);
			}
			set
			{
				Core.SetAttributeInt(this, 3902L, value);
			}
		}
		
		public LTEDownlinkAntenna MIMOConfigurationFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTEDownlinkAntenna>(this, 3903L);
			}
			set
			{
				Core.SetAttributeEnum<LTEDownlinkAntenna>(this, 3903L, value);
			}
		}
		
		public int ConfigurableSubframesFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3904L);
			}
			set
			{
				Core.SetAttributeInt(this, 3904L, value);
			}
		}
		
		public AutomaticDemodulation AutomaticDemodulation
		{
			get
			{
				return Core.GetAttributeEnum<AutomaticDemodulation>(this, 3905L);
			}
			set
			{
				Core.SetAttributeEnum<AutomaticDemodulation>(this, 3905L, value);
			}
		}
		
		/// <summary>
		/// Boolean attributes follow the same pattern, using Core's Boolean accessors and this
		/// object's context.
		/// </summary>
		public bool SubframeConfigurationDetection
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3906L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3906L, value);
			}
		}
		
		public int OperatingBandIndexFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3907L);
			}
			set
			{
				Core.SetAttributeInt(this, 3907L, value);
			}
		}
		
		public bool ExtremeConditionsFSV
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3908L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3908L, value);
			}
		}
		
		
		/// <summary>
		/// Component carriers are addressed through the "cc" repeated capability. ComponentCarriers
		/// on the configuration object holds the count.
		/// </summary>
		public RepCapGroup<ITalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier, RepCapCc> ComponentCarrier{get; private set;}
		
		/// <summary>
		/// Subframe entries are keyed under the "LTESubframe" repeated capability. They are created
		/// through the Subframes factory and attached to this object.
		/// </summary>
		public RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSubframes, RepCapLTESubframe> Subframes{get; private set;}
	
		/// <summary>Gets the name of the for this instance.</summary>
		public string RepCapName {get;set;}
		/// <summary>Gets the key of the for this instance.</summary>
		public string RepCapKey {get;set;}
		/// <summary>Gets the parent <see cref="IRepCapValue"/> object for this instance.</summary>
		public IRepCapValue Parent {get;set;}
		/// <summary>Gets the <see cref="Core"/> object for this instance.</summary>
		internal Core Core{get;set;}
		/// <summary>Gets the Name of this repeated capability value instance.</summary>
		/// <remarks>Used by code auto-generated by a third party.</remarks>
		public string Name {get {return RepCapKey; }}
		/// <summary>
		/// Core and Parent are assigned before the groups are built. The lazy child getters later
		/// read Core, so it must not be null when they run.
		/// </summary>
		internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescription(IRepCapValue parent, Core core) 
		{ 
			Core = core; 
			Parent = parent; 
			// Each group gets this object as parent, a factory delegate with the same (parent,
			// core) shape as Create, and the shared Core. Entries under the "cc" key are then
			// produced on demand.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier.Create, core);
			Subframes = new RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSubframes, RepCapLTESubframe>("LTESubframe", this, TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSubframes.Create, core);
		}
		/// <summary>
		/// Static factory whose signature matches the delegates that parent objects pass to their
		/// own groups and lazy getters.
		/// </summary>
		internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescription Create(IRepCapValue parent, Core core) 
		{ 
			return new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescription(parent, core); 
		}
		
		/// <summary>
		/// Sends a store command naming the target file. A null name is sent as an empty quoted
		/// string.
		/// </summary>
		public void StoreDemodulationSettingsFSV(string fileName ) 
		{
			// The option check runs even in simulation, so it comes before the Simulating test.
			Core.CheckOption("K101", "K105");
			// In simulation mode nothing is written and no status is queried, so the method simply
			// returns.
			if (!Core.Simulating)
			{
				// The name is wrapped in single quotes, and embedded quotes are doubled. For
				// example, fileName a'b becomes MMEM:STOR:DEM 'a''b' followed by a newline.
				Core.IO.Write("MMEM:STOR:DEM " + "\'" + (fileName ?? "").Replace("'", "''") + "\'" + "\n");
				// Status is checked right after the write, so any error the instrument reports is
				// tied to this command.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Mirrors the store method but issues the load command. It has the same option check,
		/// simulation skip, null-to-empty handling and quote escaping.
		/// </summary>
		public void LoadDemodulationSettingsFSV(string fileName ) 
		{
			Core.CheckOption("K101", "K105");
			if (!Core.Simulating)
			{
				// Given a null fileName, this sends MMEM:LOAD:DEM '' and a newline, because the
				// null is replaced with an empty string before escaping.
				Core.IO.Write("MMEM:LOAD:DEM " + "\'" + (fileName ?? "").Replace("'", "''") + "\'" + "\n");
				Core.CheckStatus();
			}
		}
	}
}
