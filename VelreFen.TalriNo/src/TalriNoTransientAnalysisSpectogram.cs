/*
 * Holds the spectrogram detector choice as an enum attribute read and written through Core,
 * together with the parent link and key strings for repeated-capability identification.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisSpectogram : ITalriNoTransientAnalysisSpectogram, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public TransientSpectogramDetector Detector
		{
			get
			{
				return Core.GetAttributeEnum<TransientSpectogramDetector>(this, 5761L);
			}
			set
			{
				Core.SetAttributeEnum<TransientSpectogramDetector>(this, 5761L, value);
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

		public string Name
		{
			get
			{
				return RepCapKey;
			}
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

		internal TalriNoTransientAnalysisSpectogram(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Static factory returning the interface type; it does nothing beyond calling the internal
		/// constructor with the given parent and core.
		/// </summary>
		internal static ITalriNoTransientAnalysisSpectogram Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisSpectogram(parent, core);
		}
	}
}
