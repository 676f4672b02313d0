using System.Collections.Generic;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines a repeated capability group for Measurements
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis : ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Automatically selects an appropriate scaling for the x- or y-axis of the selected window.
        /// </summary>
        public bool AutoscaleEnabled
        {
            // Same layout as the X axis, but every attribute ID is different, so the two axes
            // never share stored values.
            get => Core.GetAttributeBoolean(this, 5406L);
            set => Core.SetAttributeBoolean(this, 5406L, value);
        }

        /// <summary>
        /// Change in scaling depending on changes in the memory depth.
        /// </summary>
        public WLANAutoRescaleMode AutoMode
        {
            get => Core.GetAttributeEnum<WLANAutoRescaleMode>(this, 5407L);
            set => Core.SetAttributeEnum<WLANAutoRescaleMode>(this, 5407L, value);
        }

        /// <summary>
        /// Enables fixed scaling to user-defined Range [min, max] wherex-axis is Constellation [Max, Min] , y-axis is Norm [Max, Min].
        /// </summary>
        public WLANAutoFixRange AutoFixRange
        {
            get => Core.GetAttributeEnum<WLANAutoFixRange>(this, 5408L);
            set => Core.SetAttributeEnum<WLANAutoFixRange>(this, 5408L, value);
        }

        /// <summary>
        /// Sets the minimum range value of the scale when WLAN:AFR is not Public.
        /// </summary>
        public double AutoFixRangeMin
        {
            // Min and max are written as two separate attributes, so setting one never checks it
            // against the other.
            get => Core.GetAttributeDouble(this, 5409L);
            set => Core.SetAttributeDouble(this, 5409L, value);
        }

        /// <summary>
        /// Sets the maximum range value of the scale when WLAN:AFR is not Public.
        /// </summary>
        public double AutoFixRangeMax
        {
            get => Core.GetAttributeDouble(this, 5410L);
            set => Core.SetAttributeDouble(this, 5410L, value);
        }

        /// <summary>
        /// Sets the thresholds values for the [default] LCG (low change gradient).
        /// </summary>
        public double HysteresisLowerLower
        {
            // The four hysteresis thresholds are stored apart, and no order between them is
            // enforced here.
            get => Core.GetAttributeDouble(this, 5411L);
            set => Core.SetAttributeDouble(this, 5411L, value);
        }

        /// <summary>
        /// Sets the thresholds values for the [default]-HCG (high change gradient).
        /// </summary>
        public double HysteresisLowerUpper
        {
            get => Core.GetAttributeDouble(this, 5412L);
            set => Core.SetAttributeDouble(this, 5412L, value);
        }

        /// <summary>
        /// Sets the thresholds values for the [default]-HCG.
        /// </summary>
        public double HysteresisUpperLower
        {
            get => Core.GetAttributeDouble(this, 5413L);
            set => Core.SetAttributeDouble(this, 5413L, value);
        }

        /// <summary>
        /// Sets the thresholds values for the [default]-LCG.
        /// </summary>
        public double HysteresisUpperUpper
        {
            get => Core.GetAttributeDouble(this, 5414L);
            set => Core.SetAttributeDouble(this, 5414L, value);
        }

        /// <summary>
        /// Sets number of successive values taken into account to calculate the rescaling values when WLAN:AM is set [default] S2S.
        /// </summary>
        public int HysteresisMemoryDepth
        {
            get => Core.GetAttributeInt(this, 5415L);
            set => Core.SetAttributeInt(this, 5415L, value);
        }

        /// <summary>
        /// Sets number of divisions the diagram in the specified window is divided in when WLAN:AR is set [default] PDIV.
        /// Range [1, 5000]
        /// </summary>
        public int NumberOfDivisions
        {
            // The 1 to 5000 range in the summary is not checked by the driver.
            get => Core.GetAttributeInt(this, 5416L);
            set => Core.SetAttributeInt(this, 5416L, value);
        }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the setter value of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the RepCap's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Supplies both the attribute access and the raw IO used by ScalingPerDivision.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Defines a repeated capability group for Measurements
        /// </summary>
        internal TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the delegate shape used by the parent to build this axis object.
        /// </summary>
        internal static ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis(parent, core);
        }

        /// <summary>
        /// Resolved on every call from the repeated capability chain, so it always follows the
        /// window this object sits under.
        /// </summary>
        private string repCapWindow => Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;

        /// <summary>
        /// Sets the spacing for the y-axis divisions. Using parameter 'MultipleOf1', 'MultipleOf2', 'MultipleOf2_5' or 'MultipleOf5'
        /// </summary>
        /// <param name="multipleOf1"></param>
        /// <param name="multipleOf2"></param>
        /// <param name="multipleOf2_5"></param>
        /// <param name="multipleOf5"></param>
        public void ScalingPerDivision(bool multipleOf1, bool multipleOf2, bool multipleOf2_5, bool multipleOf5)
        {
            // In simulation no command is sent and no status is checked.
            if (!Core.Simulating)
            {
                // Values keep the fixed 1, 2, 2.5, 5 order; with only flag 5 set the tail is
                // "5.0".
                var args = new List<string>();
                if (multipleOf1)
                {
                    args.Add("1.0");
                }

                if (multipleOf2)
                {
                    args.Add("2.0");
                }

                if (multipleOf2_5)
                {
                    args.Add("2.5");
                }

                if (multipleOf5)
                {
                    args.Add("5.0");
                }
                // Only the axis letter differs from the X axis command. With window "1" and flag 1
                // set, the text is "DISP:WIND1:TRAC:Y:SCAL:PDIV 1.0"; with no flag set, no value
                // follows the header.
                Core.IO.Write("DISP:WIND" + repCapWindow + ":TRAC:Y:SCAL:PDIV " + string.Join(",", args));
                // Reports an instrument error raised by the command just written.
                Core.CheckStatus();
            }

        }

    }
}
