namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents the PelleRix
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelleRixTraceMarkerFunctionsHarmonicDistortion : IPelleRixTraceMarkerFunctionsHarmonicDistortion, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the attribute Harmonic Distortion Enabled. This command switches on harmonic distortion measurement..
        /// </summary>
        public bool Enabled
        {
            // Enabling harmonic distortion goes through attribute 118. The query methods below do
            // not enable it themselves.
            get { return Core.GetAttributeBoolean(this, 118L); }
            set { Core.SetAttributeBoolean(this, 118L,  value); }
        }
        /// <summary>
        /// Gets the attribute Harmonics. This command defines the number of harmonics used for harmonics distortion calculation..
        /// </summary>
        public int NoOfHarmonics
        {
            // The harmonics count is passed to the engine as an int without range checks here.
            get { return Core.GetAttributeInt(this, 119L); }
            set { Core.SetAttributeInt(this, 119L,  value); }
        }

        #region Implementation of IVINET.Internal.IRepCapValue
        
        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets or sets the parent repeated capability value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets or sets the IVI Engine.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        #endregion

        #region Constructor

        /// <summary>
        /// Only Core and Parent are set. The name and key are assigned after construction.
        /// </summary>
        internal PelleRixTraceMarkerFunctionsHarmonicDistortion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates an instance of IPelleRixTraceMarkerFunctionsHarmonicDistortion
        /// </summary>
        internal static IPelleRixTraceMarkerFunctionsHarmonicDistortion Create(IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // This factory wraps the internal constructor.
            return new PelleRixTraceMarkerFunctionsHarmonicDistortion(parent, core);
        }
        
        #endregion
        #region Additional Properties Defined by the Class.
        private string repCapMarker
        { 
            get
            {
                // The trace and marker numbers are looked up on each use. Both are inserted into
                // every HARM command below.
                var item = Core.RepCapManager.CollectRCItems(this)
                    .GetItemByName("Marker", true);
                
                return item.Value;
            }
        }
        private string repCapTrace
        { 
            get
            {
                // The trace lookup follows the same per-read rule.
                var item = Core.RepCapManager.CollectRCItems(this)
                    .GetItemByName("Trace", true);
                
                return item.Value;
            }
        }
        
        #region Implementation of IPelleRixTraceMarkerFunctionsHarmonicDistortion

        /// <summary>
        /// Adjusts the measurement settings to the current harmonic distortion measurement.
        /// </summary>
        /// <param name="timeout">Specifies the timeout duration for this method.</param>
        public void AdjustSettings(Ivi.Driver.PrecisionTimeSpan timeout)
        {
            // Simulation skips the instrument write entirely. The timeout is not used in that
            // case.
            if (Core.Simulating)
                return;

            // The timeout is converted from seconds to whole milliseconds, so 2.5 s becomes 2500.
            // WriteWithOpc waits for the operation to complete within that time.
            Core.IO.WriteWithOpc(string.Format("CALC{0}:MARK{1}:FUNC:HARM:PRES", repCapTrace, repCapMarker), (int?) (timeout.SecondsTotal*1000));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// Returns the Harmonic distortion measurement result.
        /// 
        /// Returns NAN (in out parameter harmonicDistInPer) if no signal is available (for example, because it is outside the frequency range)
        /// </summary>
        /// <param name="type">Selects how the result is displayed. (0 - Current; 1 - Average; 2 - Maximum; 3 - Minimum; 4 - Sigma; 5 - Difference)</param>
        /// <param name="harmonicDistortionInPercent">Returns the total harmonic distortion as a percentage of the fundamental power.</param>
        /// <param name="harmonicDistortionIndB">Returns the total harmonic distortion as a dB value of the fundamental power.</param>
        public void HarmonicDistortionResult(HarmonicDistortionResult type, out double harmonicDistortionInPercent, out double harmonicDistortionIndB)
        {
            // Simulation returns NaN for both outputs, which matches the "no signal" result
            // described in the summary.
            if (Core.Simulating)
            {
                harmonicDistortionInPercent = double.NaN;
                harmonicDistortionIndB = double.NaN;
                return;
            }
            // Storing query result
            var response = Core.IO.QueryAsciiDoubleArray(string.Format("CALC{0}:MARK{1}:FUNC:HARM:DIST? {2}", repCapTrace, repCapMarker, ((CoreEx)Core).pellerix_rngHarmonicDistortionResult.GetCmdString(type)));
            
            // Status is checked before indexing, so an instrument error surfaces ahead of reading
            // response[0] and response[1].
            Core.CheckStatus();

            // Storing query result into returning out parameter
            harmonicDistortionInPercent = response[0];
            // The response must hold at least two values: percent first, then dB.
            harmonicDistortionIndB = response[1];
        }
        
        /// <summary>
        /// Returns the marker positions of the harmonics that are used for the calculation of the harmonics distortion.
        /// </summary>
        public double[] HarmonicDistortionPositionList()
        {
            // Simulation returns three zeros, not NaN.
            if (Core.Simulating)
                return new double[3];

            // Storing query result
            var response = Core.IO.QueryAsciiDoubleArray(string.Format("CALC{0}:MARK{1}:FUNC:HARM:LIST?", repCapTrace, repCapMarker));
            
            // On a live instrument the array length is whatever the instrument returns, not a
            // fixed three.
            Core.CheckStatus();

            return response;
        }
        
        #endregion
        #endregion
    }
}
