/*
 * Groups the WLAN analysis limit settings of one repeated-capability node. Nine properties each
 * hand out a child limit object that is created on first access and then cached; each child shares
 * this node's Core and names this node as its Parent. Individual limits are read and written
 * through those children. ConfigureAllLimits instead formats a whole array of numbers into one
 * command line and writes it directly through Core.IO. Core must be set before any property or
 * method is used, because every child and the command path depend on it.
 */
namespace VelreFen.TalriNo {
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using IVINET.Internal;
    using Ivi.Driver;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWLANAnalysisLimits : ITalriNoWLANAnalysisLimits, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// These backing fields each stay null until their property is first read, and from then on
        /// they hold the single instance that property hands out.
        /// </summary>
        private ITalriNoWLANAnalysisLimitsFrequencyError _talriNoWLANAnalysisLimitsFrequencyError;
        private ITalriNoWLANAnalysisLimitsSymbolError _talriNoWLANAnalysisLimitsSymbolError;
        private ITalriNoWLANAnalysisLimitsIQOffset _talriNoWLANAnalysisLimitsIQOffset;
        private ITalriNoWLANAnalysisLimitsEVMAllCarriers _talriNoWLANAnalysisLimitsEVMAllCarriers;
        private ITalriNoWLANAnalysisLimitsEVMPilotCarriers _talriNoWLANAnalysisLimitsEVMPilotCarriers;
        private ITalriNoWLANAnalysisLimitsEVMDataCarriers _talriNoWLANAnalysisLimitsEVMDataCarriers;
        private ITalriNoWLANAnalysisLimitsRiseTime _talriNoWLANAnalysisLimitsRiseTime;
        private ITalriNoWLANAnalysisLimitsFallTime _talriNoWLANAnalysisLimitsFallTime;
        private ITalriNoWLANAnalysisLimitsEVM80211b _talriNoWLANAnalysisLimitsEVM80211b;
        
        public ITalriNoWLANAnalysisLimitsFrequencyError FrequencyError {
            get {
                // The assignment inside the conditional both stores and returns the new child, so
                // every later read returns the same object. The child receives the Core current at
                // first access and keeps it even if this node's Core is later replaced.
                return _talriNoWLANAnalysisLimitsFrequencyError != null ? _talriNoWLANAnalysisLimitsFrequencyError : _talriNoWLANAnalysisLimitsFrequencyError = new TalriNoWLANAnalysisLimitsFrequencyError(this, Core);
            }
        }
        
        public ITalriNoWLANAnalysisLimitsSymbolError SymbolError {
            get {
                return _talriNoWLANAnalysisLimitsSymbolError != null ? _talriNoWLANAnalysisLimitsSymbolError : _talriNoWLANAnalysisLimitsSymbolError = new TalriNoWLANAnalysisLimitsSymbolError(this, Core);
            }
        }
        
        public ITalriNoWLANAnalysisLimitsIQOffset IQOffset {
            get {
                return _talriNoWLANAnalysisLimitsIQOffset != null ? _talriNoWLANAnalysisLimitsIQOffset : _talriNoWLANAnalysisLimitsIQOffset = new TalriNoWLANAnalysisLimitsIQOffset(this, Core);
            }
        }
        
        public ITalriNoWLANAnalysisLimitsEVMAllCarriers EVMAllCarriers {
            get {
                // This getter follows the same lazy, cached pattern as FrequencyError, so callers
                // may hold the returned object and still see the same instance on later reads.
                return _talriNoWLANAnalysisLimitsEVMAllCarriers != null ? _talriNoWLANAnalysisLimitsEVMAllCarriers : _talriNoWLANAnalysisLimitsEVMAllCarriers = new TalriNoWLANAnalysisLimitsEVMAllCarriers(this, Core);
            }
        }
        
        public ITalriNoWLANAnalysisLimitsEVMPilotCarriers EVMPilotCarriers {
            get {
                return _talriNoWLANAnalysisLimitsEVMPilotCarriers != null ? _talriNoWLANAnalysisLimitsEVMPilotCarriers : _talriNoWLANAnalysisLimitsEVMPilotCarriers = new TalriNoWLANAnalysisLimitsEVMPilotCarriers(this, Core);
            }
        }
        
