using System.ComponentModel;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents Repeated Capability TalriNoWLANChannelGain
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class TalriNoWLANChannelGain : ITalriNoWLANChannelGain, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Represents the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Represents the repeated capability key, the actual repeated capability selector.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Represents the parent of this repeated capability.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Returns a string value representing the underlying repCap name of this Repeated Capability.
		/// </summary>
		public string Name => RepCapKey;
		internal TalriNoWLANChannelGain(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWLANChannelGain Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWLANChannelGain(parent, core);
		}

		#endregion
		/// <summary>
		/// When simulating it returns five zeros, so callers get a fixed-length result in that
		/// mode.
		/// </summary>
		public double[] FetchWLANEffectiveChannelGain()
		{
			if( !Core.Simulating )
			{
				// Either listed option passes, and the check runs before the query so a missing
				// option stops it from being sent.
				Core.CheckOption("K90", "K91");
				double[] o = Core.IO.QueryAsciiDoubleArray("FETC:BURS:ECMG?\n");
				// Checks the instrument error state after the reply is read.
				Core.CheckStatus();
				return o;
			}
			return new double[5];
		}
	
		/// <summary>
		/// Same flow as the effective gain query with a different command; when simulating it also
		/// returns five zeros.
		/// </summary>
		public double[] FetchWLANPhysicalChannelGain()
		{
			if( !Core.Simulating )
			{
				Core.CheckOption("K90", "K91");
				double[] o = Core.IO.QueryAsciiDoubleArray("FETC:BURS:PCMG?\n");
				Core.CheckStatus();
				return o;
			}
			return new double[5];
		}
	}
}
