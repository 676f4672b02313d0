namespace VelreFen.TalriNo
{
	using System.ComponentModel;

	using IVINET.Internal;
	using Ivi.Driver;

	/// <summary>
	/// Repcapability interface.
	/// </summary>
	[EditorBrowsableAttribute( EditorBrowsableState.Never )]
	public class TalriNoFMWindow : ITalriNoFMWindow
	{
		/// <summary>
		/// ThisApplication Yscaling
		/// </summary>
		public double DisplayPdiv
		{
			get
			{
				// Reads the Y-axis per-division scaling for this window instance.
				return Core.GetAttributeDouble(this, 2646);
			}
			set
			{
				// Writes the scaling for this window instance only. The other windows are
				// unaffected.
				Core.SetAttributeDouble(this, 2646, value);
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

		internal TalriNoFMWindow( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the Window RepCapGroup of TalriNoFM.
		/// </summary>
		internal static ITalriNoFMWindow Create( IRepCapValue parent, Core core )
		{
			return new TalriNoFMWindow( parent, core );
		}
	}
}
