namespace VelreFen.TalriNo
{
	using System;
	using System.ComponentModel;

	using IVINET.Internal;
	using Ivi.Driver;

	/// <summary>
	/// Repcapability interface.
	/// </summary>
	[EditorBrowsableAttribute( EditorBrowsableState.Never )]
	public class TalriNoPulseAnalysisResultConfigurationWindow : ITalriNoPulseAnalysisResultConfigurationWindow
	{
		/// <summary>
		/// Specifies phase normalization value Range (Deg . -360 to 360 , *RST = 0).
		/// </summary>
		public double PhaseNormalization
		{
			// Reads from the instrument for this window's repeated-capability instance.
			get
			{
				return Core.GetAttributeDouble(this, 2638);
			}
			set
			{
				// Per the summary the valid range is -360 to 360 degrees, and 0 after reset. Range
				// checking is left to Core.
				Core.SetAttributeDouble(this, 2638, value);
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

		internal TalriNoPulseAnalysisResultConfigurationWindow( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory passed to RepCapGroup so that instances are created per window key.
		/// </summary>
		internal static ITalriNoPulseAnalysisResultConfigurationWindow Create( IRepCapValue parent, Core core )
		{
			return new TalriNoPulseAnalysisResultConfigurationWindow( parent, core );
		}
	}
}
