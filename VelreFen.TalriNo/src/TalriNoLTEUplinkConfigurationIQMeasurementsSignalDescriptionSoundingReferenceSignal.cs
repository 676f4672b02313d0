using System.ComponentModel;
using System.Runtime.InteropServices;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the signal description settings for the sounding reference signal (SRS) signal for LTE uplink measurements
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal :ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal
	{
        /// <summary>
        /// Activates the SRS signal for the corresponding subframe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool PresentFSV
		{
			// The attributes 3965 to 3976 are the sounding reference signal settings without a
			// carrier selected. The carriers are reached through the ComponentCarrier group.
			get
			{
				return Core.GetAttributeBoolean(this, 3965);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3965, value);
			}
		}
		
        /// <summary>
        /// Sets the position of the SRS signal in the uplink slot symbol.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int SubframeConfigurationFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3966);
			}
			set
			{
				Core.SetAttributeInt(this, 3966, value);
			}
		}
		
        /// <summary>
        /// Activates support for an up-link power level of 14dBm
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxUpPtsFSV
		{
			// The summary ties this flag to a power level, but the shown code only passes a
			// boolean to attribute 3967.
			get
			{
				return Core.GetAttributeBoolean(this, 3967);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3967, value);
			}
		}
		
        /// <summary>
        /// Bandwidth configuration B_SRS
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int BandwidthB_SRSFSV
		{
			// Attributes 3968 and 3969 are adjacent but separate settings, B_SRS and B_HOP.
			// Swapping the keys would silently cross the two settings.
			get
			{
				return Core.GetAttributeInt(this, 3968);
			}
			set
			{
				Core.SetAttributeInt(this, 3968, value);
			}
		}
		
        /// <summary>
        /// Bandwidth configuration B_HOP
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int HoppingBWFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3969);
			}
			set
			{
				Core.SetAttributeInt(this, 3969, value);
			}
		}
		
        /// <summary>
        /// Sets the SRS cyclic shift NSCS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int CyclicShiftNCSFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3970);
			}
			set
			{
				Core.SetAttributeInt(this, 3970, value);
			}
		}
		
        /// <summary>
        /// Sets the relative averaged power of the sounding reference signal with respect to the (user-defined) reference level of the instrument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public double RelativePowerFSV
		{
			get
			{
				return Core.GetAttributeDouble(this, 3971);
			}
			set
			{
				Core.SetAttributeDouble(this, 3971, value);
			}
		}
		
        /// <summary>
        /// Sets the bandwidth configuration parameter C_SRS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int BandwidthConfigurationC_SRSFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3972);
			}
			set
			{
				Core.SetAttributeInt(this, 3972, value);
			}
		}
		
        /// <summary>
        /// Sets the SRS periodicity index (configuration index ISRS).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int ConfigurationIndexFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3973);
			}
			set
			{
				Core.SetAttributeInt(this, 3973, value);
			}
		}
		
        /// <summary>
        /// Sets the transmission comb kTC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int TransmissionCombFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3974);
			}
			set
			{
				Core.SetAttributeInt(this, 3974, value);
			}
		}
		
        /// <summary>
        /// Sets the frequency domain position nRRC of the sounding reference signal (SRS)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int N_RRCFSV
		{
			get
			{
				return Core.GetAttributeInt(this, 3975);
			}
			set
			{
				Core.SetAttributeInt(this, 3975, value);
			}
		}
		
        /// <summary>
        /// Activates SRS signals that are transmitted over multiple antennas.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ANTXFSV
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3976);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3976, value);
			}
		}
		
        /// <summary>
        /// Returns an object representing a repeated capability found in the instrument.
        /// 
        /// Optional: Defines the component carrier.
        /// </summary>
        /// <param name="identifier">Identifies the repeated capability to return. This can be a zero-based index, or the name of the repeated capability.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		
		/// <summary>
		/// The repeated capability identity is assigned by the owning group after Create.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
        /// <summary>
        /// Like the other parent classes, this builds its carrier group once, in the constructor.
        /// </summary>
        internal TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
				// The carrier class used here is named in the generic arguments. Its factory must
				// return that interface, or the group cannot be built.
				ComponentCarrier = new RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignalComponentCarrier.Create, core);
		}
		
		internal static ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal Create(IRepCapValue parent, Core core) { return new TalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal(parent, core); } 
	}
}
