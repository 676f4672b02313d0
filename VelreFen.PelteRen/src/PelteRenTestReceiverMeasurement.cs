using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.PelteRen

{
    /// <summary>
    /// Activates test receiver mode. <para>For details, see 'Details' in online help.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurement : IPelteRenTestReceiverMeasurement, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface Implementation

        /// <summary>
        /// The Configuration child is built on first access and cached. All access goes through the
        /// same Core.
        /// </summary>
        private PelteRenTestReceiverMeasurementConfiguration _pelteRenTestReceiverMeasurementConfiguration = null;

        /// <summary>
        /// Provides commands to configure the measurement.
        /// </summary>
        public IPelteRenTestReceiverMeasurementConfiguration Configuration
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementConfiguration == null)
                {
                    _pelteRenTestReceiverMeasurementConfiguration = new PelteRenTestReceiverMeasurementConfiguration(this, Core);
                }

                return _pelteRenTestReceiverMeasurementConfiguration;
            }
        }

        /// <summary>
        /// The results child is likewise created once and reused.
        /// </summary>
        private PelteRenTestReceiverMeasurementMeasurement _pelteRenTestReceiverMeasurementMeasurement = null;

        /// <summary>
        /// Provides commands to retrieve measurement results.
        /// </summary>
        public IPelteRenTestReceiverMeasurementMeasurement Measurement
        {
            get
            {
                if (_pelteRenTestReceiverMeasurementMeasurement == null)
                {
                    _pelteRenTestReceiverMeasurementMeasurement = new PelteRenTestReceiverMeasurementMeasurement(this, Core);
                }

                return _pelteRenTestReceiverMeasurementMeasurement;
            }
        }

        /// <summary>
        /// Activates receiver mode.
        /// </summary>
        public void ReceiverMode()
        {
            // Action attribute; null carries no value.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_MODE, null);
        }

        /// <summary>
        /// Selects the sequences for complete EMI measurements. The ESR runs the sequences and automatically determines the limit line and detector.
        /// </summary>
        public ReceiverMeasurementSequences ReceiverMeasurementSequences
        {
            get
            {
                int value;
                // Raw int cast to the sequence enum, with no check that the code is defined.
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_MEASUREMENT_SEQUENCES, out value);
				return (ReceiverMeasurementSequences)value;
            }

            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RECEIVER_MEASUREMENT_SEQUENCES, (int)value);
            }
        }

        #endregion

        #region RepeatedCapability Identifier Interface Implementation

        /// <summary>
        /// Returns the name of a repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name equals RCKey.
            get { return RCKey; }	
        }

        #endregion

        #region IRCValue Interface Implementation

        public  IVINET.Internal.IRCValue Parent { get; set; }

        /// <summary>
        /// Returns the name of the repeated capabilitz.
        /// </summary>
        public  string RCName { get; set; }

        /// <summary>
        /// Returns the identifier of the repeated capability instance.
        /// </summary>
        public  string RCKey { get; set; }
        #endregion

          internal IVINET.Internal.Core Core { get; set; }
    
        /// <summary>
        /// Child groups are not built here; they are created on first use.
        /// </summary>
        internal PelteRenTestReceiverMeasurement(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
        Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory matching CreateClass.
        /// </summary>
        internal static IPelteRenTestReceiverMeasurement Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenTestReceiverMeasurement(parent,core);
        }
        
    }
}
