using System;
using System.ComponentModel;
using IVINET;
using ThisClass = VelreFen.TalriNo.TalriNoFMStereoAnalysis;
using InterfaceType = VelreFen.TalriNo.ITalriNoFMStereoAnalysis;
using RepCapClass = VelreFen.TalriNo.RepCapWindow;
using RepCapInterface = VelreFen.TalriNo.ITalriNoFMStereoAnalysisWindow;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Windows: FM Stereo Analyzer. Windows specific for FM stereo measurements.
	/// <para>Associated RepCap Name: Window.</para>
	/// <para>Associated RepCap Key: WindowKeyWindow1, WindowKeyWindow2.</para>
	/// <para>Associated RepCap VisaName: WIND.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoFMStereoAnalysis :
		ITalriNoFMStereoAnalysis,
		 IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		/// <summary>
		/// If state is ON, the best reference deviation is coupled automatically.
		/// <para>Name: AFAutoScale</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:FM:RAF:DEV:AUTO</para>
		/// </summary>
		public bool AFAutoScale
		{
			// Each attribute is addressed by a numeric ID that is unique within the driver. Left,
			// Right, MPX, Mono, Stereo, RDS and Pilot use consecutive IDs in that fixed order
			// within each group.
			get { return Core.GetAttributeBoolean(this, 2754L); }
			set { Core.SetAttributeBoolean(this, 2754L, value); }
		}

		/// <summary>
		/// Deviation value that is displayed, if the deviation unit is percent.
		/// <para>Name: ReferenceDeviation</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:FM:RAF:DEV:VALue</para>
		/// </summary>
		public double ReferenceDeviation
		{
			get { return Core.GetAttributeDouble(this, 2755L); }
			set { Core.SetAttributeDouble(this, 2755L, value); }
		}

		/// <summary> Switches off all filters: AF filter functions for audio filter measurements.</summary>
		public void AllAFFiltersOff()
		{
			// This is an event attribute: writing it triggers the action and carries no value.
			Core.SetAttributeEvent(this, 2756L);
		}

		/// <summary>
		/// Sets absolute measurement unit.
		/// <para>Name: AFRangeDevUnitAbsolute</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:FM:RAF:DEV:UNIT:ABS</para>
		/// </summary>
		public FMSDevUnitAbsolute AFRangeDevUnitAbsolute
		{
			get { return Core.GetAttributeEnum<FMSDevUnitAbsolute>(this, 2757L); }
			set { Core.SetAttributeEnum<FMSDevUnitAbsolute>(this, 2757L, value); }
		}

		/// <summary>
		/// Sets relative measurement unit.
		/// <para>Name: AFRangeDevUnitRelative</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:FM:RAF:DEV:UNIT:REL</para>
		/// </summary>
		public UnitDbPct AFRangeDevUnitRelative
		{
			get { return Core.GetAttributeEnum<UnitDbPct>(this, 2758L); }
			set { Core.SetAttributeEnum<UnitDbPct>(this, 2758L, value); }
		}

		/// <summary>
		/// Sets the detector for the left channel.
		/// <para>Name: LeftResultSummaryDetector</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RSUMmary:DETector</para>
		/// </summary>
		public FMSRSumDetector LeftResultSummaryDetector
		{
			// The seven detector IDs run from 2759 to 2765 in channel order. A new channel would
			// need a new ID rather than a shift of the existing ones.
			get { return Core.GetAttributeEnum<FMSRSumDetector>(this, 2759L); }
			set { Core.SetAttributeEnum<FMSRSumDetector>(this, 2759L, value); }
		}

		/// <summary>
		/// Sets the detector for the right channel.
		/// <para>Name: RightResultSummaryDetector</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RSUMmary:DETector</para>
		/// </summary>
		public FMSRSumDetector RightResultSummaryDetector
		{
			get { return Core.GetAttributeEnum<FMSRSumDetector>(this, 2760L); }
			set { Core.SetAttributeEnum<FMSRSumDetector>(this, 2760L, value); }
		}

		/// <summary>
		/// Sets the detector for multiplex signal channel.
		/// <para>Name: MPXResultSummaryDetector</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RSUMmary:DETector</para>
		/// </summary>
		public FMSRSumDetector MPXResultSummaryDetector
		{
			get { return Core.GetAttributeEnum<FMSRSumDetector>(this, 2761L); }
			set { Core.SetAttributeEnum<FMSRSumDetector>(this, 2761L, value); }
		}

		/// <summary>
		/// Sets the detector for mono signal channel.
		/// <para>Name: MonoResultSummaryDetector</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RSUMmary:DETector</para>
		/// </summary>
		public FMSRSumDetector MonoResultSummaryDetector
		{
			get { return Core.GetAttributeEnum<FMSRSumDetector>(this, 2762L); }
			set { Core.SetAttributeEnum<FMSRSumDetector>(this, 2762L, value); }
		}

		/// <summary>
		/// Sets the detector for stereo signal channel.
		/// <para>Name: StereoResultSummaryDetector</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RSUMmary:DETector</para>
		/// </summary>
		public FMSRSumDetector StereoResultSummaryDetector
		{
			get { return Core.GetAttributeEnum<FMSRSumDetector>(this, 2763L); }
			set { Core.SetAttributeEnum<FMSRSumDetector>(this, 2763L, value); }
		}

		/// <summary>
		/// Sets the detector for RDS signal channel.
		/// <para>Name: RDSResultSummaryDetector</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RSUMmary:DETector</para>
		/// </summary>
		public FMSRSumDetector RDSResultSummaryDetector
		{
			get { return Core.GetAttributeEnum<FMSRSumDetector>(this, 2764L); }
			set { Core.SetAttributeEnum<FMSRSumDetector>(this, 2764L, value); }
		}

		/// <summary>
		/// Sets the detector for pilot tone channel.
		/// <para>Name: PilotResultSummaryDetector</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RSUMmary:DETector</para>
		/// </summary>
		public FMSRSumDetector PilotResultSummaryDetector
		{
			get { return Core.GetAttributeEnum<FMSRSumDetector>(this, 2765L); }
			set { Core.SetAttributeEnum<FMSRSumDetector>(this, 2765L, value); }
		}

		/// <summary>
		/// Sets how the result summary window is calculated for left channel.
		/// <para>Name: LeftSummaryMode</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RSUMmary:MODE</para>
		/// </summary>
		public FMSRSumMode LeftSummaryMode
		{
			// The summary-mode IDs from 2766 to 2772 follow the same channel order as the
			// detectors.
			get { return Core.GetAttributeEnum<FMSRSumMode>(this, 2766L); }
			set { Core.SetAttributeEnum<FMSRSumMode>(this, 2766L, value); }
		}

		/// <summary>
		/// Sets how the result summary window is calculated for right channel.
		/// <para>Name: RightSummaryMode</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RSUMmary:MODE</para>
		/// </summary>
		public FMSRSumMode RightSummaryMode
		{
			get { return Core.GetAttributeEnum<FMSRSumMode>(this, 2767L); }
			set { Core.SetAttributeEnum<FMSRSumMode>(this, 2767L, value); }
		}

		/// <summary>
		/// Sets how the result summary window is calculated for mutiplex channel.
		/// <para>Name: MPXSummaryMode</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RSUMmary:MODE</para>
		/// </summary>
		public FMSRSumMode MPXSummaryMode
		{
			get { return Core.GetAttributeEnum<FMSRSumMode>(this, 2768L); }
			set { Core.SetAttributeEnum<FMSRSumMode>(this, 2768L, value); }
		}

		/// <summary>
		/// Sets how the result summary window is calculated for mono channel.
		/// <para>Name: MonoSummaryMode</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RSUMmary:MODE</para>
		/// </summary>
		public FMSRSumMode MonoSummaryMode
		{
			get { return Core.GetAttributeEnum<FMSRSumMode>(this, 2769L); }
			set { Core.SetAttributeEnum<FMSRSumMode>(this, 2769L, value); }
		}

		/// <summary>
		/// Sets how the result summary window is calculated for stereo channel.
		/// <para>Name: StereoSummaryMode</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RSUMmary:MODE</para>
		/// </summary>
		public FMSRSumMode StereoSummaryMode
		{
			get { return Core.GetAttributeEnum<FMSRSumMode>(this, 2770L); }
			set { Core.SetAttributeEnum<FMSRSumMode>(this, 2770L, value); }
		}

		/// <summary>
		/// Sets how the result summary window is calculated for RDS channel.
		/// <para>Name: RDSSummaryMode</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RSUMmary:MODE</para>
		/// </summary>
		public FMSRSumMode RDSSummaryMode
		{
			get { return Core.GetAttributeEnum<FMSRSumMode>(this, 2771L); }
			set { Core.SetAttributeEnum<FMSRSumMode>(this, 2771L, value); }
		}

		/// <summary>
		/// Sets how the result summary window is calculated for pilot channel.
		/// <para>Name: PilotSummaryMode</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RSUMmary:MODE</para>
		/// </summary>
		public FMSRSumMode PilotSummaryMode
		{
			get { return Core.GetAttributeEnum<FMSRSumMode>(this, 2772L); }
			set { Core.SetAttributeEnum<FMSRSumMode>(this, 2772L, value); }
		}

		/// <summary>
		/// If state is ON, synchronizes the trace types of diagram and summary tables.
		/// <para>Name: LeftSummaryCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RSUMmary:COUPling[:STATe]</para>
		/// </summary>
		public bool LeftSummaryCoupled
		{
			// The coupling IDs from 2773 to 2779 follow the same channel order.
			get { return Core.GetAttributeBoolean(this, 2773L); }
			set { Core.SetAttributeBoolean(this, 2773L, value); }
		}

		/// <summary>
		/// If state is ON, synchronizes the trace types of diagram and summary tables.
		/// <para>Name: RightSummaryCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RSUMmary:COUPling[:STATe]</para>
		/// </summary>
		public bool RightSummaryCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2774L); }
			set { Core.SetAttributeBoolean(this, 2774L, value); }
		}

		/// <summary>
		/// If state is ON, synchronizes the trace types of diagram and summary tables.
		/// <para>Name: MPXSummaryCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RSUMmary:COUPling[:STATe]</para>
		/// </summary>
		public bool MPXSummaryCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2775L); }
			set { Core.SetAttributeBoolean(this, 2775L, value); }
		}

		/// <summary>
		/// If state is ON, synchronizes the trace types of diagram and summary tables.
		/// <para>Name: MonoSummaryCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RSUMmary:COUPling[:STATe]</para>
		/// </summary>
		public bool MonoSummaryCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2776L); }
			set { Core.SetAttributeBoolean(this, 2776L, value); }
		}

		/// <summary>
		/// If state is ON, synchronizes the trace types of diagram and summary tables.
		/// <para>Name: StereoSummaryCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RSUMmary:COUPling[:STATe]</para>
		/// </summary>
		public bool StereoSummaryCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2777L); }
			set { Core.SetAttributeBoolean(this, 2777L, value); }
		}

		/// <summary>
		/// If state is ON, synchronizes the trace types of diagram and summary tables.
		/// <para>Name: RDSSummaryCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RSUMmary:COUPling[:STATe]</para>
		/// </summary>
		public bool RDSSummaryCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2778L); }
			set { Core.SetAttributeBoolean(this, 2778L, value); }
		}

		/// <summary>
		/// If state is ON, synchronizes the trace types of diagram and summary tables.
		/// <para>Name: PilotSummaryCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RSUMmary:COUPling[:STATe]</para>
		/// </summary>
		public bool PilotSummaryCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2779L); }
			set { Core.SetAttributeBoolean(this, 2779L, value); }
		}

		/// <summary>Moves the automatically calculated absolute deviation and relative deviation to the reference.</summary>
		public void LeftMeasToRef()
		{
			// The MeasToRef events use IDs 2780 to 2786 in channel order. Like AllAFFiltersOff,
			// each call only fires the action.
			Core.SetAttributeEvent(this, 2780L);
		}

		/// <summary>Moves the automatically calculated absolute deviation and relative deviation to the reference.</summary>
		public void RightMeasToRef()
		{
			Core.SetAttributeEvent(this, 2781L);
		}

		/// <summary>Moves the automatically calculated absolute deviation and relative deviation to the reference.</summary>
		public void MPXMeasToRef()
		{
			Core.SetAttributeEvent(this, 2782L);
		}

		/// <summary>Moves the automatically calculated absolute deviation and relative deviation to the reference.</summary>
		public void MonoMeasToRef()
		{
			Core.SetAttributeEvent(this, 2783L);
		}

		/// <summary>Moves the automatically calculated absolute deviation and relative deviation to the reference.</summary>
		public void StereoMeasToRef()
		{
			Core.SetAttributeEvent(this, 2784L);
		}

		/// <summary>Moves the automatically calculated absolute deviation and relative deviation to the reference.</summary>
		public void RDSMeasToRef()
		{
			Core.SetAttributeEvent(this, 2785L);
		}

		/// <summary>Moves the automatically calculated absolute deviation and relative deviation to the reference.</summary>
		public void PilotMeasToRef()
		{
			Core.SetAttributeEvent(this, 2786L);
		}

		/// <summary>
		/// Activates or deactivates the high-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: LeftAFFilterHighPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:HPAS:STATe</para>
		/// </summary>
		public bool LeftAFFilterHighPassEnabled
		{
			// The filter groups each take seven consecutive IDs in channel order, from the
			// high-pass state at 2787 to filter coupling ending at 2870.
			get { return Core.GetAttributeBoolean(this, 2787L); }
			set { Core.SetAttributeBoolean(this, 2787L, value); }
		}

		/// <summary>
		/// Activates or deactivates the high-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: RightAFFilterHighPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:HPAS:STATe</para>
		/// </summary>
		public bool RightAFFilterHighPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2788L); }
			set { Core.SetAttributeBoolean(this, 2788L, value); }
		}

		/// <summary>
		/// Activates or deactivates the high-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: MPXAFFilterHighPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:HPAS:STATe</para>
		/// </summary>
		public bool MPXAFFilterHighPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2789L); }
			set { Core.SetAttributeBoolean(this, 2789L, value); }
		}

		/// <summary>
		/// Activates or deactivates the high-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: MonoAFFilterHighPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:HPAS:STATe</para>
		/// </summary>
		public bool MonoAFFilterHighPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2790L); }
			set { Core.SetAttributeBoolean(this, 2790L, value); }
		}

		/// <summary>
		/// Activates or deactivates the high-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: StereoAFFilterHighPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:HPAS:STATe</para>
		/// </summary>
		public bool StereoAFFilterHighPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2791L); }
			set { Core.SetAttributeBoolean(this, 2791L, value); }
		}

		/// <summary>
		/// Activates or deactivates the high-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: RDSAFFilterHighPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:HPAS:STATe</para>
		/// </summary>
		public bool RDSAFFilterHighPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2792L); }
			set { Core.SetAttributeBoolean(this, 2792L, value); }
		}

		/// <summary>
		/// Activates or deactivates the high-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: PilotAFFilterHighPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:HPAS:STATe</para>
		/// </summary>
		public bool PilotAFFilterHighPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2793L); }
			set { Core.SetAttributeBoolean(this, 2793L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) high-pass filter in the AF filter SINAD/THD measurement.
		/// <para>Name: LeftAFFilterHighPassFrequency</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:HPAS:FREQuency</para>
		/// </summary>
		public double LeftAFFilterHighPassFrequency
		{
			get { return Core.GetAttributeDouble(this, 2794L); }
			set { Core.SetAttributeDouble(this, 2794L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) high-pass filter in the AF filter SINAD/THD measurement.
		/// <para>Name: RightAFFilterHighPassFrequency</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:HPAS:FREQuency</para>
		/// </summary>
		public double RightAFFilterHighPassFrequency
		{
			get { return Core.GetAttributeDouble(this, 2795L); }
			set { Core.SetAttributeDouble(this, 2795L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) high-pass filter in the AF filter SINAD/THD measurement.
		/// <para>Name: MPXAFFilterHighPassFrequency</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:HPAS:FREQuency</para>
		/// </summary>
		public double MPXAFFilterHighPassFrequency
		{
			get { return Core.GetAttributeDouble(this, 2796L); }
			set { Core.SetAttributeDouble(this, 2796L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) high-pass filter in the AF filter SINAD/THD measurement.
		/// <para>Name: MonoAFFilterHighPassFrequency</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:HPAS:FREQuency</para>
		/// </summary>
		public double MonoAFFilterHighPassFrequency
		{
			get { return Core.GetAttributeDouble(this, 2797L); }
			set { Core.SetAttributeDouble(this, 2797L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) high-pass filter in the AF filter SINAD/THD measurement.
		/// <para>Name: StereoAFFilterHighPassFrequency</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:HPAS:FREQuency</para>
		/// </summary>
		public double StereoAFFilterHighPassFrequency
		{
			get { return Core.GetAttributeDouble(this, 2798L); }
			set { Core.SetAttributeDouble(this, 2798L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) high-pass filter in the AF filter SINAD/THD measurement.
		/// <para>Name: RDSAFFilterHighPassFrequency</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:HPAS:FREQuency</para>
		/// </summary>
		public double RDSAFFilterHighPassFrequency
		{
			get { return Core.GetAttributeDouble(this, 2799L); }
			set { Core.SetAttributeDouble(this, 2799L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) high-pass filter in the AF filter SINAD/THD measurement.
		/// <para>Name: PilotAFFilterHighPassFrequency</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:HPAS:FREQuency</para>
		/// </summary>
		public double PilotAFFilterHighPassFrequency
		{
			get { return Core.GetAttributeDouble(this, 2800L); }
			set { Core.SetAttributeDouble(this, 2800L, value); }
		}

		/// <summary>
		/// Activates or deactivates the low-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: LeftAFFilterLowPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:LPAS:STATe</para>
		/// </summary>
		public bool LeftAFFilterLowPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2801L); }
			set { Core.SetAttributeBoolean(this, 2801L, value); }
		}

		/// <summary>
		/// Activates or deactivates the low-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: RightAFFilterLowPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:LPAS:STATe</para>
		/// </summary>
		public bool RightAFFilterLowPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2802L); }
			set { Core.SetAttributeBoolean(this, 2802L, value); }
		}

		/// <summary>
		/// Activates or deactivates the low-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: MPXAFFilterLowPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:LPAS:STATe</para>
		/// </summary>
		public bool MPXAFFilterLowPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2803L); }
			set { Core.SetAttributeBoolean(this, 2803L, value); }
		}

		/// <summary>
		/// Activates or deactivates the low-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: MonoAFFilterLowPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:LPAS:STATe</para>
		/// </summary>
		public bool MonoAFFilterLowPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2804L); }
			set { Core.SetAttributeBoolean(this, 2804L, value); }
		}

		/// <summary>
		/// Activates or deactivates the low-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: StereoAFFilterLowPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:LPAS:STATe</para>
		/// </summary>
		public bool StereoAFFilterLowPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2805L); }
			set { Core.SetAttributeBoolean(this, 2805L, value); }
		}

		/// <summary>
		/// Activates or deactivates the low-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: RDSAFFilterLowPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:LPAS:STATe</para>
		/// </summary>
		public bool RDSAFFilterLowPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2806L); }
			set { Core.SetAttributeBoolean(this, 2806L, value); }
		}

		/// <summary>
		/// Activates or deactivates the low-pass filter of the AF filter SINAD/THD measurement.
		/// <para>Name: PilotAFFilterLowPassEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:LPAS:STATe</para>
		/// </summary>
		public bool PilotAFFilterLowPassEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2807L); }
			set { Core.SetAttributeBoolean(this, 2807L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is an absolute number.
		/// <para>Name: LeftAFFilterLowPassFrequencyAbsolute</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:LPAS:ABS</para>
		/// </summary>
		public double LeftAFFilterLowPassFrequencyAbsolute
		{
			get { return Core.GetAttributeDouble(this, 2808L); }
			set { Core.SetAttributeDouble(this, 2808L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is an absolute number.
		/// <para>Name: RightAFFilterLowPassFrequencyAbsolute</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:LPAS:ABS</para>
		/// </summary>
		public double RightAFFilterLowPassFrequencyAbsolute
		{
			get { return Core.GetAttributeDouble(this, 2809L); }
			set { Core.SetAttributeDouble(this, 2809L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is an absolute number.
		/// <para>Name: MPXAFFilterLowPassFrequencyAbsolute</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:LPAS:ABS</para>
		/// </summary>
		public double MPXAFFilterLowPassFrequencyAbsolute
		{
			get { return Core.GetAttributeDouble(this, 2810L); }
			set { Core.SetAttributeDouble(this, 2810L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is an absolute number.
		/// <para>Name: MonoAFFilterLowPassFrequencyAbsolute</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:LPAS:ABS</para>
		/// </summary>
		public double MonoAFFilterLowPassFrequencyAbsolute
		{
			get { return Core.GetAttributeDouble(this, 2811L); }
			set { Core.SetAttributeDouble(this, 2811L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is an absolute number.
		/// <para>Name: StereoAFFilterLowPassFrequencyAbsolute</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:LPAS:ABS</para>
		/// </summary>
		public double StereoAFFilterLowPassFrequencyAbsolute
		{
			get { return Core.GetAttributeDouble(this, 2812L); }
			set { Core.SetAttributeDouble(this, 2812L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is an absolute number.
		/// <para>Name: RDSAFFilterLowPassFrequencyAbsolute</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:LPAS:ABS</para>
		/// </summary>
		public double RDSAFFilterLowPassFrequencyAbsolute
		{
			get { return Core.GetAttributeDouble(this, 2813L); }
			set { Core.SetAttributeDouble(this, 2813L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is an absolute number.
		/// <para>Name: PilotAFFilterLowPassFrequencyAbsolute</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:LPAS:ABS</para>
		/// </summary>
		public double PilotAFFilterLowPassFrequencyAbsolute
		{
			get { return Core.GetAttributeDouble(this, 2814L); }
			set { Core.SetAttributeDouble(this, 2814L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is a number relative to the RBW.
		/// <para>Name: LeftAFFilterLowPassFrequencyRelative</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:LPAS:REL</para>
		/// </summary>
		public int LeftAFFilterLowPassFrequencyRelative
		{
			// The relative low-pass cut-off is an int, unlike the absolute cut-off, which is a
			// double.
			get { return Core.GetAttributeInt(this, 2815L); }
			set { Core.SetAttributeInt(this, 2815L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is a number relative to the RBW.
		/// <para>Name: RightAFFilterLowPassFrequencyRelative</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:LPAS:REL</para>
		/// </summary>
		public int RightAFFilterLowPassFrequencyRelative
		{
			get { return Core.GetAttributeInt(this, 2816L); }
			set { Core.SetAttributeInt(this, 2816L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is a number relative to the RBW.
		/// <para>Name: MPXAFFilterLowPassFrequencyRelative</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:LPAS:REL</para>
		/// </summary>
		public int MPXAFFilterLowPassFrequencyRelative
		{
			get { return Core.GetAttributeInt(this, 2817L); }
			set { Core.SetAttributeInt(this, 2817L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is a number relative to the RBW.
		/// <para>Name: MonoAFFilterLowPassFrequencyRelative</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:LPAS:REL</para>
		/// </summary>
		public int MonoAFFilterLowPassFrequencyRelative
		{
			get { return Core.GetAttributeInt(this, 2818L); }
			set { Core.SetAttributeInt(this, 2818L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is a number relative to the RBW.
		/// <para>Name: StereoAFFilterLowPassFrequencyRelative</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:LPAS:REL</para>
		/// </summary>
		public int StereoAFFilterLowPassFrequencyRelative
		{
			get { return Core.GetAttributeInt(this, 2819L); }
			set { Core.SetAttributeInt(this, 2819L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is a number relative to the RBW.
		/// <para>Name: RDSAFFilterLowPassFrequencyRelative</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:LPAS:REL</para>
		/// </summary>
		public int RDSAFFilterLowPassFrequencyRelative
		{
			get { return Core.GetAttributeInt(this, 2820L); }
			set { Core.SetAttributeInt(this, 2820L, value); }
		}

		/// <summary>
		/// Sets the cut-off frequency of the (passive) low-pass filter in the AF filter SINAD/THD measurement. The frequency is a number relative to the RBW.
		/// <para>Name: PilotAFFilterLowPassFrequencyRelative</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:LPAS:REL</para>
		/// </summary>
		public int PilotAFFilterLowPassFrequencyRelative
		{
			get { return Core.GetAttributeInt(this, 2821L); }
			set { Core.SetAttributeInt(this, 2821L, value); }
		}

		/// <summary>
		/// Actvtes or deactivates the CCITT filter for measurements of audio frequency mopdulation for RF modulation depths. The CCITT filters are low-pass filters with standardized characteristic curves. The characteristic curve depend on the standards. Therefore for example, CEPT recommendations are represented for the CCITT filter.
		/// <para>Name: LeftAFFilterCCITT</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:CCITt[:STATe]</para>
		/// </summary>
		public bool LeftAFFilterCCITT
		{
			get { return Core.GetAttributeBoolean(this, 2822L); }
			set { Core.SetAttributeBoolean(this, 2822L, value); }
		}

		/// <summary>
		/// Actvtes or deactivates the CCITT filter for measurements of audio frequency mopdulation for RF modulation depths. The CCITT filters are low-pass filters with standardized characteristic curves. The characteristic curve depend on the standards. Therefore for example, CEPT recommendations are represented for the CCITT filter.
		/// <para>Name: RightAFFilterCCITT</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:CCITt[:STATe]</para>
		/// </summary>
		public bool RightAFFilterCCITT
		{
			get { return Core.GetAttributeBoolean(this, 2823L); }
			set { Core.SetAttributeBoolean(this, 2823L, value); }
		}

		/// <summary>
		/// Actvtes or deactivates the CCITT filter for measurements of audio frequency mopdulation for RF modulation depths. The CCITT filters are low-pass filters with standardized characteristic curves. The characteristic curve depend on the standards. Therefore for example, CEPT recommendations are represented for the CCITT filter.
		/// <para>Name: MPXAFFilterCCITT</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:CCITt[:STATe]</para>
		/// </summary>
		public bool MPXAFFilterCCITT
		{
			get { return Core.GetAttributeBoolean(this, 2824L); }
			set { Core.SetAttributeBoolean(this, 2824L, value); }
		}

		/// <summary>
		/// Actvtes or deactivates the CCITT filter for measurements of audio frequency mopdulation for RF modulation depths. The CCITT filters are low-pass filters with standardized characteristic curves. The characteristic curve depend on the standards. Therefore for example, CEPT recommendations are represented for the CCITT filter.
		/// <para>Name: MonoAFFilterCCITT</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:CCITt[:STATe]</para>
		/// </summary>
		public bool MonoAFFilterCCITT
		{
			get { return Core.GetAttributeBoolean(this, 2825L); }
			set { Core.SetAttributeBoolean(this, 2825L, value); }
		}

		/// <summary>
		/// Actvtes or deactivates the CCITT filter for measurements of audio frequency mopdulation for RF modulation depths. The CCITT filters are low-pass filters with standardized characteristic curves. The characteristic curve depend on the standards. Therefore for example, CEPT recommendations are represented for the CCITT filter.
		/// <para>Name: StereoAFFilterCCITT</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:CCITt[:STATe]</para>
		/// </summary>
		public bool StereoAFFilterCCITT
		{
			get { return Core.GetAttributeBoolean(this, 2826L); }
			set { Core.SetAttributeBoolean(this, 2826L, value); }
		}

		/// <summary>
		/// Actvtes or deactivates the CCITT filter for measurements of audio frequency mopdulation for RF modulation depths. The CCITT filters are low-pass filters with standardized characteristic curves. The characteristic curve depend on the standards. Therefore for example, CEPT recommendations are represented for the CCITT filter.
		/// <para>Name: RDSAFFilterCCITT</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:CCITt[:STATe]</para>
		/// </summary>
		public bool RDSAFFilterCCITT
		{
			get { return Core.GetAttributeBoolean(this, 2827L); }
			set { Core.SetAttributeBoolean(this, 2827L, value); }
		}

		/// <summary>
		/// Actvtes or deactivates the CCITT filter for measurements of audio frequency mopdulation for RF modulation depths. The CCITT filters are low-pass filters with standardized characteristic curves. The characteristic curve depend on the standards. Therefore for example, CEPT recommendations are represented for the CCITT filter.
		/// <para>Name: PilotAFFilterCCITT</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:CCITt[:STATe]</para>
		/// </summary>
		public bool PilotAFFilterCCITT
		{
			get { return Core.GetAttributeBoolean(this, 2828L); }
			set { Core.SetAttributeBoolean(this, 2828L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for unweighted audio frequency measurements on modulation depths.
		/// <para>Name: LeftAFFilterCCIRUnweighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:CCIR:NWEighed[:STATe]</para>
		/// </summary>
		public bool LeftAFFilterCCIRUnweighted
		{
			get { return Core.GetAttributeBoolean(this, 2829L); }
			set { Core.SetAttributeBoolean(this, 2829L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for unweighted audio frequency measurements on modulation depths.
		/// <para>Name: RightAFFilterCCIRUnweighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:CCIR:NWEighed[:STATe]</para>
		/// </summary>
		public bool RightAFFilterCCIRUnweighted
		{
			get { return Core.GetAttributeBoolean(this, 2830L); }
			set { Core.SetAttributeBoolean(this, 2830L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for unweighted audio frequency measurements on modulation depths.
		/// <para>Name: MPXAFFilterCCIRUnweighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:CCIR:NWEighed[:STATe]</para>
		/// </summary>
		public bool MPXAFFilterCCIRUnweighted
		{
			get { return Core.GetAttributeBoolean(this, 2831L); }
			set { Core.SetAttributeBoolean(this, 2831L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for unweighted audio frequency measurements on modulation depths.
		/// <para>Name: MonoAFFilterCCIRUnweighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:CCIR:NWEighed[:STATe]</para>
		/// </summary>
		public bool MonoAFFilterCCIRUnweighted
		{
			get { return Core.GetAttributeBoolean(this, 2832L); }
			set { Core.SetAttributeBoolean(this, 2832L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for unweighted audio frequency measurements on modulation depths.
		/// <para>Name: StereoAFFilterCCIRUnweighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:CCIR:NWEighed[:STATe]</para>
		/// </summary>
		public bool StereoAFFilterCCIRUnweighted
		{
			get { return Core.GetAttributeBoolean(this, 2833L); }
			set { Core.SetAttributeBoolean(this, 2833L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for unweighted audio frequency measurements on modulation depths.
		/// <para>Name: RDSAFFilterCCIRUnweighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:CCIR:NWEighed[:STATe]</para>
		/// </summary>
		public bool RDSAFFilterCCIRUnweighted
		{
			get { return Core.GetAttributeBoolean(this, 2834L); }
			set { Core.SetAttributeBoolean(this, 2834L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for unweighted audio frequency measurements on modulation depths.
		/// <para>Name: PilotAFFilterCCIRUnweighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:CCIR:NWEighed[:STATe]</para>
		/// </summary>
		public bool PilotAFFilterCCIRUnweighted
		{
			get { return Core.GetAttributeBoolean(this, 2835L); }
			set { Core.SetAttributeBoolean(this, 2835L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for weighted audio frequency measurements on modulation depths.
		/// <para>Name: LeftAFFilterCCIRWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:CCIR:AWEighed[:STATe]</para>
		/// </summary>
		public bool LeftAFFilterCCIRWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2836L); }
			set { Core.SetAttributeBoolean(this, 2836L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for weighted audio frequency measurements on modulation depths.
		/// <para>Name: RightAFFilterCCIRWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:CCIR:AWEighed[:STATe]</para>
		/// </summary>
		public bool RightAFFilterCCIRWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2837L); }
			set { Core.SetAttributeBoolean(this, 2837L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for weighted audio frequency measurements on modulation depths.
		/// <para>Name: MPXAFFilterCCIRWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:CCIR:AWEighed[:STATe]</para>
		/// </summary>
		public bool MPXAFFilterCCIRWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2838L); }
			set { Core.SetAttributeBoolean(this, 2838L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for weighted audio frequency measurements on modulation depths.
		/// <para>Name: MonoAFFilterCCIRWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:CCIR:AWEighed[:STATe]</para>
		/// </summary>
		public bool MonoAFFilterCCIRWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2839L); }
			set { Core.SetAttributeBoolean(this, 2839L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for weighted audio frequency measurements on modulation depths.
		/// <para>Name: StereoAFFilterCCIRWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:CCIR:AWEighed[:STATe]</para>
		/// </summary>
		public bool StereoAFFilterCCIRWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2840L); }
			set { Core.SetAttributeBoolean(this, 2840L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for weighted audio frequency measurements on modulation depths.
		/// <para>Name: RDSAFFilterCCIRWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:CCIR:AWEighed[:STATe]</para>
		/// </summary>
		public bool RDSAFFilterCCIRWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2841L); }
			set { Core.SetAttributeBoolean(this, 2841L, value); }
		}

		/// <summary>
		/// Activates or deactivates the CCIR filter for weighted audio frequency measurements on modulation depths.
		/// <para>Name: PilotAFFilterCCIRWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:CCIR:AWEighed[:STATe]</para>
		/// </summary>
		public bool PilotAFFilterCCIRWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2842L); }
			set { Core.SetAttributeBoolean(this, 2842L, value); }
		}

		/// <summary>
		/// Activates or deactivates the ITU-R weighting filter to measure the on modulation depths.
		/// <para>Name: LeftAFFilterAWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:AWEighted[:STATe]</para>
		/// </summary>
		public bool LeftAFFilterAWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2843L); }
			set { Core.SetAttributeBoolean(this, 2843L, value); }
		}

		/// <summary>
		/// Activates or deactivates the ITU-R weighting filter to measure the on modulation depths.
		/// <para>Name: RightAFFilterAWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:AWEighted[:STATe]</para>
		/// </summary>
		public bool RightAFFilterAWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2844L); }
			set { Core.SetAttributeBoolean(this, 2844L, value); }
		}

		/// <summary>
		/// Activates or deactivates the ITU-R weighting filter to measure the on modulation depths.
		/// <para>Name: MPXAFFilterAWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:AWEighted[:STATe]</para>
		/// </summary>
		public bool MPXAFFilterAWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2845L); }
			set { Core.SetAttributeBoolean(this, 2845L, value); }
		}

		/// <summary>
		/// Activates or deactivates the ITU-R weighting filter to measure the on modulation depths.
		/// <para>Name: MonoAFFilterAWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:AWEighted[:STATe]</para>
		/// </summary>
		public bool MonoAFFilterAWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2846L); }
			set { Core.SetAttributeBoolean(this, 2846L, value); }
		}

		/// <summary>
		/// Activates or deactivates the ITU-R weighting filter to measure the on modulation depths.
		/// <para>Name: StereoAFFilterAWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:AWEighted[:STATe]</para>
		/// </summary>
		public bool StereoAFFilterAWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2847L); }
			set { Core.SetAttributeBoolean(this, 2847L, value); }
		}

		/// <summary>
		/// Activates or deactivates the ITU-R weighting filter to measure the on modulation depths.
		/// <para>Name: RDSAFFilterAWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:AWEighted[:STATe]</para>
		/// </summary>
		public bool RDSAFFilterAWeighted
		{
			get { return Core.GetAttributeBoolean(this, 2848L); }
			set { Core.SetAttributeBoolean(this, 2848L, value); }
		}

		/// <summary>
		/// Activates or deactivates the ITU-R weighting filter to measure the on modulation depths.
		/// <para>Name: PilotAFFilterAWeighted</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:AWEighed[:STATe]</para>
		/// </summary>
		public bool PilotAFFilterAWeighted
		{
			// The attribute ID continues the same sequence. The documented command ends in
			// AWEighed, unlike the AWEighted spelling of the other six channels.
			get { return Core.GetAttributeBoolean(this, 2849L); }
			set { Core.SetAttributeBoolean(this, 2849L, value); }
		}

		/// <summary>
		/// Activates or deactivates the de-emphasis filter to measure the AF filter modulation frequency.
		/// <para>Name: LeftAFFilterDeemphasisEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:DEMPhasis:STATe</para>
		/// </summary>
		public bool LeftAFFilterDeemphasisEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2850L); }
			set { Core.SetAttributeBoolean(this, 2850L, value); }
		}

		/// <summary>
		/// Activates or deactivates the de-emphasis filter to measure the AF filter modulation frequency.
		/// <para>Name: RightAFFilterDeemphasisEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:DEMPhasis:STATe</para>
		/// </summary>
		public bool RightAFFilterDeemphasisEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2851L); }
			set { Core.SetAttributeBoolean(this, 2851L, value); }
		}

		/// <summary>
		/// Activates or deactivates the de-emphasis filter to measure the AF filter modulation frequency.
		/// <para>Name: MPXAFFilterDeemphasisEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:DEMPhasis:STATe</para>
		/// </summary>
		public bool MPXAFFilterDeemphasisEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2852L); }
			set { Core.SetAttributeBoolean(this, 2852L, value); }
		}

		/// <summary>
		/// Activates or deactivates the de-emphasis filter to measure the AF filter modulation frequency.
		/// <para>Name: MonoAFFilterDeemphasisEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:DEMPhasis:STATe</para>
		/// </summary>
		public bool MonoAFFilterDeemphasisEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2853L); }
			set { Core.SetAttributeBoolean(this, 2853L, value); }
		}

		/// <summary>
		/// Activates or deactivates the de-emphasis filter to measure the AF filter modulation frequency.
		/// <para>Name: StereoAFFilterDeemphasisEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:DEMPhasis:STATe</para>
		/// </summary>
		public bool StereoAFFilterDeemphasisEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2854L); }
			set { Core.SetAttributeBoolean(this, 2854L, value); }
		}

		/// <summary>
		/// Activates or deactivates the de-emphasis filter to measure the AF filter modulation frequency.
		/// <para>Name: RDSAFFilterDeemphasisEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:DEMPhasis:STATe</para>
		/// </summary>
		public bool RDSAFFilterDeemphasisEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2855L); }
			set { Core.SetAttributeBoolean(this, 2855L, value); }
		}

		/// <summary>
		/// Activates or deactivates the de-emphasis filter to measure the AF filter modulation frequency.
		/// <para>Name: PilotAFFilterDeemphasisEnabled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:DEMPhasis:STATe</para>
		/// </summary>
		public bool PilotAFFilterDeemphasisEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2856L); }
			set { Core.SetAttributeBoolean(this, 2856L, value); }
		}

		/// <summary>
		/// Set the time constant.
		/// <para>Name: LeftAFFilterDeemphasisTimeConstant</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:DEMPhasis:TCONstant</para>
		/// </summary>
		public double LeftAFFilterDeemphasisTimeConstant
		{
			get { return Core.GetAttributeDouble(this, 2857L); }
			set { Core.SetAttributeDouble(this, 2857L, value); }
		}

		/// <summary>
		/// Set the time constant.
		/// <para>Name: RightAFFilterDeemphasisTimeConstant</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:DEMPhasis:TCONstant</para>
		/// </summary>
		public double RightAFFilterDeemphasisTimeConstant
		{
			get { return Core.GetAttributeDouble(this, 2858L); }
			set { Core.SetAttributeDouble(this, 2858L, value); }
		}

		/// <summary>
		/// Set the time constant.
		/// <para>Name: MPXAFFilterDeemphasisTimeConstant</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:DEMPhasis:TCONstant</para>
		/// </summary>
		public double MPXAFFilterDeemphasisTimeConstant
		{
			get { return Core.GetAttributeDouble(this, 2859L); }
			set { Core.SetAttributeDouble(this, 2859L, value); }
		}

		/// <summary>
		/// Set the time constant.
		/// <para>Name: MonoAFFilterDeemphasisTimeConstant</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:DEMPhasis:TCONstant</para>
		/// </summary>
		public double MonoAFFilterDeemphasisTimeConstant
		{
			get { return Core.GetAttributeDouble(this, 2860L); }
			set { Core.SetAttributeDouble(this, 2860L, value); }
		}

		/// <summary>
		/// Set the time constant.
		/// <para>Name: StereoAFFilterDeemphasisTimeConstant</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:DEMPhasis:TCONstant</para>
		/// </summary>
		public double StereoAFFilterDeemphasisTimeConstant
		{
			get { return Core.GetAttributeDouble(this, 2861L); }
			set { Core.SetAttributeDouble(this, 2861L, value); }
		}

		/// <summary>
		/// Set the time constant.
		/// <para>Name: RDSAFFilterDeemphasisTimeConstant</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:DEMPhasis:TCONstant</para>
		/// </summary>
		public double RDSAFFilterDeemphasisTimeConstant
		{
			get { return Core.GetAttributeDouble(this, 2862L); }
			set { Core.SetAttributeDouble(this, 2862L, value); }
		}

		/// <summary>
		/// Set the time constant.
		/// <para>Name: PilotAFFilterDeemphasisTimeConstant</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:DEMPhasis:TCONstant</para>
		/// </summary>
		public double PilotAFFilterDeemphasisTimeConstant
		{
			get { return Core.GetAttributeDouble(this, 2863L); }
			set { Core.SetAttributeDouble(this, 2863L, value); }
		}

		/// <summary>
		/// If state is ON, the AF filter settings changes for all 16 AF filters and the summary window are coupled.
		/// <para>Name: LeftAFFilterCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:LEFT:RAF:FILT:COUPling[:STATe]</para>
		/// </summary>
		public bool LeftAFFilterCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2864L); }
			set { Core.SetAttributeBoolean(this, 2864L, value); }
		}

		/// <summary>
		/// If state is ON, the AF filter settings changes for all 16 AF filters and the summary window are coupled.
		/// <para>Name: RightAFFilterCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RIGH:RAF:FILT:COUPling[:STATe]</para>
		/// </summary>
		public bool RightAFFilterCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2865L); }
			set { Core.SetAttributeBoolean(this, 2865L, value); }
		}

		/// <summary>
		/// If state is ON, the AF filter settings changes for all 16 AF filters and the summary window are coupled.
		/// <para>Name: MPXAFFilterCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MPX:RAF:FILT:COUPling[:STATe]</para>
		/// </summary>
		public bool MPXAFFilterCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2866L); }
			set { Core.SetAttributeBoolean(this, 2866L, value); }
		}

		/// <summary>
		/// If state is ON, the AF filter settings changes for all 16 AF filters and the summary window are coupled.
		/// <para>Name: MonoAFFilterCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:MONO:RAF:FILT:COUPling[:STATe]</para>
		/// </summary>
		public bool MonoAFFilterCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2867L); }
			set { Core.SetAttributeBoolean(this, 2867L, value); }
		}

		/// <summary>
		/// If state is ON, the AF filter settings changes for all 16 AF filters and the summary window are coupled.
		/// <para>Name: StereoAFFilterCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:STER:RAF:FILT:COUPling[:STATe]</para>
		/// </summary>
		public bool StereoAFFilterCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2868L); }
			set { Core.SetAttributeBoolean(this, 2868L, value); }
		}

		/// <summary>
		/// If state is ON, the AF filter settings changes for all 16 AF filters and the summary window are coupled.
		/// <para>Name: RDSAFFilterCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:RDS:RAF:FILT:COUPling[:STATe]</para>
		/// </summary>
		public bool RDSAFFilterCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2869L); }
			set { Core.SetAttributeBoolean(this, 2869L, value); }
		}

		/// <summary>
		/// If state is ON, the AF filter settings changes for all 16 AF filters and the summary window are coupled.
		/// <para>Name: PilotAFFilterCoupled</para>
		/// <para>RepCap: N/A</para>
		/// <para>Command: SENSe:SFM:PILot:RAF:FILT:COUPling[:STATe]</para>
		/// </summary>
		public bool PilotAFFilterCoupled
		{
			get { return Core.GetAttributeBoolean(this, 2870L); }
			set { Core.SetAttributeBoolean(this, 2870L, value); }
		}
		#endregion
		/// <summary>
		/// Gets the repeated capability <see cref="ITalriNoFMStereoAnalysisWindow"/>
		/// <para>Syntax class: <see cref="RepCapClass"/></para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<RepCapInterface, RepCapClass> Window {
			// This is a get-only auto-property, set only in the constructor.
			get;
		}
		
		#region IVIRepeated Capability legacy fields

		/// <summary>
		/// Gets and sets the RepCap name associated with this instance.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the RepCap key associated with this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the RepCap instance parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		#region Core Instance

		/// <summary>
		/// The core carries the simulation flag, option checks, attribute access and instrument I/O
		/// for this instance.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of this RepCap instance as it is specified in the IVI Shared Components configuration file. If the instance is configured to use VISA, this property contains the VISA name
		/// as it is specified in the IVI Shared Components configuration file.
		/// If the instance is configured to use NI-RFSG, this property contains the IO Resource Descriptor specified in IVI Shared Components configuration file.
		/// </summary>
		public string Name {
			// The name is the repeated capability key. It is null until RepCapKey is assigned.
			get { return RepCapKey; }
		}

		#endregion

		#region Constructor

		internal TalriNoFMStereoAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The core must be assigned before any attribute is used, because every property and
			// method here routes through it.
			Core = core;
			// The parent links this instance into the repeated capability chain that the core
			// walks when it resolves attributes.
			Parent = parent;
			// The Window group is created once per instance and shares this object's core. Window
			// instances are produced by TalriNoFMStereoAnalysisWindow.Create with this object as
			// their parent.
			Window = new IVINET.Internal.RepCapGroup<ITalriNoFMStereoAnalysisWindow, RepCapWindow>("Window", this, TalriNoFMStereoAnalysisWindow.Create, core);
			
		}
		#endregion

		internal static InterfaceType Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This factory lets the driver build the interface without calling the internal
			// constructor directly.
			return new ThisClass(parent, core);
		}
		/// <summary>
		/// This function returns the peak values of the selected <paramref name="measurementType"/> trace per trace test method along with the limit check result.
		/// <para>
		/// SCPI: SENSe:SFM:&lt;ChannelType&gt;:&lt;MeasurementType&gt;:TYPE?&lt;TraceMode&gt;
		/// </para>
		/// </summary>
		/// <param name="channelType">Values of sub-JSFM PI declaration for channelType.</param>
		/// <param name="measurementType">Values of sub-JSFM PI declaration for measurementType.</param>
		/// <param name="traceModes">Values of sub-JSFM PI declaration for traceModes.</param>
		/// <param name="resultValues">Values of sub-JSFM PI declaration for resultValues.</param>
		public void FMStereoTraceModes(FMSChanType channelType, FMSMeasType measurementType, FMSTraceMode traceModes, out double[] resultValues)
		{
			if (Core.Simulating)
			{
				// In simulation a single zero-valued element is returned, so callers always
				// receive a non-null, one-element array without touching the instrument.
				resultValues = new double[1];
				return;
			}
			// The option check comes after the simulation branch, so simulated sessions never need
			// the option. Live sessions check it before any command is built or sent.
			Core.CheckOption("K7S");
			// The position of each keyword must match the integer value of the corresponding
			// FMSChanType member. The last entry is spelled differently from the PILot form used
			// in the attribute commands above.
			string[] cmdvalues0 = new string[]{"LEFT", "RIGH", "MPX", "MONO", "STER", "RDS", "PILOT",};
			// Index 0 is used for the first FMSMeasType value and index 1 for the second. Only two
			// measurement types can be expressed here.
			string[] cmdvalues1 = new string[]{"AFSP", "TDOM",};
			// The position of each trace mode keyword must match the integer value of the
			// corresponding FMSTraceMode member. The keyword is appended after the query's
			// question mark, separated by a space, as the query parameter.
			string[] cmdvalues2 = new string[]{"WRIT", "VIEW", "AVER", "MAXH", "MINH",};
			// The three enum values are cast straight to indexes into the keyword tables. The enum
			// members must keep the same order and count as the tables, or a command will use the
			// wrong keyword or throw IndexOutOfRangeException.
			resultValues = Core.IO.QueryAsciiDoubleArray("SENS:SFM:" + cmdvalues0[(int)channelType] + ":" + cmdvalues1[(int)measurementType] + ":TYPE? " + cmdvalues2[(int)traceModes]);
		}

		/// <summary>
		/// This function triggers the FM Stereo measurement and returns the measured values.
		/// <para>
		/// SCPI: CALCulate:MARKer:FUNCtion:SFM?
		/// </para>
		/// </summary>
		/// <param name="absoluteDeviation">Values of sub-JSFM PI declaration for absoluteDeviation.
		/// Range: 0E+0 to 500E+3, Unit: Hz</param>
		/// <param name="relativeDeviation">Values of sub-JSFM PI declaration for relativeDeviation.
		/// Range: 0E+0 to 20E+0, Unit: %</param>
		/// <param name="sINAD">Values of sub-JSFM PI declaration for sINAD.
		/// Range: 0 to 100E+0, Unit: dB</param>
		/// <param name="tHD">Values of sub-JSFM PI declaration for tHD.
		/// Range: 0 to 50E-3, Unit: %</param>
		/// <param name="modulationFrequency">Values of sub-JSFM PI declaration for modulationFrequency.
		/// Range: 0 to 200E+3, Unit: Hz</param>
		public void FMStereoMeasuremntResults(out double[] absoluteDeviation, out double[] relativeDeviation, out double[] sINAD, out double[] tHD, out double[] modulationFrequency)
		{
			if (Core.Simulating)
			{
				// Every output parameter must be assigned before return. Simulation gives each one
				// a single zero element, matching a result of one record.
				absoluteDeviation = new double[1];
				relativeDeviation = new double[1];
				sINAD = new double[1];
				tHD = new double[1];
				modulationFrequency = new double[1];
				return;
			}
			// The option check runs only for a live instrument, before the query is sent.
			Core.CheckOption("K7S");
			// The query text carries its own newline terminator. The other queries in this class
			// pass their command without one.
			string[] cmdResult = Core.IO.QueryStringArray("CALC:MARK:FUNC:SFM?\n");
			// Each result record spans five strings in the order absolute deviation, relative
			// deviation, SINAD, THD, modulation frequency, so the record count is the string count
			// divided by five. For example, 15 strings give 3 records, and 17 strings also give 3
			// records because integer division drops the 2 trailing strings.
			absoluteDeviation = new double[cmdResult.Length / 5];
			// All five output arrays get the same length, so index i refers to the same
			// measurement record in every array.
			relativeDeviation = new double[cmdResult.Length / 5];
			sINAD = new double[cmdResult.Length / 5];
			tHD = new double[cmdResult.Length / 5];
			modulationFrequency = new double[cmdResult.Length / 5];
			// Field i of a record sits at index 5 * i + offset. For record 2, absolute deviation
			// is at index 10 and modulation frequency is at index 14, so reordering the
			// assignments below would mix the quantities across the output arrays.
			for ( int i = 0; i < cmdResult.Length / 5; i++)
			{
				// Each string is parsed separately. A token that cannot be converted surfaces from
				// the format helper, and the output arrays are left partly filled at that point.
				absoluteDeviation[i] = IVINET.Internal.RsDrvFormat.ToDouble(cmdResult[5 * i + 0]);
				relativeDeviation[i] = IVINET.Internal.RsDrvFormat.ToDouble(cmdResult[5 * i + 1]);
				sINAD[i] = IVINET.Internal.RsDrvFormat.ToDouble(cmdResult[5 * i + 2]);
				tHD[i] = IVINET.Internal.RsDrvFormat.ToDouble(cmdResult[5 * i + 3]);
				modulationFrequency[i] = IVINET.Internal.RsDrvFormat.ToDouble(cmdResult[5 * i + 4]);
			}
		}

		/// <summary>
		/// This function returns the trace values for the selected <paramref name="channelType"/> and <paramref name="measurementType"/>. The <paramref name="timeout"/> (in MS) sets the query timeout.
		/// <para>
		/// SCPI: SENSe:SFM:&lt;ChannelType&gt;:&lt;MeasurementType&gt;:RESults?
		/// </para>
		/// </summary>
		/// <param name="channelType">Values of sub-JSFM PI declaration for channelType.</param>
		/// <param name="measurementType">Values of sub-JSFM PI declaration for measurementType.</param>
		/// <param name="timeout">Values of sub-JSFM PI declaration for timeout.
		/// Range: 1 to 100000, Unit: ms</param>
		/// <param name="resultValues">Values of sub-JSFM PI declaration for resultValues.</param>
		public void FMStereoResultValues(FMSChanType channelType, FMSMeasType measurementType, int timeout, out double[] resultValues)
		{
			if (Core.Simulating)
			{
				// Simulation returns one zero element and ignores the timeout.
				resultValues = new double[1];
				return;
			}
			Core.CheckOption("K7S");
			string[] cmdvalues0 = new string[]{"LEFT", "RIGH", "MPX", "MONO", "STER", "RDS", "PILOT",};
			string[] cmdvalues1 = new string[]{"AFSP", "TDOM",};
			// The channel and measurement keyword tables are duplicated from FMStereoTraceModes.
			// Both copies must stay in step with the enums and with each other.
			string cmd = "SENS:SFM:" + cmdvalues0[(int)channelType] + ":" + cmdvalues1[(int)measurementType] + ":RES?";
			// The timeout is passed in milliseconds to a query that waits for operation completion
			// before reading. The documented range is 1 to 100000.
			resultValues = Core.IO.QueryBinaryOrAsciiFloatArrayWithOpc(cmd, timeout);
		}
	}
}
