/*
 * Exposes the OFDM channel parameters of one DOCSIS signal description as properties. Each
 * property maps to one Core attribute id, used by both its getter and its setter. Types follow the
 * Core call used: doubles for the two spectrum locations, ints for interleaving depth, PLC start
 * index and PLC subcarrier count, a boolean for the auto flag, and enums for the rest. No command
 * strings are built here; all traffic goes through the attribute layer.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription : ITalriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double OFDMSpectrumLocation
		{
			get
			{
				return Core.GetAttributeDouble(this, 5770L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5770L, value);
			}
		}

		public DOCSISStreamDirection StreamDirection
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISStreamDirection>(this, 5771L);
			}
			set
			{
				Core.SetAttributeEnum(this, 5771L, value);
			}
		}

		public DOCSISNFFT N_FFT
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISNFFT>(this, 5772L);
			}
			set
			{
				Core.SetAttributeEnum(this, 5772L, value);
			}
		}

		public DOCSISCyclicPrefixCP CyclicPrefixCP
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISCyclicPrefixCP>(this, 5773L);
			}
			set
			{
				Core.SetAttributeEnum(this, 5773L, value);
			}
		}

		public DOCSISRollOff RollOff
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISRollOff>(this, 5774L);
			}
			set
			{
				Core.SetAttributeEnum(this, 5774L, value);
			}
		}

		public int TimeInterleavingDepth
		{
			get
			{
				return Core.GetAttributeInt(this, 5775L);
			}
			set
			{
				Core.SetAttributeInt(this, 5775L, value);
			}
		}

		public int PLCStartIndexL
		{
			get
			{
				return Core.GetAttributeInt(this, 5776L);
			}
			set
			{
				Core.SetAttributeInt(this, 5776L, value);
			}
		}

		/// <summary>
		/// Uses its own attribute id, separate from PLCStartIndexL, so this class reads and writes
		/// the two values independently.
		/// </summary>
		public bool PLCStartIndexLAuto
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5777L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 5777L, value);
			}
		}

		/// <summary>
		/// Read-only here, like PLCNumberofSubcarriers: both have only a getter.
		/// </summary>
		public DOCSISPLCModulation DOCSISPLCModulation
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISPLCModulation>(this, 5778L);
			}
		}

		public int PLCNumberofSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 5779L);
			}
		}

		public DOCSISNCPModulation DOCSISNCPModulation
		{
			get
			{
				return Core.GetAttributeEnum<DOCSISNCPModulation>(this, 5780L);
			}
			set
			{
				Core.SetAttributeEnum(this, 5780L, value);
			}
		}

		/// <summary>
		/// Uses a different attribute id from OFDMSpectrumLocation, so setting one property through
		/// this class does not write the other.
		/// </summary>
		public double OFDMUSSpectrumLocation
		{
			get
			{
				return Core.GetAttributeDouble(this, 5781L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5781L, value);
			}
		}

		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Only stores Core and Parent. There are no children to create, so construction makes no
		/// Core calls.
		/// </summary>
		internal TalriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription Create(IRepCapValue parent, Core core)
		{
			return new TalriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription(parent, core);
		}
	}
}
