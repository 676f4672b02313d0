using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the signal description settings for the advanced signal analyzer settings of a subframe component carrier.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettingsComponentCarrier :ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettingsComponentCarrier
	{
        /// <summary>
        /// Sets radio frame number offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int FrameNumberOffset
		{
			// These per-carrier attributes, 3954 to 3964, mirror the FSV advanced settings in the
			// parent, plus two DRS cell identity settings that only exist here.
			get
			{
				return Core.GetAttributeInt(this, 3954);
			}
			set
			{
				Core.SetAttributeInt(this, 3954, value);
			}
		}
		
        /// <summary>
        /// Sets the radio network temporary identifier (RNTI).The RNTI is specified in the generated LTE uplink signal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int RadioNetworkTemporaryIdentifier
		{
			get
			{
				return Core.GetAttributeInt(this, 3955);
			}
			set
			{
				Core.SetAttributeInt(this, 3955, value);
			}
		}
		
        /// <summary>
        /// Sets the power offset of the physical uplink shared channel (PUSCH) relative to the reference level set with method TalriNoVIFacadeComponent.ConfigurationRefLevel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public double RelativePowerPUSCH
		{
			get
			{
				return Core.GetAttributeDouble(this, 3956);
			}
			set
			{
				Core.SetAttributeDouble(this, 3956, value);
			}
		}
		
        /// <summary>
        /// Enables group hopping for the demodulation reference signal (DM-RS) signal and the PUCCH.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupHoppingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3957);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3957, value);
			}
		}
		
        /// <summary>
        /// Enables sequence hopping for the demodulation reference signal (DM-RS) signal and the PUCCH. Setting this parameter to ON or enabled automatically disables group hopping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool SequenceHoppingEnabled
		{
			// The summary states that enabling this turns group hopping off on the instrument, so
			// GroupHoppingEnabled may read back false afterwards.
			get
			{
				return Core.GetAttributeBoolean(this, 3958);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3958, value);
			}
		}
		
        /// <summary>
        /// Sets the power offset of the physical uplink control channel (PUCCH) relative to the reference level set with method TalriNoVIFacadeComponent.ConfigurationRefLevel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public double RelativePowerPUCCH
		{
			get
			{
				return Core.GetAttributeDouble(this, 3959);
			}
			set
			{
				Core.SetAttributeDouble(this, 3959, value);
			}
		}
		
        /// <summary>
        /// Sets the demodulation reference signal (DM-RS) properties on the physical uplink control channel (PUCCH).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int NDMRS
		{
			get
			{
				return Core.GetAttributeInt(this, 3960);
			}
			set
			{
				Core.SetAttributeInt(this, 3960, value);
			}
		}
		
        /// <summary>
        /// Sets the demodulation reference signal (DM-RS) sequence shift in group hopping mode for the PUCCH and PUSCH signal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int DeltaSequenceShift
		{
			get
			{
				return Core.GetAttributeInt(this, 3961);
			}
			set
			{
				Core.SetAttributeInt(this, 3961, value);
			}
		}
		
        /// <summary>
        /// Activates DM-RS with orthogonal cover code, according to 3GPP 36.211, Section 6.10.3.1, Tables 5.5.2.1.1-1 to 5.5.2.1.1-5 for PUSCH, or Table 5.5.2.2.1-1 for PUCCH
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ActivateDMRSWithOCC
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3962);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3962, value);
			}
		}
		
        /// <summary>
        /// Sets sounding reference signal (SRS) with constant physical cell identity (PCID).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEUplinkDRSCellID DRSCellID
		{
			// DRSCellID selects the mode. DRSCellIDValue holds the number that the mode may use.
			get
			{
				return Core.GetAttributeEnum<LTEUplinkDRSCellID>(this, 3963);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkDRSCellID>(this, 3963, value);
			}
		}
		
        /// <summary>
        /// This command sets the demodulation reference signal (DM-RS) cell identity according to 3GPP 36.211, Table 5.5.2.1.1-2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int DRSCellIDValue
		{
			get
			{
				return Core.GetAttributeInt(this, 3964);
			}
			set
			{
				Core.SetAttributeInt(this, 3964, value);
			}
		}
		
		/// <summary>
		/// The repeated capability identity is assigned externally, and Name mirrors RepCapKey.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
        /// <summary>
        /// This is a leaf class with no child groups, so it only stores the core and parent.
        /// </summary>
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettingsComponentCarrier(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}
		
		internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettingsComponentCarrier Create(IRepCapValue parent, Core core) { return new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettingsComponentCarrier(parent, core); } 
	}
}
