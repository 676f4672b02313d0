using System;
using IVINET.Internal;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo //Namespace name using the project name
{
    // Wrapper definition for Capabilities   
    // with repeated capability " ExternalMixer ".	
    //
    ///<summary>
    ///Serves as external mixer that downconvertes the signal to an IF of max. 8GHz.
    ///</summary>     
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalMixer : ITalriNoExternalMixer, IRepCapValue, IIviRepeatedCapabilityIdentification
    {	
        /// <summary>
        /// Child interfaces are created on first access and then reused, so repeated gets return
        /// the same object.
        /// </summary>
        private ITalriNoExternalMixerConversionLoss _talriNoExternalMixerConversionLoss;
        private ITalriNoExternalMixerConversionLossTable _talriNoExternalMixerConversionLossTable;
        private ITalriNoExternalMixerHarmonics _talriNoExternalMixerHarmonics;
        private ITalriNoExternalMixerBias _talriNoExternalMixerBias;
		
        ///<summary>
        /// Returns an interface to set the conversion loss of the external mixer.
        ///</summary>
        public ITalriNoExternalMixerConversionLoss ConversionLoss
        {
            get
            {
                // Created lazily with this mixer as parent; without a lock, concurrent first
                // access may create two instances, and only one is kept.
                return _talriNoExternalMixerConversionLoss ?? 
                    (_talriNoExternalMixerConversionLoss = new TalriNoExternalMixerConversionLoss(this, Core));
            }
        }
		
        ///<summary>
        /// Returns an interface to create or edit correction tables for the selected external mixer.
        ///</summary>
        public ITalriNoExternalMixerConversionLossTable ConversionLossTable
        {
            get
            {
                // The table child shares this mixer's core and has this mixer as its parent
                // context.
                return _talriNoExternalMixerConversionLossTable ?? 
                    (_talriNoExternalMixerConversionLossTable = new TalriNoExternalMixerConversionLossTable(this, Core));
            }
        }
		
        ///<summary>
        /// Returns an interface to set the harmonics band.
        ///</summary>
        public ITalriNoExternalMixerHarmonics Harmonics
        {
            get
            {
                // Lazily created once per mixer instance.
                return _talriNoExternalMixerHarmonics ?? 
                    (_talriNoExternalMixerHarmonics = new TalriNoExternalMixerHarmonics(this, Core));
            }
        }
		
        ///<summary>
        /// Returns an interface to set the bias current limits.
        ///</summary>
        public ITalriNoExternalMixerBias Bias
        {
            get
            {
                // Lazily created once per mixer instance.
                return _talriNoExternalMixerBias ?? 
                    (_talriNoExternalMixerBias = new TalriNoExternalMixerBias(this, Core));
            }
        }
		
        ///<summary>
        /// Defines how the firmware adjusts the intermediate frequency or switches the signal ID off completely for certain settings.
        ///</summary>
        public OffOnAuto SignalIDMode
        {
            get
            {
                // The core maps the reply into OffOnAuto.
                return Core.GetAttributeEnum<OffOnAuto>(this, (int)TalriNoAttributes.CapabilityExternalMixerSignalIDMode); 
            }

            set 
            {
                Core.SetAttributeEnum<OffOnAuto>(this, (int)TalriNoAttributes.CapabilityExternalMixerSignalIDMode, value); 
            }
        }
		
        ///<summary>
        /// Sets the external mixer LO output power.
        ///</summary>
        public double LOPower
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerLOPower); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerLOPower, value); 
            }
        }
		
        ///<summary>
        /// Enables or disables the mixer for the selected port.
        ///</summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalMixerEnabled); 
            }

            set 
            {
                // Switches the mixer for the port this instance stands for.
                Core.SetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalMixerEnabled, value); 
            }
        }
		
        ///<summary>
        /// (Read-only) Queries the intermediate frequency to be set on the instrument.
        ///</summary>
        public double IntermediateFrequency
        {
            get
            {
                // Read-only: there is no setter, so the value comes only from the instrument.
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerIntermediateFrequency); 
            }
        }
		
        ///<summary>
        /// Sets the number of mixer ports.
        ///</summary>
        public int Ports
        {
            get
            {
                return Core.GetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalMixerPorts); 
            }

            set 
            {
                // The port count is sent as an int with no range check in this class.
                Core.SetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalMixerPorts, value); 
            }
        }
		
        ///<summary>
        /// Defines the harmonics band of the mixer to be used. Necessary dependencies between attributes are considered implicitely.
        ///</summary>
        public HarmonicBand Band
        {
            get
            {
                return Core.GetAttributeEnum<HarmonicBand>(this, (int)TalriNoAttributes.CapabilityExternalMixerBand); 
            }

            set 
            {
                // Per its summary, setting the band lets dependent settings change with it, so
                // read those back rather than assuming earlier values still hold.
                Core.SetAttributeEnum<HarmonicBand>(this, (int)TalriNoAttributes.CapabilityExternalMixerBand, value); 
            }
        }
		
        ///<summary>
        /// Defines the threshold level in dBm.
        ///</summary>
        public double Threshold
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerThreshold); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerThreshold, value); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns the start frequency for spurious free operation.
        ///</summary>
        public double RFFrequencyStart
        {
            get
            {
                // Start and stop of the spurious-free range are read separately; reading both is
                // not atomic if settings change between the calls.
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerRFFrequencyStart); 
            }
        }
		
        ///<summary>
        /// (Read-only) Returns the stop frequency for spurious free operation.
        ///</summary>
        public double RFFrequencyStop
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerRFFrequencyStop); 
            }
        }
		
        ///<summary>
        /// Defines the handover frequency by which the external mixer is switched on or off during frequency sweeps. The FRF range is divided into two ranges:
        /// Range 1 (below handover frequency) where the instrument with internal mixer is active and FRF range 2 (beyond handover frequency) where the external mixer is active.
        /// <para>Notes: </para>
        /// - If the property is set to a value outside the limits MIN | MAX, the attribute is coerced to the limits allowed.
        ///</summary>
        public double HandoverFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerHandoverFrequency); 
            }

            set 
            {
                // Per its summary, out-of-range values are coerced, so read the property back to
                // get the value actually in use.
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerHandoverFrequency, value); 
            }
        }
		
        ///<summary>
        /// [Setting Allowed Only in LOCAL State]
        ///Sets the range override mode.
        ///If this mode is set to ON, the mixer uses a suitable frequency outside the defined band in order to avoid an unsuitable image frequency.
        ///</summary>
        public bool RFOverrange
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalMixerRFOverrange); 
            }

            set 
            {
                // Per its summary, this setting is only allowed in local state.
                Core.SetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalMixerRFOverrange, value); 
            }
        }
		
        ///<summary>
        /// (Setting Allowed Only in LOCAL State)
        ///Presets the mixer to the selected band.
        ///</summary>
        public void PresetBand()
        {
             // An event with no value; each call presets again.
             Core.SetAttributeEvent(this, (int)TalriNoAttributes.CapabilityExternalMixerPresetBand); 
        }
		
        ///<summary>
        /// Selects a characteristic curves for evaluation in mixer or WMMX interface categories.
        ///</summary>
        public bool MixerXCORR
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalMixerMixerXCORR); 
            }

            set 
            {
                Core.SetAttributeBoolean(this, (int)TalriNoAttributes.CapabilityExternalMixerMixerXCORR, value); 
            }
        }
		
        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the repeated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent of this IVI-COM repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the IVI driver Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Returns RepCapKey.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Child objects are not created here; they are built on first access.
        /// </summary>
        internal  TalriNoExternalMixer(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoExternalMixer Create(IRepCapValue parent, Core core)
        {
            // Factory used by the parent collection.
            return new TalriNoExternalMixer(parent, core);
        }
    }
}
