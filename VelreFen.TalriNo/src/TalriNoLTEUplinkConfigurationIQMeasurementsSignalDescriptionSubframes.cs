using System.ComponentModel;
using System.Runtime.InteropServices;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the signal description settings for a subframe
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSubframes :ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSubframes
	{
        /// <summary>
        /// Indicates whether a physical uplink control channel (PUCCH) is contained in the specified subframe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEUplinkSubframeEnable PUCCHEnabledFSV
		{
			// The attributes 3924 to 3933 in this class use keys distinct from the per-carrier
			// settings 3934 to 3942, even where the property names match after removing the FSV
			// suffix.
			get
			{
				return Core.GetAttributeEnum<LTEUplinkSubframeEnable>(this, 3924);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkSubframeEnable>(this, 3924, value);
			}
		}
		
        /// <summary>
        /// Sets the modulation scheme on the physical uplink control channel (PUCCH) for the corresponding subframe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEUplinkModulation ModulationFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTEUplinkModulation>(this, 3925);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkModulation>(this, 3925, value);
			}
		}
		
        /// <summary>
        /// Sets the number of resource blocks on the physical uplink shared channel (PUSCH) for the specified subframe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int ResourceBlocksFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3926);
			}
			set
			{
				Core.SetAttributeInt(this, 3926, value);
			}
		}
		
        /// <summary>
        /// Sets an offset for resource block allocation on the physical uplink shared channel (PUSCH) for the corresponding subframe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int ResourceBlocksOffsetFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3927);
			}
			set
			{
				Core.SetAttributeInt(this, 3927, value);
			}
		}
		
        /// <summary>
        /// Sets the power offset of the generated uplink test signal relative to the reference level (set with method TalriNoVIFacadeComponent.ConfigurationRefLevel)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public double Power
		{
			// Power has no FSV suffix, unlike its neighbouring properties, and the name must match
			// the interface it implements.
			get
			{
				return Core.GetAttributeDouble(this, 3928);
			}
			set
			{
				Core.SetAttributeDouble(this, 3928, value);
			}
		}
		
        /// <summary>
        /// Sets the resource block allocation type for the physical uplink shared channel (PUSCH) for the corresponding subframe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResourceAllocationType1FSV
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3929);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3929, value);
			}
		}
		
        /// <summary>
        /// Sets the demodulation reference signal (DM-RS) properties on the physical uplink control channel (PUCCH).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int NDMRSFSV
		{
			// This is a different attribute from NDMRSFSV in the advanced settings (3951), even
			// though both share the same summary.
			get
			{
				return Core.GetAttributeInt(this, 3930);
			}
			set
			{
				Core.SetAttributeInt(this, 3930, value);
			}
		}
		
        /// <summary>
        /// Sets the binary indicator (0 or 1) for DM-RS cyclic shift on the physical uplink control channel (PUCCH) for the corresponding subframe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int CyclicShiftFieldFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3931);
			}
			set
			{
				Core.SetAttributeInt(this, 3931, value);
			}
		}
		
        /// <summary>
        /// Sets the information (PUCCH) format that is sent within the reserved physical uplink control channel (PUCCH) resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEUplinkPUCCHFormat PUCCHFormatFSV
		{
			get
			{
				return Core.GetAttributeEnum<LTEUplinkPUCCHFormat>(this, 3932);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkPUCCHFormat>(this, 3932, value);
			}
		}
		
        /// <summary>
        /// Sets the index of the reserved physical uplink control channel (PUCCH) resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int NPUCCHFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3933);
			}
			set
			{
				Core.SetAttributeInt(this, 3933, value);
			}
		}
		
        /// <summary>
        /// Returns an object representing a repeated capability found in the instrument.
        /// 
        /// Optional: Selects the component carrier for the specified subframe.
        /// </summary>
        /// <param name="identifier">Identifies the repeated capability to return. This can be a zero-based index, or the name of the repeated capability.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public RepCapGroup<ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		
		/// <summary>
		/// RepCapName, RepCapKey and Parent are public settable, so the repeated capability
		/// framework can assign identity after construction.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
        /// <summary>
        /// The carrier group is built here, once per subframe object, so each subframe owns its own
        /// set of carrier children.
        /// </summary>
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSubframes(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
				// The name "cc" must match the repeated capability name that the driver core
				// resolves. The Create factory is called lazily for each carrier requested.
				ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkConfigurationSignalDescriptionSubframesComponentCarrier.Create, core);
		}
		
		internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSubframes Create(IRepCapValue parent, Core core) { return new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSubframes(parent, core); } 
	}
}
