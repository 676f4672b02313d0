using System;
using System.ComponentModel;
using System.Globalization;

namespace VelreFen.PelteRen
{
    // private implementation of the sub class
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementMeasurement : IPelteRenTestReceiverMeasurementMeasurement, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IPelteRenTestReceiverMeasurementPeakSearch _pelteRenTestReceiverMeasurementPeakSearch;
        /// <summary>
        /// This subsystem is for detecting frequencies with high level signals.
        /// </summary>
        public IPelteRenTestReceiverMeasurementPeakSearch PeakSearch
        {
            get
            {
                // Created on first access and cached, like the other stage children.
                if (_pelteRenTestReceiverMeasurementPeakSearch == null)
                {
                    _pelteRenTestReceiverMeasurementPeakSearch = new PelteRenTestReceiverMeasurementPeakSearch(this, Core);
                }
                return (IPelteRenTestReceiverMeasurementPeakSearch)_pelteRenTestReceiverMeasurementPeakSearch;
            }
        }
        
        private IPelteRenTestReceiverMeasurementFinal _pelteRenTestReceiverMeasurementFinal;
        /// <summary>
        /// This subsystem is for detecting signals at high repetition rates which are difficult to detect compared to peak search.
        /// </summary>
        public IPelteRenTestReceiverMeasurementFinal Final
        {
            get
            {
                // Created on first access and cached.
                if (_pelteRenTestReceiverMeasurementFinal == null)
                {
                    _pelteRenTestReceiverMeasurementFinal = new PelteRenTestReceiverMeasurementFinal(this, Core);
                }
                return (IPelteRenTestReceiverMeasurementFinal)_pelteRenTestReceiverMeasurementFinal;
            }
        }
        
        private IPelteRenTestReceiverMeasurementLowLevel _pelteRenTestReceiverMeasurementLowLevel;
        /// <summary>
        /// This subsystem is for detecting weaker signals by repeatedly measuring the signals.
        /// </summary>
        public IPelteRenTestReceiverMeasurementLowLevel LowLevel
        {
            get
            {
                // Created on first access and cached.
                if (_pelteRenTestReceiverMeasurementLowLevel == null)
                {
                    _pelteRenTestReceiverMeasurementLowLevel = new PelteRenTestReceiverMeasurementLowLevel(this, Core);
                }
                return (IPelteRenTestReceiverMeasurementLowLevel)_pelteRenTestReceiverMeasurementLowLevel;
            }
        }
        
        /// <summary>
        /// This method is to query the timestamp of the frame, which is currently displayed in the spectrogram of the selected measurement channel.
        /// </summary>
        /// <param name="frame">
        ///     Specifies the frame of the currently manipulated frames which can be current frame or all frames stored in the memory (when extended mode is selected).
        /// </param >
        /// <param name="part1">
        ///     Resulting array of the binary combination that are returned as Day, Month, and Year. <para></para>
        /// </param >
        /// <param name="part2">
        ///     Resulting array of the binary combination that are returned as Day, Month, and Year. <para></para>
        /// </param >
        /// <param name="part3">
        ///     Resulting array of the binary combination that are returned as Day, Month, and Year. <para></para>
        /// </param >
        /// <param name="part4">
        ///     Resulting array of the binary combination that are returned as Day, Month, and Year. <para></para>
        /// </param >
        public void GetSpectrogramTimeStamp(TimeStampFrame frame, out Int32[] part1, out Int32[] part2, out Int32[] part3, out Int32[] part4)
        {
            // All four arrays have a fixed length of 3 and start zeroed, so in simulation the
            // caller gets three zeros in each array.
            part1 = new Int32[3];
            part2 = new Int32[3];
            part3 = new Int32[3];
            part4 = new Int32[3];
		    if (!Core.Simulating())
            {
                // Indexed by the integer value of TimeStampFrame, so its order must match the
                // enum's declaration order.
                string[] frameEnum = { "CURR", "ALL"};
			    Core.Write(string.Format(CultureInfo.InvariantCulture, "CALC:SGR:TST:DATA? {0}\n", frameEnum[(int)frame]));
			    // Reads a reply of unknown length with a cap of 1000000, passed to the read.
			    string data = Core.ReadDataUnknownLength(1000000);
			    // The status is checked before parsing, so instrument errors are raised ahead of
			    // any parse failure.
			    Core.CheckStatus();
                // Splits the reply on commas and parses each field as an integer with the current
                // culture; a field that is not numeric throws FormatException.
                Int32[] temp = Array.ConvertAll(data.Split(new char[]{','}), Int32.Parse);
                // The values are read in groups of four, one group per frame, and any trailing
                // values that do not make a full group are dropped.
                part1 = new Int32[temp.Length / 4];
                part2 = new Int32[temp.Length / 4];
                part3 = new Int32[temp.Length / 4];
                part4 = new Int32[temp.Length / 4];
                for (int i = 0; i < temp.Length/4; i++)
                {
                    // Group i is spread across the four arrays: for the reply "1,2,3,4,5,6,7,8",
                    // part1 is {1,5} and part4 is {4,8}.
                    part1[i] = temp[i*4];
                    part2[i] = temp[i*4+1];
                    part3[i] = temp[i*4+2];
                    part4[i] = temp[i*4+3];
                }
            }
        }

        /// <summary>
        /// Parent of this instance in the driver hierarchy.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// Repeated capability key.
        /// </summary>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        internal PelteRenTestReceiverMeasurementMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Stage children are not created here; they are built on first access.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by a parent repeated capability collection.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurementMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurementMeasurement(parent, core);
        }
    }
}
