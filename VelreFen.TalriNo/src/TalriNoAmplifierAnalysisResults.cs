namespace VelreFen.TalriNo
{
    using System;
    using System.Runtime;
    using System.ComponentModel;
    using IVI = Ivi.Driver;
    using IVINET = IVINET.Internal;
    
    /// <summary>
    /// RepCap AmplifierAnalysisResults class 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifierAnalysisResults : ITalriNoAmplifierAnalysisResults, IVINET.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Created on first access by the ParameterSweepTable getter and then reused, so every
        /// caller shares the same sub-table object bound to this instance and its core.
        /// </summary>
        private ITalriNoAmplifierAnalysisResultsParameterSweepTable _talriNoAmplifierAnalysisResultsParameterSweepTable ;
        
        /// <summary>
        /// Created on first access by the StatisticsTable getter and then reused for the life of
        /// this object.
        /// </summary>
        private ITalriNoAmplifierAnalysisResultsStatisticsTable _talriNoAmplifierAnalysisResultsStatisticsTable ;
        
        public ITalriNoAmplifierAnalysisResultsParameterSweepTable ParameterSweepTable
        {
            get
            {
                // The null-coalescing assignment builds the sub-table once and caches it; it is
                // not guarded against two threads racing, in which case each may briefly see a
                // different instance.
                return (_talriNoAmplifierAnalysisResultsParameterSweepTable ?? (_talriNoAmplifierAnalysisResultsParameterSweepTable = new TalriNoAmplifierAnalysisResultsParameterSweepTable(this, Core)));
            } 
            
        }
        
        public ITalriNoAmplifierAnalysisResultsStatisticsTable StatisticsTable
        {
            get
            {
                // Same lazy pattern as the parameter sweep table; the sub-table receives this
                // object as its parent so its attribute reads are scoped to this repeated
                // capability.
                return (_talriNoAmplifierAnalysisResultsStatisticsTable ?? (_talriNoAmplifierAnalysisResultsStatisticsTable = new TalriNoAmplifierAnalysisResultsStatisticsTable(this, Core)));
            } 
            
        }
        
        public double FrequencyErrorMaximum
        {
            get
            {
                // Each result property reads one double attribute from the core, identified by a
                // fixed numeric attribute identifier and scoped to this repeated-capability
                // instance; identifiers run consecutively through the properties below, so
                // renumbering one affects which reading a property returns.
                return  Core.GetAttributeDouble(this, 1643L);
            }
        }
        
        public double FrequencyErrorMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1644L);
            }
        }
        
        public double FrequencyErrorCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1645L);
            }
        }
        
        public double GainImbalanceMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1646L);
            }
        }
        
        public double GainImbalanceMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1647L);
            }
        }
        
        public double GainImbalanceCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1648L);
            }
        }
        
        public double IQImbalanceMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1649L);
            }
        }
        
        public double IQImbalanceMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1650L);
            }
        }
        
        public double IQImbalanceCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1651L);
            }
        }
        
        public double IQOffsetMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1652L);
            }
        }
        
        public double IQOffsetMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1653L);
            }
        }
        
        public double IQOffsetCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1654L);
            }
        }
        
        public double MagnitudeErrorMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1655L);
            }
        }
        
        public double MagnitudeErrorMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1656L);
            }
        }
        
        public double MagnitudeErrorCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1657L);
            }
        }
        
        public double PhaseErrorMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1658L);
            }
        }
        
        public double PhaseErrorMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1659L);
            }
        }
        
        public double PhaseErrorCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1660L);
            }
        }
        
        public double PhaseErrorResult
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1661L);
            }
        }
        
        public double QuadratureErrorMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1662L);
            }
        }
        
        public double QuadratureErrorMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1663L);
            }
        }
        
        public double QuadratureErrorCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1664L);
            }
        }
        
        public double RawEVMMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1665L);
            }
        }
        
        public double RawEVMMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1666L);
            }
        }
        
        /// <summary>
        /// The property name differs from the other current-value names, but it reads the raw EVM
        /// current attribute in sequence between the minimum and the raw model EVM maximum.
        /// </summary>
        public double RRawEVMCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1667L);
            }
        }
        
        public double RawModelEVMMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1668L);
            }
        }
        
        public double RawModelEVMMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1669L);
            }
        }
        
        public double RawModelEVMCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1670L);
            }
        }
        
        public double SampleRateErrorMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1671L);
            }
        }
        
        public double SampleRateErrorMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1672L);
            }
        }
        
        public double SampleRateErrorCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1673L);
            }
        }
        
        public double AMAMCurveWidthMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1674L);
            }
        }
        
        public double AMAMCurveWidthMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1675L);
            }
        }
        
        public double AMAMCurveWidthCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1676L);
            }
        }
        
        public double AMAMCurveWidthPeakCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1677L);
            }
        }
        
        public double AMPMCurveWidthMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1678L);
            }
        }
        
        public double AMPMCurveWidthMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1679L);
            }
        }
        
        public double AMPMCurveWidthCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1680L);
            }
        }
        
        public double AMPMCurveWidthPeakCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1681L);
            }
        }
        
        public double CrestFactorInputMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1682L);
            }
        }
        
        public double CrestFactorInputMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1683L);
            }
        }
        
        public double CrestFactorInputCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1684L);
            }
        }
        
        public double CrestFactorOutputMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1685L);
            }
        }
        
        public double CrestFactorOutputMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1686L);
            }
        }
        
        public double AmplifierCrestFactorOutputCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1687L);
            }
        }
        
        public double SignalGainMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1688L);
            }
        }
        
        public double SignalGainMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1689L);
            }
        }
        
        public double SignalGainCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1690L);
            }
        }
        
        public double PowerInputMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1691L);
            }
        }
        
        public double PowerInputMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1692L);
            }
        }
        
        public double PowerInputCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1693L);
            }
        }
        
        public double PowerOutputMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1694L);
            }
        }
        
        public double PowerOutputMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1695L);
            }
        }
        
        public double PowerOutputCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1696L);
            }
        }
        
        public double AveragePAEMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1697L);
            }
        }
        
        public double AveragePAEMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1698L);
            }
        }
        
        public double AveragePAECurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1699L);
            }
        }
        
        public double CurrentMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1700L);
            }
        }
        
        public double CurrentMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1701L);
            }
        }
        
        public double CurrentCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1702L);
            }
        }
        
        public double BasebandPowerMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1703L);
            }
        }
        
        public double BasebandPowerMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1704L);
            }
        }
        
        public double BasebandPowerCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1705L);
            }
        }
        
        public double BasebandInputVoltageIMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1706L);
            }
        }
        
        public double BasebandInputVoltageIMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1707L);
            }
        }
        
        public double BasebandInputVoltageICurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1708L);
            }
        }
        
        public double PowerCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1709L);
            }
        }
        
        public double BasebandInputVoltageQMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1710L);
            }
        }
        
        public double BasebandInputVoltageQMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1711L);
            }
        }
        
        public double BasebandInputVoltageQCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1712L);
            }
        }
        
        public double VoltageMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1713L);
            }
        }
        
        public double VoltageMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1714L);
            }
        }
        
        public double VoltageCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1715L);
            }
        }
        
        public double CompressionPoint1dBCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1716L);
            }
        }
        
        public double CompressionPoint1dBMaximumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1717L);
            }
        }
        
        public double CompressionPoint1dBMinimumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1718L);
            }
        }
        
        public double CompressionPoint1dBOutputCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1719L);
            }
        }
        
        public double CompressionPoint1dBOutputMaximumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1720L);
            }
        }
        
        public double AmplifierCompressionPoint1dBOutputMinimumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1721L);
            }
        }
        
        public double CompressionPoint2dBCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1722L);
            }
        }
        
        public double CompressionPoint2dBMaximumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1723L);
            }
        }
        
        public double CompressionPoint2dBMinimumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1724L);
            }
        }
        
        public double CompressionPoint2dBOutputCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1725L);
            }
        }
        
        public double CompressionPoint2dBOutputMaximumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1726L);
            }
        }
        
        public double CompressionPoint2dBOutputMinimumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1727L);
            }
        }
        
        public double CompressionPoint3dBCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1728L);
            }
        }
        
        public double CompressionPoint3dBMaximumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1729L);
            }
        }
        
        public double CompressionPoint3dBMinimumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1730L);
            }
        }
        
        public double CompressionPoint3dBOutputCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1731L);
            }
        }
        
        public double CompressionPoint3dBOutputMaximumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1732L);
            }
        }
        
        public double CompressionPoint3dBOutputMinimumPower
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1733L);
            }
        }
        
        public double InputPowerSensorCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1734L);
            }
        }
        
        public double InputPowerSensorMinimum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1735L);
            }
        }
        
        public double InputPowerSensorMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1736L);
            }
        }
        
        /// <summary>
        /// The output power sensor has current and maximum readings only; there is no minimum
        /// attribute in this sequence, so the next identifier moves on to the trigger timings.
        /// </summary>
        public double OutputPowerSensorCurrent
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1737L);
            }
        }
        
        public double OutputPowerSensorMaximum
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1738L);
            }
        }
        
        public double TriggerToFrame
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1739L);
            }
        }
        
        public double TriggerToSync
        {
            get
            {
                return  Core.GetAttributeDouble(this, 1740L);
            }
        }
        
        public System.Collections.Generic.IEnumerable<double> MemoryDPDCoefficients
        {
            get
            {
                // Unlike the scalar results, this attribute is read as a sequence of doubles, so
                // its length depends on what the core returns for this identifier.
                return Core.GetAttributeIEnumerable<double>(this, 1741L);
            }
        }
        
        /// <summary>
        /// Repeated Capability Name
        /// </summary> 
        public string RepCapName
        {
            // Set after construction by whoever builds the repeated capability; the constructor
            // does not assign it.
            get;
            set;
        }
        
        /// <summary> 
        /// Repeated Capablity Identifier
        /// </summary>
        public string RepCapKey
        {
            // The key doubles as the public Name, so changing it changes the name this instance
            // reports.
            get;
            set;
        }
        
        /// <summary>
        /// Parent object 
        /// </summary> 
        public IVINET.IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the core
        /// </summary>
        internal IVINET.Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated Capability Name
        /// </summary>
        public string Name
        {
            get
            {
                // Name is read-only and mirrors RepCapKey; it returns null until the key has been
                // set.
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Internal only constructor. Use the <see cref="VelreFen.TalriNo.ITalriNo">ITalriNo</see> parent class's property Alias to create. 
        /// </summary>
        internal TalriNoAmplifierAnalysisResults(IVINET.IRepCapValue parent, IVINET.Core core)
        {
            // Core must be set before any property is read, because every result and both
            // sub-tables route their reads through it; a null core fails on first access.
            Core = core;
            // The parent is kept so that this instance can be located within the
            // repeated-capability hierarchy; it is stored as given and not checked.
            Parent = parent;        
        }
        
        internal static ITalriNoAmplifierAnalysisResults Create(IVINET.IRepCapValue parent, IVINET.Core core)
        {
            // The factory returns the interface type, so callers receive a fresh, uncached
            // instance on each call.
            return new TalriNoAmplifierAnalysisResults(parent, core);            
        }
        
        /// <summary>
        /// Command returns an array with the following measurement results:    - Frequency Error [Hz] - Gain Imbalance [dB] - IQ Imbalance [dB] - IQ Offset [dBc] - Max Magnitude error [%] - Max Phase Error [deg] - Phase Error [deg] - Quadrature Error [deg] - Raw EVM [%] - Raw Model EVM [%] - Sample Rate Error [ppm]You can determine the order of Maximum and Minimum Phase Error using the AmplifierResults<Spreviousmeasurement>:ParameterSweepTableAmplifierPhaseErrorMin and AmplifierResults<Spreviousmeasurement>:ParameterSweepTableAmplifierPhaseErrorMax methods.Query parameters:\n<AmplifierResults>:AllResultsSummary?\n   -   Return values:\n{FrequencyError}\n{GainImbalance}\n{IQImbalance}\n{IQOffset}\n{MagnitudeError}\n{MaximumPhaseError\n{PhaseError}\n{QuadratureError}\n{RawEVM}\n{RawModelEVM}\n{SampleRateError}\n6 (numeric)\n10 (numeric)\n7 (numeric)\n8 (numeric)\n9 (numeric)\n2 (numeric)\n1 (numeric)\n11 (numeric)\n3 (numeric)\n4 (numeric)\n5 (numeric)   -   Manual operation: See &quot;&quot;<i>&quot;Measurement Results - Table&quot;</i>&quot;&quot;On page 2876
        /// </summary>
        /// <returns>
        /// Range:   
        /// (read only)
        /// </returns>
        public double[] AllResultsSummary()
        {
            if (Core.Simulating)
            {
                // In simulation this returns five zeros without touching the instrument, so
                // callers cannot rely on the length or order described for a live query; the
                // placeholder length is not the number of results the query returns.
                return new double[5];
            }            
            // The option check comes before any I/O so that an instrument without option K18 fails
            // here instead of receiving a query it cannot answer; on failure nothing is sent and
            // no status is read.
            Core.CheckOption("K18");
            // The query is ASCII with a trailing newline, and the reply is parsed as a
            // comma-separated list of doubles; the array length is whatever the instrument sends
            // back, not a fixed count.
            double[] value = Core.IO.QueryAsciiDoubleArray("FETC:MACC:ALL?\n", null);
            // Status is read only after the reply has been parsed, so an instrument error raised
            // by this query surfaces as an exception here and the already-read values are
            // discarded rather than returned.
            Core.CheckStatus();
            return value;
        }
        
        /// <summary>
        /// Returns measurement results.     Return values:  - Frequency error Maximum [Hz] - Frequency error Minimum [Hz] - Frequency error Current [Hz] - Gain imbalance Maximum [dB] - Gain imbalance Minimum [dB] - Gain imbalance Current [dB] - IQ skew Maximum [ps] - IQ skew Minimum [ps] - IQ skew Current [ps] - IQ offset Maximum [dBc] - IQ offset Minimum [dBc] - IQ offset Current [dBc] - Magnitude error Maximum [%] - Magnitude error Minimum [%] - Magnitude error Current [%] - Phase error Maximum [%] - Phase error Minimum [%] - Phase error Current [deg] - Phase error Result [deg] - Quadrature error Maximum [deg] - Quadrature error Minimum [deg] - Quadrature error Current [deg] - Raw EVM Maximum [%] - Raw EVM Minimum [%] - Raw EVM Current [%] - Raw model EVM Maximum [%] - Raw model EVM Minimum [%] - Raw model EVM Current [%] - Sample rate error Maximum [ppm] - Sample rate error Minimum [ppm] - Sample rate error Current [ppm] - AMAM curve width Maximum [dB] - AMAM curve width Minimum [dB] - AMAM curve width Current [dB] - AMAM curve width peak Current [dB] - AMPM curve width Maximum [deg] - AMPM curve width Minimum [deg] - AMPM curve width Current [deg] - AMPM curve width peak Current [deg] - Crest factor Input Maximum [dB] - Crest factor Input Minimum [dB] - Crest factor Input Current [dB] - Crest factor Output Maximum [dB] - Crest factor Output Minimum [dB] - Crest factor Amplifier Current [dB] - Signal gain Maximum [dB] - Signal gain Minimum [dB] - Signal gain Current [dB] - Input power Maximum [dBm] - Input power Minimum [dBm] - Input Current [dBm] - Output power Maximum [dBm/ - Output power Minimum [dBm] - Output Current [dBm] - Average PAE Maximum [%] - Average PAE Minimum [%] - Average PAE Current [%] - Current Maximum [A] - Current Minimum [A] - Current Current [A] - Baseband power Maximum [dBm] - Baseband power Minimum [dBm - Baseband power Current [dBm] - Baseband input voltage I Maximum [mV] - Baseband input voltage I Minimum [mV] - Baseband input voltage I Current [mV] - Power Current [W] - Baseband input voltage Q Maximum [mV] - Baseband input voltage Q Minimum [mV] - Baseband input voltage Q Current [mV] - Voltage Maximum [V] - Voltage Minimum [V] - Voltage Current [V] - Compression point@1.0 dB Current [dBm] - Compression point@1.0 dB Maximum power [dBm] - Compression point@1.0 dB Minimum power [dBm] - Output compression point@1.0 dB Current [dBm] - Output compression point@1.0 dB Maximum power [dBm] - Amplifier compression point@1.0 dB Minimum power [dBm] - Compression point@2.0 dB Current [dBm] - Compression point@2.0 dB Maximum power [dBm] - Compression point@2.0 dB Minimum power [dBm] - Output compression point@2.0 dB Current [dBm] - Output compression point@2.0 dB Maximum power [dBm] - Output compression point@2.0 dB Minimum power [dBm] - Compression point@3.0 dB Current [dBm] - Compression point@3.0 dB Maximum power [dBm] - Compression point@3.0 dB Minimum power [dBm] - Output compression point@3.0 dB Current [dBm] - Output compression point@3.0 dB Maximum power [dBm] - Output compression point@3.0 dB Minimum pow [dBm] - Input power sensor Current [dBm] - Input power sensor Minimum [dBm] - Input power sensor Maximum [dBm] - Output power sensor Current [dBm] - Output power sensor Maximum [dBm] - Trigger to frame [s] - Trigger to sync [s] - Memory for DPD coefficients
        /// </summary>
        /// <returns>
        /// Range:   
        /// (read only)
        /// </returns>
        public double[] PowerAllResultsSummary()
        {
            if (Core.Simulating)
            {
                // Like the other summary query, simulation yields a fixed five-element array of
                // zeros regardless of how many values a live reply would hold.
                return new double[5];
            }            
            // The same K18 option gate applies to the power summary; keep it ahead of the query so
            // a missing option is reported before any traffic.
            Core.CheckOption("K18");
            // This query returns the power-side summary; its element order follows the
            // instrument's reply, and the individual attribute properties above read the same
            // quantities one at a time by identifier.
            double[] value = Core.IO.QueryAsciiDoubleArray("FETC:POW:ALL?\n", null);
            // Checking status after the query keeps the error queue aligned with this command, so
            // a later call does not pick up an error left over from this one.
            Core.CheckStatus();
            return value;
        }
    }
}
