using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;
using Ivi.Driver;
using Ivi = Ivi.Driver;


namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents the WLAN_MIMO Repeated Capability of the TalriNo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsDemodulationMIMO : ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMO
    {
        /// <summary>
        /// Gets or Sets the spatial mapping mode which determines how the input data streams are distributed to the transmit antennas
        /// </summary>
        public WLAN_MIMO_SpatialMapping SpatialMappingMode
        {
            get
            {
                return Core.GetAttributeEnum<WLAN_MIMO_SpatialMapping>(this, 5330);
            }

            set
            {
                Core.SetAttributeEnum(this, 5330, value);
            }
        }

        /// <summary>
        /// Gets or sets whether or not the result power has to be normalized
        /// </summary>
        public bool PowerNormalize
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5331);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5331, value);
            }
        }

        /// <summary>
        /// Gets the number of transmit and receive antennas in the spatial mapping configuration.
        /// </summary>
        public AntennasNumberWLAN NumberOfAntennas
        {
            get
            {
                return Core.GetAttributeEnum<AntennasNumberWLAN>(this, 5332);
            }

            set
            {
                Core.SetAttributeEnum(this, 5332, value);
            }
        }

        /// <summary>
        /// Gets or sets the DUT configuration for MIMO analysis. Possible configurations must be predefined in a list: See the users manual of the RTO/RTP for the list files
        /// </summary>
        public WLAN_MIMO_DUTConfiguration DUTConfiguration
        {
            get
            {
                return Core.GetAttributeEnum<WLAN_MIMO_DUTConfiguration>(this, 5333);
            }

            set
            {
                Core.SetAttributeEnum(this, 5333, value);
            }
        }

        /// <summary>
        /// Gets or sets whether or not the antenna signal has to be captured
        /// </summary>
        public WLAN_MIMOAntennaSignalCapture AntennaSignalCapture
        {
            get
            {
                return Core.GetAttributeEnum<WLAN_MIMOAntennaSignalCapture>(this, 5334);
            }

            set
            {
                Core.SetAttributeEnum(this, 5334, value);
            }
        }

        /// <summary>
        /// Gets or sets the capture signal path for the MIMO analysis
        /// </summary>
        public WLANMMIMOCaptureSignalPath AntennaSignalCapturePath
        {
            get
            {
                return Core.GetAttributeEnum<WLANMMIMOCaptureSignalPath>(this, 5335);
            }

            set
            {
                Core.SetAttributeEnum(this, 5335, value);
            }
        }

        /// <summary>
        /// Gets or sets the sync type for the MIMO analysis to capture the signals from individual RTO instruments
        /// </summary>
        public WLANCaptureTimeSync AntennaSignalCaptureTimeSync
        {
            get
            {
                return Core.GetAttributeEnum<WLANCaptureTimeSync>(this, 5336);
            }

            set
            {
                Core.SetAttributeEnum(this, 5336, value);
            }
        }

        /// <summary>
        /// Gets or sets Provides the OSP Module to use for the capture of the antenna signals of the RTO
        /// </summary>
        public OSPModule AntennaSignalCaptureOSPModule
        {
            get
            {
                return Core.GetAttributeEnum<OSPModule>(this, 5337);
            }

            set
            {
                Core.SetAttributeEnum(this, 5337, value);
            }
        }

        /// <summary>
        /// Gets or sets specifies the IP address of the OSP module used with the RTO in case the antenna signals have to be captured .
        /// </summary>
        public string AntennaSignalCaptureOSPIPAddress
        {
            get
            {
                return Core.GetAttributeString(this, 5338);
            }

            set
            {
                Core.SetAttributeString(this, 5338, value);
            }
        }

        /// <summary>
        /// <para>When set to ON, the signal acquisition and parameter calculation work as described below:
        ///</para>
        ///- SIGNal acquisition is performed only for the first antenna
        ///- SEQuence acquisition switching with fixed dwell (see below) is performed for the rest of the antennas of the Antenna Matrix
        ///- BURSt recalculation is performed for the rest of the antennas of the Antenna Matrix
        ///</para>
        /// <para>When set to OFF, the signal acquisition and parameter calculation work as described below:
        ///</para>
        ///- SIGNal acquisition is performed only for the first antenna
        ///- BURST recalculation is performed for the rest of the antennas of the Antenna Matrix
        /// </summary>
        public bool SimultaneousCaptureState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 5339);
            }

            set
            {
                Core.SetAttributeBoolean(this, 5339, value);
            }
        }

        /// <summary>&gt;
        /// This command recalculates the results of the currently active antenna from the already acquired I/Q signal. Use it for generating results for another antenna of a MIMO configuration without reacquiring the input signal.
        /// </summary>
        public void BurstRecalculate()
        {
            // Sends an event attribute with no value. It works on I/Q data already acquired, so an
            // acquisition must come first for the results to mean anything.
            Core.SetAttributeEvent(this, 5340);
        }

        /// <summary>
        /// Gets or sets the mode of the reference frequency coupling for the MIMO configuration. See Reference frequency coupling for additional information. "Automatic coupling to the first antenna" loads the reference frequency from the first Antenna found in the MIMO Configuration File(list) for all the antennas.
        /// </summary>
        public WLANReferenceFrequencyCoupling ReferenceFrequencyCoupling
        {
            get
            {
                return Core.GetAttributeEnum<WLANReferenceFrequencyCoupling>(this, 5341);
            }

            set
            {
                Core.SetAttributeEnum(this, 5341, value);
            }
        }

        /// <summary>
        /// Gets or sets how the reference level is coupled in the MIMO configuration. The defined reference level offsets are added to the reference level when an antenna or stream signal is acquired.
        /// </summary>
        public AmplitudeSettingsCoupling AmplitudeSettingsCoupling
        {
            get
            {
                return Core.GetAttributeEnum<AmplitudeSettingsCoupling>(this, 5342);
            }

            set
            {
                Core.SetAttributeEnum(this, 5342, value);
            }
        }

        /// <summary>
        /// Gets or sets how the reference level is coupled in the MIMO configuration. The defined reference level offsets are added to the reference level when an antenna or stream signal is acquired.
        /// </summary>
        public ReferenceLevelOffset ReferenceLevelOffsetCoupling
        {
            get
            {
                return Core.GetAttributeEnum<ReferenceLevelOffset>(this, 5343);
            }

            set
            {
                Core.SetAttributeEnum(this, 5343, value);
            }
        }

        /// <summary>
        /// Gets the STC
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOSTC, RepCapAntennaMatrix> STC { get; private set; }

        /// <summary>
        /// Gets the Antenna
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntenna, RepCapWLANAntenna> Antenna { get; private set; }

        /// <summary>
        /// Change UDF with real and imaginary values in the MIMO configuration
        /// </summary>
        /// <param name="antenna">
        /// This repeated capability selects the RX antenna for which the UDF Spatial Mapping is combined. Use the syntax: TalriNo.RFAConfigurationMIMO.Antenna[antenna].UDFSpatialMappingTimeShift to apply the correct spatial mapping to the attach
        /// </param>
        /// <param name="realPart">
        /// This repeated capability selects Reals for which the UDF Spatial Mapping is combined.
        /// </param>
        /// <param name="imaginaryPart">
        /// This repeated capability selects Imaginary for which the UDF Spatial Mapping is combined.
        /// </param>
        /// <param name="timeShift">
        /// Specifies the timing adjustment between inputs coming from different antennas and for the antennas found in the MIMO Configuration File example: Ant1 z_1 = 0 Ant2 z_2 = 0 Ant3 z_3 = 250E-9 Ant4 z_4 = 500E-9 This example line represents a set of 4 RX antennas. Antenna 1 and 2 are already in sync. A timing difference of z_3 = 250 ns is expected between antenna 1/2 and 3. For antenna 4, a timing difference of z_4 = 500 ns between antenna 1/2 and 4 is expected
        /// </param>
        public void UserDefinedSpatialMapping(RepCapWLANAntenna antenna, double[] realPart, double[] imaginaryPart, double timeShift)
        {
            // Needs instrument option K90 or K91 before anything is sent; this check runs in
            // simulation too.
            Core.CheckOption("K90", "K91");
            if (!Core.Simulating)
             {
                // The enum antenna value is zero-based, while the TX suffix is one-based, so
                // antenna 0 is sent as TX1. Exactly elements 0 to 3 of both arrays are read, so
                // each array needs at least four elements or an IndexOutOfRangeException is
                // thrown; any elements past the fourth are ignored. RsDrvFormat formats the
                // numbers so the command does not depend on the culture's decimal separator.
                Core.IO.Write(String.Format("CONF:WLAN:SMAP:TX{0} {1},{2},{3},{4},{5},{6},{7},{8},{9}\n",(int)antenna + 1, IVINET.Internal.RsDrvFormat.ToDoubleString(realPart[0]), IVINET.Internal.RsDrvFormat.ToDoubleString(imaginaryPart[0]), IVINET.Internal.RsDrvFormat.ToDoubleString(realPart[1]), IVINET.Internal.RsDrvFormat.ToDoubleString(imaginaryPart[1]), IVINET.Internal.RsDrvFormat.ToDoubleString(realPart[2]), IVINET.Internal.RsDrvFormat.ToDoubleString(imaginaryPart[2]), IVINET.Internal.RsDrvFormat.ToDoubleString(realPart[3]), IVINET.Internal.RsDrvFormat.ToDoubleString(imaginaryPart[3]), IVINET.Internal.RsDrvFormat.ToDoubleString(timeShift)));
                // Reports an instrument rejection, such as a matrix that does not fit the current
                // MIMO setup, at this call.
                Core.CheckStatus();
             }
        }

        /// <summary>
        /// Change UDF with real and imaginary values for an individual stream in the MIMO configuration
        /// </summary>
        /// <param name="antenna">
        /// This repeated capability selects the RX antenna for which the UDF Spatial Mapping is combined.
        /// </param>
        /// <param name="stream">
        /// This repeated capability selects Stream
        /// </param>
        /// <param name="realValue">
        /// Specifies the real value of the element of the spatial mapping table. The data only applies to the defined antenna and stream.  If the UDF spatial matrix is too small following a change to the MIMO Analysis Configuration, a warning appears during analysis. In this case, define the necessary real values
        /// </param>
        /// <param name="imaginaryValue">
        /// Specifies the imaginary value of the element of the spatial mapping table. The data only applies to the defined antenna and stream. If the UDF spatial matrix is too small following a change to the MIMO Analysis Configuration, a warning appears during analysis. In this case, define the necessary imaginary values
        /// </param>
        public void UserDefinedSpatialMappingSingleStream(RepCapWLANAntenna antenna, RepCapStream stream, double realValue, double imaginaryValue)
        {
            // Checks the same K90/K91 option as the full-row overload.
            Core.CheckOption("K90", "K91");
            if (!Core.Simulating)
             {
                // Both antenna and stream are shifted from zero-based to one-based, so antenna 0
                // and stream 1 become TX1:STR2.
                Core.IO.Write(String.Format("CONF:WLAN:SMAP:TX{0}:STR{1} {2},{3}\n",(int)antenna + 1, (int)stream + 1, IVINET.Internal.RsDrvFormat.ToDoubleString(realValue), IVINET.Internal.RsDrvFormat.ToDoubleString(imaginaryValue)));
                Core.CheckStatus();
             }
        }

        /// <summary>
        /// Gets and sets the name of the RepeatedCapability as specified in the name attribute of the configuration element in the IviDriver XML file.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the name of the RepeatedCapability specified by the given index.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent object of the specific RepeatedCapability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the value.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoWLANConfigurationIQMeasurementsDemodulationMIMO(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;

            Parent = parent;
            // Keyed "AntMatrix"; each STC node holds the analyzer settings for one antenna matrix
            // entry.
            STC = new IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOSTC, RepCapAntennaMatrix>("AntMatrix", this, TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOSTC.Create, core);
            // Keyed "WLAN_MIMOAntenna"; each antenna node owns its time shift and its stream
            // group.
            Antenna = new IVINET.Internal.RepCapGroup<ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntenna, RepCapWLANAntenna>("WLAN_MIMOAntenna", this, TalriNoWLANConfigurationIQMeasurementsDemodulationMIMOAntenna.Create, core);
        }

        internal static ITalriNoWLANConfigurationIQMeasurementsDemodulationMIMO Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsDemodulationMIMO(parent, core);
        }
    }
}
