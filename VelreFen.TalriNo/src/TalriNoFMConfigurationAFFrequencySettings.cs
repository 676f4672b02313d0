/*
 * Holds the AF frequency axis settings of the FM configuration. Center, span, start and stop are
 * each a double attribute read and written through Core by id, and FullSpan fires an event
 * attribute with no value. Instances keep only their parent, Core and repcap strings.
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
	public class TalriNoFMConfigurationAFFrequencySettings : ITalriNoFMConfigurationAFFrequencySettings
	{
		public double CenterFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 2671);
			}
			set
			{
				Core.SetAttributeDouble(this, 2671, value);
			}
		}

		public double AFSpan
		{
			get
			{
				return Core.GetAttributeDouble(this, 2672);
			}
			set
			{
				Core.SetAttributeDouble(this, 2672, value);
			}
		}

		public double StartFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 2673);
			}
			set
			{
				Core.SetAttributeDouble(this, 2673, value);
			}
		}

		public double StopFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 2674);
			}
			set
			{
				Core.SetAttributeDouble(this, 2674, value);
			}
		}
		/// <summary>
		/// Sends no value; Core is given only this object and the event id.
		/// </summary>
		public void FullSpan()
		{
			Core.SetAttributeEvent(this, 2675);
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
			// Name mirrors RepCapKey rather than RepCapName.
			get { return RepCapKey; }
		}

		internal TalriNoFMConfigurationAFFrequencySettings( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Static factory in the (parent, core) form used by the Create methods elsewhere in this
		/// namespace.
		/// </summary>
		internal static ITalriNoFMConfigurationAFFrequencySettings Create( IRepCapValue parent, Core core )
		{
			return new TalriNoFMConfigurationAFFrequencySettings( parent, core );
		}
	}
}
