namespace VelreFen.PelteRen
{
    using System.ComponentModel;

    using Ivi.Driver;

    #region PelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration

    /// <summary>
    /// Configures the limit lines.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration : IPelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects whether the frequency or time value is shown in a logarithmic or linear scale.<para/>&#xA;For level lines the command has no effect.
        /// </summary>
        public LimitLineScaling ScalingX
        {
            get
            {
                int value;
                // Per its summary, the X scaling has no effect for level lines, though it is still
                // sent.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SCALING_X, out value);
                return (LimitLineScaling)value;
            }
            set
            {
                // Lower, Upper and X each use their own attribute ID; keep the ID, the property
                // and the enum type in step.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SCALING_X, (int)value);
            }
        }

        /// <summary>
        /// Selects the grid scaling of the lower part of the limit lines, either LOGarithmic or LINear.
        /// </summary>
        public LimitLineScaling ScalingLower
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SCALING_LOWER, out value);
                return (LimitLineScaling)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SCALING_LOWER, (int)value);
            }
        }

        /// <summary>
        /// Selects the grid scaling of the upper part of the limit lines, either LOGarithmic or LINear.
        /// </summary>
        public LimitLineScaling ScalingUpper
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SCALING_UPPER, out value);
                return (LimitLineScaling)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SCALING_UPPER, (int)value);
            }
        }

        /// <summary>
        /// This command adds an offset to all trace data of a trace to which the limit line is assigned. The level margin is a value which is added to the level values of all trace points, shifting the limit line up or down for a check.
        /// </summary>
        public double MarginLower
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_MARGIN_LOWER, out value);
                return value;
            }
            set
            {
                // Margins are kept apart from offsets: margin IDs are 1151208/9 and offset IDs are
                // 1151210 to 1151212.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_MARGIN_LOWER, value);
            }
        }

        /// <summary>
        /// This command adds an offset to all trace data of a trace to which the limit line is assigned. The level margin is a value which is added to the level values of all trace points, shifting the limit line up or down for a check.
        /// </summary>
        public double MarginUpper
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_MARGIN_UPPER, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_MARGIN_UPPER, value);
            }
        }

        /// <summary>
        /// Sets a level or frequency offset value that shifts a limit line compared to the measured data.<para/>&#xA;If horizontal and vertical offset are specified, the vertical offset refers to the new position after the horizontal offset shift. Shifting the horizontal/vertical offset always refers to the currently set values, i.e. 'KEEP' does not have any effect.
        /// </summary>
        public double OffsetX
        {
            get
            {
                double value;
                // Offset reads return the current absolute offset, while the Shift properties only
                // write a change.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_OFFSET_X, out value);
                return value;
            }
            set
            {
                // Per the summary, with both offsets set the vertical one applies after the
                // horizontal shift, so the order of setting does not change the result.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_OFFSET_X, value);
            }
        }

        /// <summary>
        /// Sets a level or frequency offset value that shifts a limit line compared to the measured data.<para/>&#xA;If horizontal and vertical offset are specified, the vertical offset refers to the new position after the horizontal offset shift. Shifting the horizontal/vertical offset always refers to the currently set values, i.e. 'KEEP' does not have any effect.
        /// </summary>
        public double OffsetLower
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_OFFSET_LOWER, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_OFFSET_LOWER, value);
            }
        }

        /// <summary>
        /// Sets a level or frequency offset value that shifts a limit line compared to the measured data.<para/>&#xA;If horizontal and vertical offset are specified, the vertical offset refers to the new position after the horizontal offset shift. Shifting the horizontal/vertical offset always refers to the currently set values, i.e. 'KEEP' does not have any effect.
        /// </summary>
        public double OffsetUpper
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_OFFSET_UPPER, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_OFFSET_UPPER, value);
            }
        }

        /// <summary>
        /// Sets a level or frequency offset value that shifts a limit line compared to the measured data.<para/>&#xA;If horizontal and vertical offset are specified, the vertical offset refers to the new position after the horizontal offset shift. Shifting the horizontal/vertical offset always refers to the currently set values, i.e. 'KEEP' does not have any effect.
        /// </summary>
        public double ShiftX
        {
            set
            {
                // Write-only and relative to the current setting: writing 5 twice moves the line
                // by 10 in total.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SHIFT_X, value);
            }
        }

        /// <summary>
        /// Sets a level or frequency offset value that shifts a limit line compared to the measured data.<para/>&#xA;If horizontal and vertical offset are specified, the vertical offset refers to the new position after the horizontal offset shift. Shifting the horizontal/vertical offset always refers to the currently set values, i.e. 'KEEP' does not have any effect.
        /// </summary>
        public double ShiftLower
        {
            set
            {
                // Relative shift of the lower line; there is nothing to read back, so track the
                // totals yourself if needed.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SHIFT_LOWER, value);
            }
        }

        /// <summary>
        /// Sets a level or frequency offset value that shifts a limit line compared to the measured data.<para/>&#xA;If horizontal and vertical offset are specified, the vertical offset refers to the new position after the horizontal offset shift. Shifting the horizontal/vertical offset always refers to the currently set values, i.e. 'KEEP' does not have any effect.
        /// </summary>
        public double ShiftUpper
        {
            set
            {
                // Relative shift of the upper line, attribute 1151215.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SHIFT_UPPER, value);
            }
        }

        /// <summary>
        /// Defines a logarithmic sequence of values.
        /// </summary>
        public LimitLineSpacing SpacingX
        {
            get
            {
                int value;
                // Spacing is sent as the enum's integer value; changing the enum's numbering
                // changes the instrument setting.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SPACING_X, out value);
                return (LimitLineSpacing)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SPACING_X, (int)value);
            }
        }

        /// <summary>
        /// Defines a logarithmic sequence of values for the lower part of the limit lines.
        /// </summary>
        public LimitLineSpacing SpacingLower
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SPACING_LOWER, out value);
                return (LimitLineSpacing)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SPACING_LOWER, (int)value);
            }
        }

        /// <summary>
        /// Defines a logarithmic sequence of values for the upper part of the limit lines.
        /// </summary>
        public LimitLineSpacing SpacingUpper
        {
            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SPACING_UPPER, out value);
                return (LimitLineSpacing)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_SPACING_UPPER, (int)value);
            }
        }

        /// <summary>
        /// Enables the limit line in the trace diagram.
        /// </summary>
        public bool VisibilityLower
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_VISIBILITY_LOWER, out value);
                return value;
            }
            set
            {
                // Lower and upper visibility are switched apart, through 1151219 and 1151220.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_VISIBILITY_LOWER, value);
            }
        }

        /// <summary>
        /// Enables the limit line in the trace diagram.
        /// </summary>
        public bool VisibilityUpper
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_VISIBILITY_UPPER, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_VISIBILITY_UPPER, value);
            }
        }

        /// <summary>
        /// Limits a lower limit line for a maximum level value. All points of the upper limit line that are exceeding the threshold, are ignored in the subsequent limit check.
        /// </summary>
        public double ThresholdLower
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_THRESHOLD_LOWER, out value);
                return value;
            }
            set
            {
                // Per the summary, points beyond the threshold are left out of the later limit
                // check, so moving it changes pass/fail results.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_THRESHOLD_LOWER, value);
            }
        }

        /// <summary>
        /// Limits an upper limit line for a minimum level value. All points of the upper limit line that are below the threshold, are ignored in the subsequent limit check.
        /// </summary>
        public double ThresholdUpper
        {
            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_THRESHOLD_UPPER, out value);
                return value;
            }
            set
            {
                // Upper threshold: upper-line points below it are ignored in the check.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_THRESHOLD_UPPER, value);
            }
        }

        /// <summary>
        /// Framework-assigned; Name returns RCKey.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the physical name of the class.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">
        /// Reference to the parent class.
        /// </param>
        internal PelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Parent is the owning limit line, which sets the repeated-capability scope.
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementDisplayLimitLinesConfiguration(parent, core);
        }
    }

    #endregion
}
