/*
 * Reads demodulation measurement results for one trace under one marker. Every property is
 * read-only and forwards to Core.GetAttributeDouble, passing this object together with a fixed
 * attribute ID. The IDs run contiguously from 2706 to 2736. Single FM and analog results come
 * first, then summary values grouped as AM, FM and PM, first absolute and then relative, with four
 * values each. Nothing is cached here, so every read goes back to Core.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoFMAnalysisMarkerTrace : ITalriNoFMAnalysisMarkerTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Attribute 2706 is the first result ID in this class, and each later property takes the
		/// next number.
		/// </summary>
		public double FMAudioFrequencyResult
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2706L);
			}
		}

		public double FMFrequencyErrorResult
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2707L);
			}
		}

		public double FMSINADMeasurementResult
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2708L);
			}
		}

		public double FMTHDMeasurementResult
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2709L);
			}
		}

		public double FMCarrierPowerResult
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2710L);
			}
		}

		public double AnalogDemodDistortionResult
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2711L);
			}
		}

		/// <summary>
		/// This is the last of the single results, at 2712; the summary block starts with the next
		/// ID.
		/// </summary>
		public double AnalogDemodSettlingTime
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2712L);
			}
		}

		/// <summary>
		/// Absolute summary values come in groups of four IDs per modulation: AM at 2713 to 2716,
		/// FM at 2717 to 2720, and PM at 2721 to 2724, always in the order PPeak, Mpeak, Middle,
		/// RMS.
		/// </summary>
		public double AnalogSummaryResultValueAMPPeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2713L);
			}
		}

		public double AnalogSummaryResultValueAMMpeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2714L);
			}
		}

		public double AnalogSummaryResultValueAMMiddle
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2715L);
			}
		}

		public double AnalogSummaryResultValueAMRMS
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2716L);
			}
		}

		public double AnalogSummaryResultValueFMPPeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2717L);
			}
		}

		public double AnalogSummaryResultValueFMMpeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2718L);
			}
		}

		public double AnalogSummaryResultValueFMMiddle
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2719L);
			}
		}

		public double AnalogSummaryResultValueFMRMS
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2720L);
			}
		}

		public double AnalogSummaryResultValuePMPPeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2721L);
			}
		}

		public double AnalogSummaryResultValuePMMpeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2722L);
			}
		}

		public double AnalogSummaryResultValuePMMiddle
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2723L);
			}
		}

		public double AnalogSummaryResultValuePMRMS
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2724L);
			}
		}

		/// <summary>
		/// Relative summary values continue the same four-per-modulation pattern: AM at 2725 to
		/// 2728, FM at 2729 to 2732, and PM at 2733 to 2736.
		/// </summary>
		public double AnalogSummaryResultValueAMRelativePPeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2725L);
			}
		}

		public double AnalogSummaryResultValueAMRelativeMpeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2726L);
			}
		}

		public double AnalogSummaryResultValueAMRelativeMiddle
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2727L);
			}
		}

		public double AnalogSummaryResultValueAMRelativeRMS
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2728L);
			}
		}

		public double AnalogSummaryResultValueFMRelativePPeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2729L);
			}
		}

		public double AnalogSummaryResultValueFMRelativeMpeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2730L);
			}
		}

		public double AnalogSummaryResultValueFMRelativeMiddle
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2731L);
			}
		}

		public double AnalogSummaryResultValueFMRelativeRMS
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2732L);
			}
		}

		public double AnalogSummaryResultValuePMRelativePPeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2733L);
			}
		}

		public double AnalogSummaryResultValuePMRelativeMpeak
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2734L);
			}
		}

		public double AnalogSummaryResultValuePMRelativeMiddle
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2735L);
			}
		}

		public double AnalogSummaryResultValuePMRelativeRMS
		{
			get
			{ 
				return this.Core.GetAttributeDouble(this, 2736L);
			}
		}

		#region IRepCapValue implementation

		/// <summary>
		/// The public setters let whoever holds the instance set its name and key. The constructor
		/// sets only Parent and Core.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the key, so Name and RepCapKey always agree.
		/// </summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		#endregion

		/// <summary>
		/// No child groups are created here; this is the leaf of the FM analysis tree.
		/// </summary>
		internal TalriNoFMAnalysisMarkerTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITalriNoFMAnalysisMarkerTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoFMAnalysisMarkerTrace(parent, core);
		}
	}
}
