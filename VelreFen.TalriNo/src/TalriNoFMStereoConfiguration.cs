/*
 * Holds the FM stereo configuration: the enable flag, trigger source and per-signal trigger
 * levels, squelch, and the units for two distortion results. Each is forwarded to Core as a typed
 * attribute with IDs 2738 to 2750. Enum-valued properties go through the generic GetAttributeEnum
 * and SetAttributeEnum with their enum type. The Window group is built once in the constructor and
 * adds per-window settings, and through them per-marker objects, beneath this configuration.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoFMStereoConfiguration : ITalriNoFMStereoConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2738L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2738L, value);
			}
		}

		/// <summary>
		/// Chosen from FMSTriggerSource. The trigger levels below are separate attributes, one per
		/// signal, at 2740 to 2746.
		/// </summary>
		public FMSTriggerSource TriggerSource
		{
			get
			{ 
				return this.Core.GetAttributeEnum<FMSTriggerSource>(this, 2739L);
			}
			set
			{ 
				this.Core.SetAttributeEnum<FMSTriggerSource>(this, 2739L, value);
			}
		}

		/// <summary>
		/// Seven trigger levels follow, one attribute each; setting one leaves the others
		/// unchanged.
		/// </summary>
		public double TriggerLevelLeft
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2740L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2740L, value);
			}
		}

		public double TriggerLevelRight
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2741L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2741L, value);
			}
		}

		public double TriggerLevelMPX
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2742L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2742L, value);
			}
		}

		public double TriggerLevelMono
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2743L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2743L, value);
			}
		}

		public double TriggerLevelStereo
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2744L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2744L, value);
			}
		}

		public double TriggerLevelRDS
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2745L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2745L, value);
			}
		}

		public double TriggerLevelPilot
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2746L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2746L, value);
			}
		}

		/// <summary>
		/// SquelchLevel (2747) holds the threshold and Squelch (2748) switches it on or off; the
		/// two are written independently.
		/// </summary>
		public double SquelchLevel
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2747L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2747L, value);
			}
		}

		public bool Squelch
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2748L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2748L, value);
			}
		}

		/// <summary>
		/// Both distortion units use UnitDbPct but are distinct attributes, 2749 and 2750, so each
		/// result can carry its own unit.
		/// </summary>
		public UnitDbPct DifferenceFrequencyDistortionUnit
		{
			get
			{ 
				return this.Core.GetAttributeEnum<UnitDbPct>(this, 2749L);
			}
			set
			{ 
				this.Core.SetAttributeEnum<UnitDbPct>(this, 2749L, value);
			}
		}

		public UnitDbPct IntermodulationDistortionUnit
		{
			get
			{ 
				return this.Core.GetAttributeEnum<UnitDbPct>(this, 2750L);
			}
			set
			{ 
				this.Core.SetAttributeEnum<UnitDbPct>(this, 2750L, value);
			}
		}

		/// <summary>
		/// Created once in the constructor. Window keys are turned into objects by
		/// TalriNoFMStereoConfigurationWindow.Create, with this object as parent.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoFMStereoConfigurationWindow, RepCapWindow> Window { get; private set; }

		#region IRepCapValue implementation

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		#endregion

		internal TalriNoFMStereoConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are assigned before the Window group is created, because the group
			// receives this object and core.
			this.Core = core;
			this.Parent = parent;
			this.Window = new IVINET.Internal.RepCapGroup<ITalriNoFMStereoConfigurationWindow, RepCapWindow>("Window", this, TalriNoFMStereoConfigurationWindow.Create, core);
		}

		internal static ITalriNoFMStereoConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoFMStereoConfiguration(parent, core);
		}
	}
}
