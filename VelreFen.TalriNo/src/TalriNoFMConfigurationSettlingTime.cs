/*
 * Settling-time setup for FM demodulation: an enable flag plus lower and upper limits. Each is
 * forwarded to Core as attributes 2691 to 2693, with this object as context. Values are not
 * cached, so each read goes back to Core.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoFMConfigurationSettlingTime : ITalriNoFMConfigurationSettlingTime, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get
			{ 
				return this.Core.GetAttributeBoolean(this, 2691L);
			}
			set
			{ 
				this.Core.SetAttributeBoolean(this, 2691L, value);
			}
		}

		/// <summary>
		/// Lower and upper limits are separate attributes, and setting one leaves the other
		/// unchanged; this class does not compare them.
		/// </summary>
		public double LowerLimit
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2692L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2692L, value);
			}
		}

		public double UpperLimit
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2693L);
			}
			set
			{ 
				this.Core.SetAttributeDouble(this, 2693L, value);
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

		/// <summary>
		/// No child groups are created; the object holds only Core and Parent.
		/// </summary>
		internal TalriNoFMConfigurationSettlingTime(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITalriNoFMConfigurationSettlingTime Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoFMConfigurationSettlingTime(parent, core);
		}
	}
}
