namespace VelreFen.TalriNo
{
    using System;
    using System.ComponentModel;
    #region Data type definitions
    #endregion
    #region Enum value definitions
    #endregion
    #region Interface Definitions
    #endregion
    #region Implementation
    /// <summary>
    /// Layout Window for Transient Analysis 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientConfigurationLayout : ITalriNoTransientConfigurationLayout
        ,IVINET.Internal.IRepCapValue
        ,Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///  Allows you to add a new window to the phase modulation analysis (measurement) in replaced in the location above/below the active window (selection).
        /// The window is automatically resized to correspond to the available space. You can add multiple windows, but the analysis is limited to 16 rows, a maximum of nine windows can be exported.
        /// </summary>
        /// <param name="windowName">Specifies the window name.</param>
        /// <param name="direction">Specifies the direction.
        /// </param>
        /// <param name="windowType">Specifies the window type.</param>
        /// <param name="returnedWindowName">Returns the name of the new window.</param>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public void AddWindow(string windowName, LayoutDirection direction, TransientLayoutType windowType, out string returnedWindowName)
        {
            // This is set before the simulation check so the out parameter is assigned on every
            // path. In simulation callers get an empty name and nothing is sent.
            returnedWindowName = "";
            if (!Core.Simulating)
            {
                // The direction is mapped by a shared range table. The window type below uses a
                // local switch that has to match ReplaceWindow's.
                string directionCode = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
                string windowTypeCode = "";
                // This table must stay identical to the one in ReplaceWindow. A member added to
                // TransientLayoutType but missing here falls into default and throws.
                switch (windowType)
                {
                    case TransientLayoutType.MarkerTable:
                        windowTypeCode = "MTAB";
                        break;
                    case TransientLayoutType.Spectrogram:
                        windowTypeCode = "SGR";
                        break;
                    case TransientLayoutType.ParameterTrend:
                        windowTypeCode = "PTR";
                        break;
                    case TransientLayoutType.ResultTable:
                        windowTypeCode = "RTAB";
                        break;
                    case TransientLayoutType.ParameterDistribution:
                        windowTypeCode = "PDIS";
                        break;
                    case TransientLayoutType.StatisticsTable:
                        windowTypeCode = "STAB";
                        break;
                    case TransientLayoutType.RFPowerTimeDomain:
                        windowTypeCode = "RFPT";
                        break;
                    case TransientLayoutType.FMTimeDomain:
                        windowTypeCode = "FMT";
                        break;
                    case TransientLayoutType.FrequencyDeviationTimeDomain:
                        windowTypeCode = "FDEV";
                        break;
                    case TransientLayoutType.PMTimeDomain:
                        windowTypeCode = "PMT";
                        break;
                    case TransientLayoutType.PMTimeDomainWrapped:
                        windowTypeCode = "PMWR";
                        break;
                    case TransientLayoutType.RFSpectrum:
                        windowTypeCode = "RFSP";
                        break;
                    case TransientLayoutType.ChirpRateTimeDomain:
                        windowTypeCode = "CRT";
                        break;
                    case TransientLayoutType.PhaseDeviationTimeDomain:
                        windowTypeCode = "PDEV";
                        break;
                    default:
                        // This throws, so no command is sent with an empty type code.
                        IVINET.Internal.DriverErrors.ThrowOperationNotSupported(windowType.ToString(), "");
                        break;
                }

                // A null name becomes an empty string. Each apostrophe is doubled so the name fits
                // inside the single-quoted SCPI string; for example, Bob's becomes 'Bob''s'.
                string quotedWindowName = (windowName ?? "").Replace("'", "''");
                // This is a query, so the instrument answers with the new window's name. The
                // trailing newline ends the command.
                string queryResult = Core.IO.QueryString($"LAY:ADD? '{quotedWindowName}',{directionCode},{windowTypeCode}\n");
                // The status check runs after the reply is read, so an instrument error raises an
                // exception before the returned name is used.
                Core.CheckStatus();
                // Only surrounding single quotes are trimmed. Whitespace and doubled inner
                // apostrophes stay as the instrument sent them.
                returnedWindowName = queryResult.Trim(new char[] {'\''});
            }

        }
 
        /// <summary>
        ///  Allows you to replace the evaluation in the active window. The settings are performed as described for command LAY:ADD, but the active window is replaced instead of adding a new window.
        /// </summary>
        /// <param name="windowName">Specifies the window name.</param>
        /// <param name="windowType">Specifies the window type.</param>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public void ReplaceWindow(string windowName, TransientLayoutType windowType)
        {
            // In simulation this returns without effect or error.
            if (!Core.Simulating)
            {
                string windowTypeCode = "";
                // This mirrors AddWindow's switch. Both must change together.
                switch (windowType)
                {
                    case TransientLayoutType.MarkerTable:
                        windowTypeCode = "MTAB";
                        break;
                    case TransientLayoutType.Spectrogram:
                        windowTypeCode = "SGR";
                        break;
                    case TransientLayoutType.ParameterTrend:
                        windowTypeCode = "PTR";
                        break;
                    case TransientLayoutType.ResultTable:
                        windowTypeCode = "RTAB";
                        break;
                    case TransientLayoutType.ParameterDistribution:
                        windowTypeCode = "PDIS";
                        break;
                    case TransientLayoutType.StatisticsTable:
                        windowTypeCode = "STAB";
                        break;
                    case TransientLayoutType.RFPowerTimeDomain:
                        windowTypeCode = "RFPT";
                        break;
                    case TransientLayoutType.FMTimeDomain:
                        windowTypeCode = "FMT";
                        break;
                    case TransientLayoutType.FrequencyDeviationTimeDomain:
                        windowTypeCode = "FDEV";
                        break;
                    case TransientLayoutType.PMTimeDomain:
                        windowTypeCode = "PMT";
                        break;
                    case TransientLayoutType.PMTimeDomainWrapped:
                        windowTypeCode = "PMWR";
                        break;
                    case TransientLayoutType.RFSpectrum:
                        windowTypeCode = "RFSP";
                        break;
                    case TransientLayoutType.ChirpRateTimeDomain:
                        windowTypeCode = "CRT";
                        break;
                    case TransientLayoutType.PhaseDeviationTimeDomain:
                        windowTypeCode = "PDEV";
                        break;
                    default:
                        // This throws before any write, so an unmapped type never reaches the
                        // instrument.
                        IVINET.Internal.DriverErrors.ThrowOperationNotSupported(windowType.ToString(), "");
                        break;
                }

                // The quoting matches AddWindow: null becomes empty, and apostrophes are doubled
                // inside single quotes.
                string quotedWindowName = (windowName ?? "").Replace("'", "''");
                // This is a write, not a query, because replacing returns no name.
                Core.IO.Write($"LAY:REPL '{quotedWindowName}',{windowTypeCode}\n");
                // Instrument errors from the write are raised here and not on a later call.
                Core.CheckStatus();
            }

        }

        /// <summary>
        /// This read-only property returns the user-defined name of the layout.<br/>
        /// Returns
        /// the User defined Name.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The name of the repeated capability type instance or the name of the collection.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The prefix to attach to the repeated capabilities.  Generally, this combined item forms the unique identifier for the repeated capability specified by this collection key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent of the collection.
        /// </summary>

		public IVINET.Internal.IRepCapValue Parent { get; set; }


        internal IVINET.Internal.Core Core { get; set; }

        internal TalriNoTransientConfigurationLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        internal static ITalriNoTransientConfigurationLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoTransientConfigurationLayout(parent, core);
        }
    }
    #endregion
}
