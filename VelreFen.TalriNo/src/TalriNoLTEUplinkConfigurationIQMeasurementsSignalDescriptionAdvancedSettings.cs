using System.ComponentModel;
using System.Runtime.InteropServices;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the signal description settings for the advanced signal analyzer settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings :ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings
	{
        /// <summary>
        /// Sets radio frame number offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int FrameNumberOffsetFSV
		{
			// The FSV attributes 3945 to 3953 are the advanced settings without a carrier
			// selected. The per-carrier versions live in the ComponentCarrier group, at 3954 and
			// up.
			get
			{
				return Core.GetAttributeInt(this, 3945);
			}
			set
			{
				Core.SetAttributeInt(this, 3945, value);
			}
		}
		
        /// <summary>
        /// Sets the radio network temporary identifier (RNTI).The RNTI is specified in the generated LTE uplink signal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int RadioNetworkTemporaryIdentifierFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3946);
			}
			set
			{
				Core.SetAttributeInt(this, 3946, value);
			}
		}
		
        /// <summary>
        /// Sets the power offset of the physical uplink shared channel (PUSCH) relative to the reference level set with method TalriNoVIFacadeComponent.ConfigurationRefLevel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public double RelativePowerPUSCHFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 3947);
			}
			set
			{
				Core.SetAttributeDouble(this, 3947, value);
			}
		}
		
        /// <summary>
        /// Enables group hopping for the demodulation reference signal (DM-RS) signal and the PUCCH.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupHoppingEnabledFSV
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3948);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3948, value);
			}
		}
		
        /// <summary>
        /// Enables sequence hopping for the demodulation reference signal (DM-RS) signal and the PUCCH. Setting this parameter to ON or enabled automatically disables group hopping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool SequenceHoppingEnabledFSV
		{
			// The summary states that enabling this turns group hopping off on the instrument, so
			// reading GroupHoppingEnabledFSV after setting it may return false.
			get
			{
				return Core.GetAttributeBoolean(this, 3949);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3949, value);
			}
		}
		
        /// <summary>
        /// Sets the power offset of the physical uplink control channel (PUCCH) relative to the reference level set with method TalriNoVIFacadeComponent.ConfigurationRefLevel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public double RelativePowerPUCCHFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 3950);
			}
			set
			{
				Core.SetAttributeDouble(this, 3950, value);
			}
		}
		
        /// <summary>
        /// Sets the demodulation reference signal (DM-RS) properties on the physical uplink control channel (PUCCH).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int NDMRSFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3951);
			}
			set
			{
				Core.SetAttributeInt(this, 3951, value);
			}
		}
		
        /// <summary>
        /// Sets the demodulation reference signal (DM-RS) sequence shift in group hopping mode for the PUCCH and PUSCH signal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int DeltaSequenceShiftFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3952);
			}
			set
			{
				Core.SetAttributeInt(this, 3952, value);
			}
		}
		
        /// <summary>
        /// Activates DM-RS with orthogonal cover code, according to 3GPP 36.211, Section 6.10.3.1, Tables 5.5.2.1.1-1 to 5.5.2.1.1-5 for PUSCH, or Table 5.5.2.2.1-1 for PUCCH
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ActivateDMRSWithOCCFSV
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3953);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3953, value);
			}
		}
		
        /// <summary>
        /// Returns an object representing a repeated capability found in the instrument.
        /// 
        /// Optional: Selects the component carrier for the specified subframe.
        /// </summary>
        /// <param name="identifier">Identifies the repeated capability to return. This can be a zero-based index, or the name of the repeated capability.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettingsComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		
		/// <summary>
		/// The repeated capability identity comes from the owning group and is not passed in
		/// through the constructor.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
        /// <summary>
        /// The carrier group is created eagerly, so ComponentCarrier is never null after
        /// construction.
        /// </summary>
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
				// "cc" is the same repeated capability name the subframe and sounding reference
				// signal classes use for their carrier groups.
				ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettingsComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettingsComponentCarrier.Create, core);
		}
		
		internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings Create(IRepCapValue parent, Core core) { return new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings(parent, core); } 
	}
}
