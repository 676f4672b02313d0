namespace VelreFen.TalriNo
{
	using System.ComponentModel;
	
	/// <summary>
	/// This attribute hides the type from editor completion only. It has no effect on whether
	/// callers can access it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]

	/// <summary>This type is returned by the GetSubAttribute / SetSubAttribute functions. It implements the set and get methods for attributes associated with AmplifierAnalysis.ParameterSweep.Table. Accesses via this type uses the indexed attribute functions e.g. IviScopeSetAttributeViInt32Indexed..</summary>
	public class TalriNoAmplifierAnalysisResultsParameterSweepTable : ITalriNoAmplifierAnalysisResultsParameterSweepTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{

		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPMaximum
		{
			get
			{
				// Each getter reads one double attribute through Core, passing this object as the
				// repeated-capability context. Nothing in this class caches the value between
				// reads.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPMinimum
		{
			get
			{
				// Same pattern as the maximum getter. Only the attribute id differs, so a wrong id
				// here would return another quantity with no error.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPXMaximum
		{
			get
			{
				// The summary matches the plain maximum, but the attribute id is a separate one
				// with the X suffix. Keep the id and the property name paired when editing.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPXMinimum
		{
			get
			{
				// Uses its own X-suffixed minimum attribute id, distinct from the plain minimum.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPYMaximum
		{
			get
			{
				// Uses its own Y-suffixed maximum attribute id.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPYMinimum
		{
			get
			{
				// Uses its own Y-suffixed minimum attribute id.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPLowerMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPLOWERMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPLowerMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPLOWERMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPLowerXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPLOWERXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPLowerXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPLOWERXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPLowerYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPLOWERYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPLowerYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPLOWERYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPUpperMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPUPPERMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPUpperMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPUPPERMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPUpperXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPUPPERXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPUpperXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPUPPERXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPUpperYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPUPPERYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPUpperYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPUPPERYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPBALANCEDMaximum
		{
			get
			{
				// The property name's casing differs from the other balanced members, but the
				// attribute id follows the same pattern as theirs. Renaming the property would
				// change the public interface.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPBALANCEDMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPBalancedMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPBALANCEDMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPBalancedXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPBALANCEDXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPBalancedXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPBALANCEDXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept ACP measurement results.</summary>
		public double ACPBalancedYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPBALANCEDYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept ACP measurement results.</summary>
		public double ACPBalancedYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ACPBALANCEDYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept AMAM curve width measurement results.</summary>
		public double AMAMCurveWidthMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMAMCURVEWIDTHMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept AMAM curve width measurement results.</summary>
		public double AMAMCurveWidthMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMAMCURVEWIDTHMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept AMAM curve width measurement results.</summary>
		public double AMAMCurveWidthXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMAMCURVEWIDTHXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept AMAM curve width measurement results.</summary>
		public double AMAMCurveWidthXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMAMCURVEWIDTHXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept AMAM curve width measurement results.</summary>
		public double AMAMCurveWidthYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMAMCURVEWIDTHYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept AMAM curve width measurement results.</summary>
		public double AMAMCurveWidthYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMAMCURVEWIDTHYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept AMPM curve width measurement results.</summary>
		public double AMPMCurveWidthMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMPMCURVEWIDTHMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept AMPM curve width measurement results.</summary>
		public double AMPMCurveWidthMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMPMCURVEWIDTHMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept AMPM curve width measurement results.</summary>
		public double AMPMCurveWidthXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMPMCURVEWIDTHXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept AMPM curve width measurement results.</summary>
		public double AMPMCurveWidthXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMPMCURVEWIDTHXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept AMPM curve width measurement results.</summary>
		public double AMPMCurveWidthYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMPMCURVEWIDTHYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept AMPM curve width measurement results.</summary>
		public double AMPMCurveWidthYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_AMPMCURVEWIDTHYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept BB Power measurement results.</summary>
		public double BBPowerMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_BBPOWERMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept BB Power measurement results.</summary>
		public double BBPowerMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_BBPOWERMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept BB Power measurement results.</summary>
		public double BBPowerXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_BBPOWERXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept BB Power measurement results.</summary>
		public double BBPowerXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_BBPOWERXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept BB Power measurement results.</summary>
		public double BBPowerYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_BBPOWERYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept BB Power measurement results.</summary>
		public double BBPowerYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_BBPOWERYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Crest Factor measurement results.</summary>
		public double CrestFactorMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_CRESTFACTORMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Crest Factor measurement results.</summary>
		public double CrestFactorMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_CRESTFACTORMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Crest Factor measurement results.</summary>
		public double CrestFactorXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_CRESTFACTORXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Crest Factor measurement results.</summary>
		public double CrestFactorXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_CRESTFACTORXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Crest Factor measurement results.</summary>
		public double CrestFactorYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_CRESTFACTORYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Crest Factor measurement results.</summary>
		public double CrestFactorYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_CRESTFACTORYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept EVM measurement results.</summary>
		public double EVMMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_EVMMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept EVM measurement results.</summary>
		public double EVMMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_EVMMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept EVM measurement results.</summary>
		public double EVMXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_EVMXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept EVM measurement results.</summary>
		public double EVMXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_EVMXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept EVM measurement results.</summary>
		public double EVMYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_EVMYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept EVM measurement results.</summary>
		public double EVMYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_EVMYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Gain measurement results.</summary>
		public double GAINMaximum
		{
			get
			{
				// This property is named in upper case, unlike GainXMaximum and the other gain
				// members. The name is part of the public interface.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_GAINMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Gain measurement results.</summary>
		public double GAINMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_GAINMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Gain measurement results.</summary>
		public double GainXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_GAINXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Gain measurement results.</summary>
		public double GainXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_GAINXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Gain measurement results.</summary>
		public double GainYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_GAINYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Gain measurement results.</summary>
		public double GainYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_GAINYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Icc measurement results.</summary>
		public double IccMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ICCMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Icc measurement results.</summary>
		public double IccMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ICCMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Icc measurement results.</summary>
		public double IccXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ICCXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Icc measurement results.</summary>
		public double IccXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ICCXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Icc measurement results.</summary>
		public double IccYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ICCYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Icc measurement results.</summary>
		public double IccYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_ICCYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Vcc measurement results.</summary>
		public double VccMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_VCCMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Vcc measurement results.</summary>
		public double VccMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_VCCMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Vcc measurement results.</summary>
		public double VccXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_VCCXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Vcc measurement results.</summary>
		public double VccXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_VCCXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Vcc measurement results.</summary>
		public double VccYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_VCCYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Vcc measurement results.</summary>
		public double VccYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_VCCYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept PAE measurement results.</summary>
		public double PAEMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_PAEMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept PAE measurement results.</summary>
		public double PAEMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_PAEMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept PAE measurement results.</summary>
		public double PAEXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_PAEXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept PAE measurement results.</summary>
		public double PAEXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_PAEXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept PAE measurement results.</summary>
		public double PAEYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_PAEYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept PAE measurement results.</summary>
		public double PAEYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_PAEYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept RMS Power measurement results.</summary>
		public double RMSPowerMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_RMSPOWERMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept RMS Power measurement results.</summary>
		public double RMSPowerMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_RMSPOWERMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept RMS Power measurement results.</summary>
		public double RMSPowerXMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_RMSPOWERXMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept RMS Power measurement results.</summary>
		public double RMSPowerXMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_RMSPOWERXMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept RMS Power measurement results.</summary>
		public double RMSPowerYMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_RMSPOWERYMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept RMS Power measurement results.</summary>
		public double RMSPowerYMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_RMSPOWERYMINIMUM);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Power Output measurement results.</summary>
		public double PowerOutputMaximumX
		{
			get
			{
				// For power output the X and Y suffixes come after Maximum in the name, the
				// reverse of the other quantities. The attribute ids follow the same order.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_POWEROUTPUTMAXIMUMX);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Power Output measurement results.</summary>
		public double PowerOutputMaximumY
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_POWEROUTPUTMAXIMUMY);
			}
		}
		
		/// <summary>Specifies the maximum value of the swept Power Output parameter table measurement results.</summary>
		/// <remarks>
		/// Supported instruments: FSV, FPS
		/// </remarks>
		public double PTablePowerOutputMaximum
		{
			get
			{
				// The summary limits this attribute to the listed instruments; on others the read
				// goes through Core the same way.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_PTABLEPOWEROUTPUTMAXIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Power Output parameter table measurement results.</summary>
		/// <remarks>
		/// Supported instruments: FSV, FPS
		/// </remarks>
		public double PTablePowerOutputMinimum
		{
			get
			{
				// Same instrument limitation as the parameter-table maximum above.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_PTABLEPOWEROUTPUTMINIMUM);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Power Output measurement results.</summary>
		public double PowerOutputMinimumX
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_POWEROUTPUTMINIMUMX);
			}
		}
		
		/// <summary>Specifies the minimum value of the swept Power Output measurement results.</summary>
		public double PowerOutputMinimumY
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_POWEROUTPUTMINIMUMY);
			}
		}
		
		/// <summary>Specifies the maximum 1 dB compression point measurement results.</summary>
		public double CompressionPoint1dBMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT1DBMAXIMUM);
			}
		}
		
		/// <summary>Specifies the maximum 1 dB compression point measurement results.</summary>
		public double CompressionPoint1dBMaximumX
		{
			get
			{
				// For compression points the X and Y suffixes again follow Maximum or Minimum,
				// matching the attribute ids.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT1DBMAXIMUMX);
			}
		}
		
		/// <summary>Specifies the maximum 1 dB compression point measurement results.</summary>
		public double AmplifierCompressionPoint1dBMaximumY
		{
			get
			{
				// The property name carries an extra Amplifier prefix that its siblings lack, but
				// the attribute id uses the same pattern as the other 1 dB maximum attributes.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT1DBMAXIMUMY);
			}
		}
		
		/// <summary>Specifies the minimum 1 dB compression point measurement results.</summary>
		public double CompressionPoint1dBMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT1DBMINIMUM);
			}
		}
		
		/// <summary>Specifies the minimum 1 dB compression point measurement results.</summary>
		public double CompressionPoint1dBMinimumX
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT1DBMINIMUMX);
			}
		}
		
		/// <summary>Specifies the minimum 1 dB compression point measurement results.</summary>
		public double CompressionPoint1dBMinimumY
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT1DBMINIMUMY);
			}
		}
		
		/// <summary>Specifies the maximum 2 dB compression point measurement results.</summary>
		public double CompressionPoint2dBMaximum
		{
			get
			{
				// The 2 dB group mirrors the 1 dB group. Only the ids differ.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT2DBMAXIMUM);
			}
		}
		
		/// <summary>Specifies the maximum 2 dB compression point measurement results.</summary>
		public double CompressionPoint2dBMaximumX
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT2DBMAXIMUMX);
			}
		}
		
		/// <summary>Specifies the maximum 2 dB compression point measurement results.</summary>
		public double CompressionPoint2dBMaximumY
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT2DBMAXIMUMY);
			}
		}
		
		/// <summary>Specifies the minimum 2 dB compression point measurement results.</summary>
		public double CompressionPoint2dBMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT2DBMINIMUM);
			}
		}
		
		/// <summary>Specifies the minimum 2 dB compression point measurement results.</summary>
		public double CompressionPoint2dBMinimumX
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT2DBMINIMUMX);
			}
		}
		
		/// <summary>Specifies the minimum 2 dB compression point measurement results.</summary>
		public double CompressionPoint2dBMinimumY
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT2DBMINIMUMY);
			}
		}
		
		/// <summary>Specifies the maximum 3 dB compression point measurement results.</summary>
		public double CompressionPoint3dBMaximum
		{
			get
			{
				// The 3 dB group mirrors the 1 dB group. Only the ids differ.
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT3DBMAXIMUM);
			}
		}
		
		/// <summary>Specifies the maximum 3 dB compression point measurement results.</summary>
		public double CompressionPoint3dBMaximumX
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT3DBMAXIMUMX);
			}
		}
		
		/// <summary>Specifies the maximum 3 dB compression point measurement results.</summary>
		public double CompressionPoint3dBMaximumY
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT3DBMAXIMUMY);
			}
		}
		
		/// <summary>Specifies the minimum 3 dB compression point measurement results.</summary>
		public double CompressionPoint3dBMinimum
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT3DBMINIMUM);
			}
		}
		
		/// <summary>Specifies the minimum 3 dB compression point measurement results.</summary>
		public double CompressionPoint3dBMinimumX
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT3DBMINIMUMX);
			}
		}
		
		/// <summary>Specifies the minimum 3 dB compression point measurement results.</summary>
		public double CompressionPoint3dBMinimumY
		{
			get
			{
				return Core.GetAttributeDouble(this, (int)TalriNoAttributes.RS_SPECAN_ATTR_AMPLIFIER_ANALYSIS_RESULTS_PARAMETER_SWEEP_COMPRESSIONPOINT3DBMINIMUMY);
			}
		}
		
		

		/// <summary>
		/// Set from outside after construction; the constructor leaves it null.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Also left null by the constructor. Name returns this value, so Name stays null until
		/// this is assigned.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Settable after construction, so the chain used for attribute lookups can be changed
		/// while the object is in use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Internal, so only the driver assembly can swap the core that every getter reads through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey and has no storage of its own, so setting RepCapKey also changes
		/// Name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name { get { return RepCapKey; } }

		// Don't allow public creation of repcap objects
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal TalriNoAmplifierAnalysisResultsParameterSweepTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Every property getter passes this object to Core, so Core must be set before any
			// property is read. A null core only fails on first use, not here.
			Core = core;
			// Parent is stored so that Core can walk up the repeated-capability chain when it
			// resolves an attribute for this object.
			Parent = parent;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static ITalriNoAmplifierAnalysisResultsParameterSweepTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This factory is the only shown way to create instances, because the constructor is
			// internal. Both arguments are stored as given, and nothing checks them for null.
			return new TalriNoAmplifierAnalysisResultsParameterSweepTable(parent, core);
		}


		/// <summary>Reads all results of all measurements as a numerical list from the parameter sweep results table.
		/// The order of all parameters is defined in the method FORMat:TABLe:NORMal?.
		/// Initiates a new measurement, if required. Does not turn on the parameter sweep mode.
		/// Refer to 'Programming Example: Amplifier Test' for programming examples</summary>
		/// <param name="numericalResults">numericalResults
		/// All numerical parameters as shown in the method TalriNo_AmpFormatNormal. </param>
		public void ParameterSweepTableAllResults(out double[] numericalResults)
		{
			// A one-element array is assigned before anything else, so the out parameter always
			// holds a non-null array, even in simulation where the instrument is never queried.
			// Callers must not take a length of 1 as a real result count.
			numericalResults = new double[1];
			// The option check runs before any I/O, so a missing option stops the call before a
			// query is sent and leaves the one-element placeholder in the out parameter.
			Core.CheckOption("K18");
			// In simulation no query is sent and no status is checked, so the caller gets back the
			// one-element placeholder array and nothing else.
			if (!Core.Simulating)
			{
				// The instrument's reply replaces the placeholder, so the result length is
				// whatever the instrument returns and has no fixed size. The query text ends with
				// a newline, which acts as the message terminator for the instrument.
				numericalResults = Core.IO.QueryAsciiDoubleArray("FETC:PTAB:RES:ALL?\n");
				// The status check comes after the query so that an instrument error from this
				// fetch is reported here and not by some later call. If it throws, the out
				// parameter already holds the values that were read.
				Core.CheckStatus();
			}
		}
	}
}
