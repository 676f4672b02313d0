using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary> Returns the frequency error values in Hz. Return values for all three ranges (minimum, median, and maximum) are returned. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError : ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary> Minimum </summary>
		public double Min
		{
			get
			{ 
				// Frequency error is returned in Hz regardless of EVMUnit. Min, Average and Max
				// read three separate attributes.
				return (double) Core.GetAttributeDouble(this, 4345L);
			}
		}

		/// <summary> Mean </summary>
		public double Average
		{
			get
			{ 
				return (double) Core.GetAttributeDouble(this, 4346L);
			}
		}

		/// <summary> Maximum </summary>
		public double Max
		{
			get
			{ 
				// Each getter reads Core afresh, so these values can be taken from different
				// measurement runs.
				return (double) Core.GetAttributeDouble(this, 4347L);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		internal static ITalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNBIoTDownlinkAnalysisNumericSelectionResultsFrequencyError(parent, core);
		}
	}
}