        public ITalriNoWLANAnalysisLimitsEVMDataCarriers EVMDataCarriers {
            get {
                return _talriNoWLANAnalysisLimitsEVMDataCarriers != null ? _talriNoWLANAnalysisLimitsEVMDataCarriers : _talriNoWLANAnalysisLimitsEVMDataCarriers = new TalriNoWLANAnalysisLimitsEVMDataCarriers(this, Core);
            }
        }
        
        public ITalriNoWLANAnalysisLimitsRiseTime RiseTime {
            get {
                return _talriNoWLANAnalysisLimitsRiseTime != null ? _talriNoWLANAnalysisLimitsRiseTime : _talriNoWLANAnalysisLimitsRiseTime = new TalriNoWLANAnalysisLimitsRiseTime(this, Core);
            }
        }
        
        public ITalriNoWLANAnalysisLimitsFallTime FallTime {
            get {
                return _talriNoWLANAnalysisLimitsFallTime != null ? _talriNoWLANAnalysisLimitsFallTime : _talriNoWLANAnalysisLimitsFallTime = new TalriNoWLANAnalysisLimitsFallTime(this, Core);
            }
        }
        
        public ITalriNoWLANAnalysisLimitsEVM80211b EVM80211b {
            get {
                // EVM80211b is the ninth cached child and is built the same way, with this node as
                // its parent.
                return _talriNoWLANAnalysisLimitsEVM80211b != null ? _talriNoWLANAnalysisLimitsEVM80211b : _talriNoWLANAnalysisLimitsEVM80211b = new TalriNoWLANAnalysisLimitsEVM80211b(this, Core);
            }
        }
        
        #region Common Repeated Capability Implementation
        /// <summary> Specifies the physical, global name of the repcap identifier. </summary>
        public string RepCapName { get; set; }

        /// <summary> Specifies the logical, user-defined repcap identifier key. </summary>
        public string RepCapKey { get; set; }

        #endregion
        
        #region IVINET
        /// <summary> Specifies the parent repcap, if any. </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core is shared with every child created by the properties above; ConfigureAllLimits also
        /// uses its Simulating flag, its IO channel and its status check.
        /// </summary>
        internal Core Core { get; set; }

        #endregion
        /// <summary> Gets the repeated capability unique identifier. </summary>
        public string Name { get { return RepCapKey; } } 
        
        /// <summary>
        /// No child is built here; children are created only on first property access, so
        /// constructing a node sends nothing to the instrument.
        /// </summary>
        internal TalriNoWLANAnalysisLimits(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }
        
        internal static ITalriNoWLANAnalysisLimits Create(IRepCapValue parent, Core core) {
            return new TalriNoWLANAnalysisLimits(parent, core);
        }
        
        /// <summary>  Defines the desired limit for values that are not categorized as average or maximum, i.e. numCorr, sumErr, dcPower, Tx power, and power vs time.</summary>
        /// <param name="limitValues"> The numeric limit values, sent to the instrument as a comma-separated list.</param>
        public void ConfigureAllLimits(double[] limitValues) {
            // This call runs before the simulation and length checks, so it happens even when
            // nothing will be written.
            Core.CheckOption("K90", "K91");
            // In simulation, or with an empty array, the method returns without sending a command
            // or checking status.
            if (!Core.Simulating && limitValues.Length > 0) {
                // InvariantCulture keeps the decimal point a period, so the commas stay
                // unambiguous separators; for example, {1.5, -3} becomes "1.5,-3" whatever the
                // machine's locale.
                String valuesString = String.Join(",", Array.ConvertAll(limitValues, v => v.ToString(CultureInfo.InvariantCulture)));
                // With that example array, the line sent is CALC:LIM:BURS:ALL 1.5,-3 followed by a
                // newline, with the values in array order.
                Core.IO.Write("CALC:LIM:BURS:ALL " + valuesString + "\n");
                // This call runs only after a command has actually been written, inside the same
                // guarded block.
                Core.CheckStatus();
            }
        }
    }
}
