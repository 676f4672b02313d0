namespace VelreFen.TalriNo
{
	using System.ComponentModel;

	using IVINET.Internal;
	using Ivi.Driver;

	/// <summary>
	/// Repcapability interface.
	/// </summary>
	[EditorBrowsableAttribute( EditorBrowsableState.Never )]
	public class TalriNoFMWindowTrace : ITalriNoFMWindowTrace
	{
		/// <summary>
		/// Action that selects this trace instance. Its trace index comes from the parent repeated
		/// capability.
		/// </summary>
		public void AnalogSelectTrace()
		{
			Core.SetAttributeEvent(this, 2645);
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

		internal TalriNoFMWindowTrace( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoFMWindowTrace Create( IRepCapValue parent, Core core )
		{
			return new TalriNoFMWindowTrace( parent, core );
		}
	}
}
