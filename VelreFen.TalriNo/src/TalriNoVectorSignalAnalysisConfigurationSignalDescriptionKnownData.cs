using System;
using System.Runtime.InteropServices;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties to define a known PN9 data signal for demodulation of digital signals. Further, its reference signal for back-calculating the modulation error vector can be configured. For convenience, all channels (included feedback reference signal) can be configured using:
    /// {VsaConfigurationConfigureSignalDescriptionKnownData(&lt;InstrumentName&gt;+&quot;/UnknownData&quot;)
    /// #VsaConfigurationConfigureSignalDescriptionKnownData(&lt;InstrumentName&gt;+&quot;/FeedbackReference&quot;)}</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData : ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables/disables a time period within an input signal, where the signal response does not comply with  the applied modulation format and which is removed from the captured IQ values you want to save, trace and analyze. All settings are remembered from laoded/saved digital input files.</summary>
        /// <value>
        /// Option: VSA-K70 is required
        /// </value>
        public bool Enabled
        {
            // Known-data enabling maps to attribute 4794; this accessor does not check the K70
            // option.
            get { return  Core.GetAttributeBoolean(this, 4794L); }
            set { Core.SetAttributeBoolean(this, 4794L, value); }
        }

        /// <summary>
        /// Defines the PN 11 etc. bitstream to be used for 
        /// -defining the feedback reference signal.
        /// -referencing the input signal in the EVM calculation.
        /// The file is in binary format.
        /// </summary>
        public string FileName
        {
            // The file name is passed to attribute 4795 as given; no quoting or escaping is
            // applied here, unlike the frame Load command.
            get { return  Core.GetAttributeString(this, 4795L); }
            set { Core.SetAttributeString(this, 4795L, value); }
        }

        /// <summary>
        /// This parameter is relevant when using a real vector signal at the RF input and thus, a feedback reference signal is derived from the known data generator (KDG).
        /// 
        /// Enable automatic determination of the polarity of the feedback reference path required for correct back-calculation of the EVM in calibration mode. In this mode, you cannot define the polarity yourself, it is detected automatically every time a calibration is carried out.</summary>
        public bool NegateFeedbackPathAuto
        {
            // NegateFeedbackPathAuto (4796) and NegateFeedbackPathEnabled (4797) are independent
            // attributes; this class does not enforce that manual polarity is ignored while auto
            // is on.
            get { return  Core.GetAttributeBoolean(this, 4796L); }
            set { Core.SetAttributeBoolean(this, 4796L, value); }
        }

        /// <summary>
        /// This parameter is relevant when using a real vector signal at the RF input and thus, a feedback reference signal is derived from the known data generator (KDG).
        /// 
        /// Defines if the calculated data of the feedback reference signal has to be multiplied with -1: According to the swapped I/Q definition at I/Q out, the feedback reference signal from the known data generator (KDG) that is provided via I/Q in, has either to be multiplied with -1 or not.
        /// If "Auto" is enabled, the correct calibration is quickly determined via the trace averaging count.</summary>
        public bool NegateFeedbackPathEnabled
        {
            get { return  Core.GetAttributeBoolean(this, 4797L); }
            set { Core.SetAttributeBoolean(this, 4797L, value); }
        }

        /// <summary>
        /// This parameter is relevant when using an ideal vector signal at the RF input and thus, a feedback reference signal is derived from the known data generator (KDG).
        /// 
        /// If enabled: Defines if the calculated data of the feedback reference signal has to be multiplied with -1 start of the PRBS.</summary>
        public bool PRBSPatternEnabled
        {
            get { return  Core.GetAttributeBoolean(this, 4798L); }
            set { Core.SetAttributeBoolean(this, 4798L, value); }
        }

        /// <summary>
        /// This parameter is relevant when using an ideal vector signal at the RF input and thus, a feedback reference signal is derived from the known data generator (KDG).
        /// 
        /// Enable automatic determination of the start of the PRBS required for correct back-calculation of the EVM in calibration mode. In this mode, you cannot define the start of the PRBS yourself, it is detected automatically every time a calibration is carried out.</summary>
        public bool PRBSPatternAuto
        {
            // PRBSPatternAuto and PRBSPatternEnabled are written separately, so setting one does
            // not change the other here.
            get { return  Core.GetAttributeBoolean(this, 4799L); }
            set { Core.SetAttributeBoolean(this, 4799L, value); }
        }

        /// <summary>
        /// Enable automatic determination of the coefficients of the PRBS required for correct back-calculation of the EVM in calibration mode.
        /// In this mode, you cannot define the polynomial coefficients yourself.
        /// They are detected automatically every time a calibration is carried out.</summary>
        public bool PolynomialAuto
        {
            get { return  Core.GetAttributeBoolean(this, 4800L); }
            set { Core.SetAttributeBoolean(this, 4800L, value); }
        }

        /// <summary>
        /// User-defined PRBS types are set using SCPI commands. On querying the type with :DDEMod:KDATa:PRBS:TYPE?, the SCPI query returns one of the pre-defined PRBS types (1 to 32). Predefined types can only be changed via GUI.</summary>
        public int PRBSType
        {
            // PRBSType is sent as a plain integer; the 1 to 32 range mentioned above is not
            // checked here.
            get { return  Core.GetAttributeInt(this, 4801L); }
            set { Core.SetAttributeInt(this, 4801L, value); }
        }

        /// <summary>None</summary>
        public VSAKnownDataPRBSSource PRBSSource
        {
            get { return (VSAKnownDataPRBSSource) Core.GetAttributeEnum<VSAKnownDataPRBSSource>(this, 4802L); }
            set { Core.SetAttributeEnum<VSAKnownDataPRBSSource>(this, 4802L, value); }
        }

        #region Implementation of IRepCapValue

        /// <summary>None</summary>
        public string RepCapName { get; set; }

        /// <summary>None</summary>
        public string RepCapKey { get; set; }

        /// <summary>None</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>None</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Implementation of IIviRepeatedCapability

        /// <summary>None</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>None</summary>
        internal TalriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before use, since every property and PolynomialOrder call into it.
            Core = core;
            Parent = parent;
        }
        internal static ITalriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoVectorSignalAnalysisConfigurationSignalDescriptionKnownData(parent, core);
        }
        /// <summary>
        /// The registers of the linear shift registers are defined by their number.
        /// Only the registers that are required have to be defined, i. e. register for x0, x4, x7, x50.
        /// </summary>
        /// <value>
        /// Parameter: 
        /// &lt;Order&gt;
        /// Numeric values to define the active registers required for the coefficients of the regarded PRBS.
        /// 
        /// </value>
        public void PolynomialOrder(int[] order)
        {
            // The K70 option is checked even in simulation, so a missing option throws whether or
            // not commands are sent.
            Core.CheckOption("K70");
            if (!Core.Simulating)
            {
                // The register numbers are joined with ';' inside one quoted argument, so {0,4,7}
                // is sent as '0;4;7'. A null array throws, and an empty one sends ''.
                Core.IO.Write("DDEM:KDAT:PRBS:POLY:ORD '" + string.Join(";", Array.ConvertAll(order, delegate(int x) { return x.ToString(); })) + "'\n");
                Core.CheckStatus();
            }
        }
    }
}
