using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Signal capture settings: Q inversion, capture length, and the PCG and set selectors, all
	/// passed straight through to the core.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture:ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		/// <summary>
		/// Inverts the phase of the Q signal component before the demodulation so the power of Q-channel can be measured.
		/// </summary>
		public bool InvertQEnabled
		{
			get => Core.GetAttributeBoolean(this, 3342L);
			set => Core.SetAttributeBoolean(this, 3342L, value);
		}
		
		/// <summary>
		/// Defines the measured CDMA signal length.
		/// Increasing the capture length improves the measurement accuracy at lower C/N (more chips are taken into account). However, it also increases the measurement times.
		/// </summary>
		public int CaptureLength
		{
			// No bounds are checked here; zero, negative or oversized lengths go through to the
			// instrument as given.
			get => Core.GetAttributeInt(this, 3343L);
			set => Core.SetAttributeInt(this, 3343L, value);
		}
		
		public int SelectedPCG
		{
			get => Core.GetAttributeInt(this, 3344L);
			set => Core.SetAttributeInt(this, 3344L, value);
		}
		
		public int SetCount
		{
			get => Core.GetAttributeInt(this, 3345L);
			set => Core.SetAttributeInt(this, 3345L, value);
		}
		
		/// <summary>
		/// The index is not compared against SetCount on this side; any consistency check is left
		/// to the instrument.
		/// </summary>
		public int SetToAnalyze
		{
			get => Core.GetAttributeInt(this, 3346L);
			set => Core.SetAttributeInt(this, 3346L, value);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		/// <summary>
		/// Only the core and parent are recorded; nothing in this group is cached.
		/// </summary>
		internal TalriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture Create(IRepCapValue parent, Core core)
		{
			return new TalriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture(parent, core);
		}
		
	}

}
