/*
 * Controls signal output and a burst table. Two boolean switches and the trigger settings are
 * forwarded to Core under fixed keys. BurstData flattens four parallel arrays into one
 * comma-separated string and writes it with SetAttributeRawString. The table itself is handled
 * through separate calls that delete it or that save or load it by a string argument, and
 * BurstCount reads back a count that has no setter.
 */
using IVINET.Internal;
using Ivi.Driver;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationOutput : ITalriNoPulseConfigurationOutput
    {
        public bool SignalOutput
        {
            get
            { return Core.GetAttributeBoolean(this, 2363L); }
            set
            { Core.SetAttributeBoolean(this, 2363L, value); }
        }

        public bool BurstMode
        {
            get
            { return Core.GetAttributeBoolean(this, 2364L); }
            set
            { Core.SetAttributeBoolean(this, 2364L, value); }
        }

        /// <summary>
        /// The command defines the structure of the file to be loaded:
        /// width, period, number of reps, length
        /// </summary>
        public void BurstData(double[] pulseWidth, double[] pulsePeriod, int[] numberOfReps, double[] burstLength)
        {
            // Returns before any validation, so in simulation even mismatched or null arrays are
            // accepted without error.
            if (Core.Simulating)
                return;

            // pulseWidth sets the expected row count; a null array in any argument throws
            // NullReferenceException before the length check can report it.
            int arrayLength = pulseWidth.Length;
            if (pulsePeriod.Length != arrayLength || numberOfReps.Length != arrayLength || burstLength.Length != arrayLength)
                throw new ArgumentException("All arrays must be of same length.");

            List<string> burstDefineList = new List<string>();
            for (int i = 0; i < arrayLength; i++)
            {
                // Each row becomes width,period,reps,length, and rows are joined with the same
                // comma. Two rows give eight fields, w0,p0,n0,l0,w1,p1,n1,l1, so rows can only be
                // told apart by counting fields in fours.
                burstDefineList.Add(string.Format("{0},{1},{2},{3}",
                    pulseWidth[i].ToDoubleString(),
                    pulsePeriod[i].ToDoubleString(),
                    numberOfReps[i],
                    burstLength[i].ToDoubleString()));
            }

            // Zero-length arrays pass the length check and send an empty string.
            Core.SetAttributeRawString(this, 2365L, string.Join(",", burstDefineList));
        }

        public int BurstCount
        {
            get
            { return Core.GetAttributeInt(this, 2366L); }
        }

        public void DeleteBurstTable()
        {
            // Sends an event with no value, unlike the save and load calls, which carry a string.
            Core.SetAttributeEvent(this, 2367L);
        }

        public void SaveBurstTable(String value)
        {
            // The string is handed to Core as given; no quoting or escaping is done here.
            Core.SetAttributeString(this, 2368L, value);
        }

        public void LoadBurstTable(String value)
        {
            Core.SetAttributeString(this, 2369L, value);
        }

        public PulseBurstTriggerPosition BurstInternalTriggerPosition
        {
            get
            { return Core.GetAttributeEnum<PulseBurstTriggerPosition>(this, 2370L); }
            set
            { Core.SetAttributeEnum<PulseBurstTriggerPosition>(this, 2370L, value); }
        }

        public int BurstInternalTriggerBurstNumber
        {
            get
            { return Core.GetAttributeInt(this, 2371L); }
            set
            { Core.SetAttributeInt(this, 2371L, value); }
        }

        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        internal TalriNoPulseConfigurationOutput(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseConfigurationOutput Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationOutput(parent, core);
        }
        #endregion
    }
}
