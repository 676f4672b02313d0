using System.Collections.Generic;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines a repeated capability group for Measurements
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis : ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Automatically selects an appropriate scaling for the x- or y-axis of the selected window.
        /// </summary>
        public bool AutoscaleEnabled
        {
            // The X and Y axes use separate attribute IDs, so each axis of one window is set
            // independently.
            get => Core.GetAttributeBoolean(this, 5395L);
            set => Core.SetAttributeBoolean(this, 5395L, value);
        }

        /// <summary>
        /// Change in scaling depending on changes in the memory depth.
        /// </summary>
        public WLANAutoRescaleMode AutoMode
        {
            get => Core.GetAttributeEnum<WLANAutoRescaleMode>(this, 5396L);
            set => Core.SetAttributeEnum<WLANAutoRescaleMode>(this, 5396L, value);
        }

        /// <summary>
        /// Enables fixed scaling to user-defined Range [min, max] wherex-axis is Constellation [Max, Min] , y-axis is Norm [Max, Min].
        /// </summary>
        public WLANAutoFixRange AutoFixRange
        {
            get => Core.GetAttributeEnum<WLANAutoFixRange>(this, 5397L);
            set => Core.SetAttributeEnum<WLANAutoFixRange>(this, 5397L, value);
        }

        /// <summary>
        /// Sets the minimum range value of the scale when WLAN:AFR is not Public.
        /// </summary>
        public double AutoFixRangeMin
        {
            // Together with AutoFixRangeMax this gives the fixed scale; the pair is not checked
            // here, so min above max is left to the instrument.
            get => Core.GetAttributeDouble(this, 5398L);
            set => Core.SetAttributeDouble(this, 5398L, value);
        }

        /// <summary>
        /// Sets the maximum range value of the scale when WLAN:AFR is not Public.
        /// </summary>
        public double AutoFixRangeMax
        {
            get => Core.GetAttributeDouble(this, 5399L);
            set => Core.SetAttributeDouble(this, 5399L, value);
        }

        /// <summary>
        /// Sets the thresholds values for the [default] LCG (low change gradient).
        /// </summary>
        public double HysteresisLowerLower
        {
            // The four hysteresis thresholds are separate attributes with no ordering enforced by
            // the driver.
            get => Core.GetAttributeDouble(this, 5400L);
            set => Core.SetAttributeDouble(this, 5400L, value);
        }

        /// <summary>
        /// Sets the thresholds values for the [default]-HCG (high change gradient).
        /// </summary>
        public double HysteresisLowerUpper
        {
            get => Core.GetAttributeDouble(this, 5401L);
            set => Core.SetAttributeDouble(this, 5401L, value);
        }

        /// <summary>
        /// Sets the thresholds values for the [default]-HCG.
        /// </summary>
        public double HysteresisUpperLower
        {
            get => Core.GetAttributeDouble(this, 5402L);
            set => Core.SetAttributeDouble(this, 5402L, value);
        }

        /// <summary>
        /// Sets the thresholds values for the [default]-LCG.
        /// </summary>
        public double HysteresisUpperUpper
        {
            get => Core.GetAttributeDouble(this, 5403L);
            set => Core.SetAttributeDouble(this, 5403L, value);
        }

        /// <summary>
        /// Sets number of successive values taken into account to calculate the rescaling values when WLAN:AM is set [default] S2S.
        /// </summary>
        public int HysteresisMemoryDepth
        {
            get => Core.GetAttributeInt(this, 5404L);
            set => Core.SetAttributeInt(this, 5404L, value);
        }

        /// <summary>
        /// Sets number of divisions the diagram in the specified window is divided in when WLAN:AR is set [default] PDIV.
        /// Range [1, 5000]
        /// </summary>
        public int NumberOfDivisions
        {
            // The summary gives the range as 1 to 5000; it is not checked here, so out of range
            // values reach the instrument.
            get => Core.GetAttributeInt(this, 5405L);
            set => Core.SetAttributeInt(this, 5405L, value);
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
        internal TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the delegate shape used by the parent to build this axis object.
        /// </summary>
        internal static ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis(parent, core);
        }

        /// <summary>
        /// Walks up the parent chain to find the "Window" repeated capability value; it is read
        /// fresh on each call, not cached.
        /// </summary>
        private string repCapWindow => Core.RepCapManager.CollectRCItems(this).GetItemByName("Window",true).Value;

        /// <summary>
        /// Sets the spacing for the x-axis divisions. Using parameter 'MultipleOf1', 'MultipleOf2', 'MultipleOf2_5' or 'MultipleOf5'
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
                // The values are added in a fixed order whatever order the flags are given in;
                // with flags 1 and 5 set the tail is "1.0,5.0".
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
                // With no flag set the list is empty, so the header goes out with no value after
                // it. With window "2" and flags 2 and 2.5 set, the text is
                // "DISP:WIND2:TRAC:X:SCAL:PDIV 2.0,2.5".
                Core.IO.Write("DISP:WIND" + repCapWindow + ":TRAC:X:SCAL:PDIV " + string.Join(",", args));
                // Reports an instrument error raised by the command just written.
                Core.CheckStatus();
            }

        }

    }
}
