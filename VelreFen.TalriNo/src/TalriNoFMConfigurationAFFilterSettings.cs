/*
 * Reads and writes audio-frequency filter, de-emphasis and weighting settings for FM demodulation
 * through Core's attribute layer, using fixed IDs 2679 to 2690. Each getter and setter passes this
 * object to Core along with the ID. Nothing is stored locally, so every access goes to Core.
 * Enable flags and their numeric values are separate attributes, so enabling a filter and setting
 * its frequency take two writes.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoFMConfigurationAFFilterSettings : ITalriNoFMConfigurationAFFilterSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enable flag for the high-pass filter whose cutoff is FMHighPassAFFilterFrequency at
		/// 2680; the two are written independently.
		/// </summary>
		public bool FMHighPassAFFilterEnabled
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2679L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2679L, value);
			}
		}

		public double FMHighPassAFFilterFrequency
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2680L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2680L, value);
			}
		}

		/// <summary>
		/// Low-pass enable (2681) pairs with FMLowPassAFFilterFrequency (2682) in the same way as
		/// the high-pass pair.
		/// </summary>
		public bool FMLowPassAFFilterEnabled
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2681L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2681L, value);
			}
		}

		public double FMLowPassAFFilterFrequency
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2682L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2682L, value);
			}
		}

		/// <summary>
		/// This is the only integer-typed attribute in the class, so it goes through
		/// GetAttributeInt and SetAttributeInt.
		/// </summary>
		public int AnalogLowPassFilterFrequencyRelative
		{
			get
			{ 
				return this.Core.GetAttributeInt(this, 2683L);
			}
			set
			{ 
				this.Core.SetAttributeInt(this, 2683L, value);
			}
		}

		/// <summary>
		/// The manual low-pass and high-pass frequencies use IDs 2684 and 2685. These are separate
		/// from the FM filter frequencies at 2680 and 2682.
		/// </summary>
		public double AnalogFilterFrequencyManualLowpass
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2684L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2684L, value);
			}
		}

		public double AnalogFilterFrequencyManualHighpass
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2685L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2685L, value);
			}
		}

		/// <summary>
		/// De-emphasis enable (2686) pairs with FMDeemphasisTimeConstant (2687).
		/// </summary>
		public bool FMDemodDeemphasisEnabled
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2686L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2686L, value);
			}
		}

		public double FMDeemphasisTimeConstant
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2687L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2687L, value);
			}
		}

		/// <summary>
		/// Three weighting switches follow at 2688 to 2690, each its own boolean attribute.
		/// </summary>
		public bool AnalogFilterCCITTWeighting
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2688L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2688L, value);
			}
		}

		public bool AnalogFilterCCIRWeighting
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2689L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2689L, value);
			}
		}

		public bool AnalogFilterAWeightedEnabled
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2690L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2690L, value);
			}
		}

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

		internal TalriNoFMConfigurationAFFilterSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITalriNoFMConfigurationAFFilterSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoFMConfigurationAFFilterSettings(parent, core);
		}
	}
}
