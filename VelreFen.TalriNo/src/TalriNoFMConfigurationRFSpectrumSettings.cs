/*
 * Holds the RF spectrum settings of the FM configuration. Resolution bandwidth, span and zoom are
 * each a double attribute forwarded to Core by id, with this object as context. The class keeps no
 * state of its own beyond its parent, Core and repcap strings.
 */
namespace VelreFen.TalriNo
{
	using System.ComponentModel;

	using IVINET.Internal;
	using Ivi.Driver;

	/// <summary>
	/// Repcapability interface.
	/// </summary>
	[EditorBrowsableAttribute( EditorBrowsableState.Never )]
	public class TalriNoFMConfigurationRFSpectrumSettings : ITalriNoFMConfigurationRFSpectrumSettings
	{
		public double ResolutionBandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 2676);
			}
			set
			{
				Core.SetAttributeDouble(this, 2676, value);
			}
		}

		public double SpectrumSpan
		{
			get
			{
				return Core.GetAttributeDouble(this, 2677);
			}
			set
			{
				Core.SetAttributeDouble(this, 2677, value);
			}
		}

		public double Zoom
		{
			get
			{
				return Core.GetAttributeDouble(this, 2678);
			}
			set
			{
				Core.SetAttributeDouble(this, 2678, value);
			}
		}


		
		/// <summary>
		/// Repcapability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repcapability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Represents name for repeated capabilities value.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The constructor only stores its arguments; RepCapName and RepCapKey stay null until
		/// something assigns them through their public setters.
		/// </summary>
		internal TalriNoFMConfigurationRFSpectrumSettings( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory that returns the class through its interface, in the (parent, core) form used by
		/// the other Create methods.
		/// </summary>
		internal static ITalriNoFMConfigurationRFSpectrumSettings Create( IRepCapValue parent, Core core )
		{
			return new TalriNoFMConfigurationRFSpectrumSettings( parent, core );
		}
	}
}
