namespace VelreFen.TalriNo
{
    using System;
    using System.ComponentModel;
    #region Data type definitions
    #endregion
    #region Enum value definitions
    #endregion
    #region Interface Definitions
    /// <summary>
    /// Repeated capability interface for Sweep   
    /// </summary>
    public interface ITalriNoTransientConfigurationSweep : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Both methods fire event attributes. They send an action and carry no value.
        /// </summary>
        void ContinueSingleSweep();

        void WaitForEndOfAutoRefresh();

        /// <summary>
        /// There is only a getter. The window length is read back from the instrument and cannot be
        /// set through this interface.
        /// </summary>
        int FFTWindowLength { get; }
    }
    #endregion
    #region Implementation
    /// <summary>
    /// Transient Settings for Sweep Mode
    /// Represents the sweep repcap in SCPI command "CONF:TM:FMCH:SWEep|CONF:PNO:TIME|CONF:PM:TDOM"
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientConfigurationSweep : ITalriNoTransientConfigurationSweep
        ,IVINET.Internal.IRepCapValue
        ,Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///  After exceeding the three times average trigger threshold application switches to
        /// Auto Refresh. The RBW/VBW integration automatically restarts. Starts the measurement of single sweep. The output result is the same as the Auto Refresh. 
        /// </summary>
        public void ContinueSingleSweep()
        {
            // This sends event attribute 5714 with no argument. Any wait for the result is a
            // separate call, such as WaitForEndOfAutoRefresh.
            Core.SetAttributeEvent(this, 5714);
        }

        /// <summary>
        ///  Waits until the Auto Refresh is complete. It   enables the analyzer to be synchronized
        /// with the command received from the external controller to avoid command collisions. Assures that the measurement is completed before the values are evaluated.
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public void WaitForEndOfAutoRefresh()
        {
            // This event is 5715. Call it after ContinueSingleSweep and before reading results, so
            // the values come from a finished refresh.
            Core.SetAttributeEvent(this, 5715);
        }

        /// <summary>
        ///  Returns the number of samples in auto refresh mode. Threshold minimum for FFT window length is 4. Values can be: -2147483647 To 2147483647. 
        /// </summary>
        /// <exception cref=" IviException">Base exception for the class.</exception>
        public int FFTWindowLength
        {
            // The value is read fresh on each access and not cached, so it reflects the
            // instrument's current mode.
            get { return Core.GetAttributeInt(this, 5716); }
        }

        /// <summary>
        /// This read-only property returns the user-defined name of the sweep
        /// specified by the
        /// parameter "repcapIdentifier".
        /// <br/>
        /// Returns the User defined Name.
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

        internal TalriNoTransientConfigurationSweep(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        internal static ITalriNoTransientConfigurationSweep Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoTransientConfigurationSweep(parent, core);
        }
    }
    #endregion
}
