using Ivi.Driver;
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the IPelteRenSpectrumAnalyzerSystem
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerSystem : IPelteRenSpectrumAnalyzerSystem, IRCValue, IIviRepeatedCapabilityIdentification
    {
		private IPelteRenSpectrumAnalyzerSystemCoupling _pelteRenSpectrumAnalyzerSystemCoupling;


		/// <summary>
		///  Sets the coupling between the range attenuation, center frequency, span and resolution bandwidth of a measurement channel and the other channels of the instrument.
		/// </summary>
		public IPelteRenSpectrumAnalyzerSystemCoupling Coupling
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerSystemCoupling == null )
				{
					// Created once on first access and reused, sharing this object's Core.
					_pelteRenSpectrumAnalyzerSystemCoupling = new PelteRenSpectrumAnalyzerSystemCoupling(this, Core);
				}
				return _pelteRenSpectrumAnalyzerSystemCoupling;
			}
		}
		
		/// <summary>
		///  Sets the maximum volume of the signal level.
		/// </summary>
		public double MaximumVolume
		{
			get
			{
				double _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUDIO_OUTPUT_MAXIMUM_VOLUME, out _val); ;
				return (double)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUDIO_OUTPUT_MAXIMUM_VOLUME, (double)value);
			}
		}
		
		/// <summary>
		///  Mutes the volume.
		/// </summary>
		public void Mute()
		{
			// An action attribute; the null value means no argument is sent.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AUDIO_OUTPUT_MUTE, (string)null);
		}
		
		/// <summary>
		///  Sets the volume of the speaker.
		/// </summary>
		public double SpeakerVolume
		{
			get
			{
				double _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYST_SPEAKER, out _val); ;
				return (double)_val;
			}
			set
			{
				// Sent through the attribute layer, which handles simulation and range checks.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYST_SPEAKER, (double)value);
			}
		}
		
		/// <summary>
		///  Sets whether the application becomes available for operation after the instrument restarts.
		/// </summary>
		public bool ApplicationSetupRecovery
		{
			get
			{
				bool _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_APPL_SETUP_REC, out _val); ;
				return (bool)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_APPL_SETUP_REC, value);
			}
		}
		
		/// <summary>
		///  Queries whether remote logging via LAN interface is enabled.
		/// </summary>
		public bool RemoteLoggingEnabled
		{
			get
			{
				bool _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_REMOTE_LOGGING_STATE, out _val); ;
				return (bool)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REMOTE_LOGGING_STATE, value);
			}
		}
		
		/// <summary>
		///  Shuts down the system software non-volatile memory.
		/// </summary>
		public void SystemShutdown()
		{
			// An action with no argument; calling it sends the shutdown at once.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYSTEM_SHUTDOWN, (string)null);
		}
		
		/// <summary>
		///  Returns the frontend temperature.
		/// </summary>
		public double FrontendTemperature
		{
			get
			{
				double _val;
				// Read-only; every read goes through the attribute layer.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FRONTEND_TEMPERATURE, out _val); ;
				return (double)_val;
			}
		}
		
		/// <summary>
		///  Determines whether a preamplifier is installed.
		/// </summary>
		public SystemPreamplifierOption SystemPreamplifierOption
		{
			get
			{
				int _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYST_PREAMPLIFIER_OPTION, out _val); ;
				return (SystemPreamplifierOption)_val;
			}
			set
			{
				// Settable even though the summary reads like a query; the enum is sent as its int
				// value.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SYST_PREAMPLIFIER_OPTION, (int)value);
			}
		}
		
		/// <summary>
		///  Determine whether the Secure User Mode is On or Off.
		/// </summary>
		public bool SecureUserMode
		{
			get
			{
				bool _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SECURE_USER_MODE, out _val); ;
				return (bool)_val;
			}
			set
			{
				// Written as a bool through the attribute layer; the enum-style On/Off text comes
				// from that layer.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SECURE_USER_MODE, value);
			}
		}

		/// <summary>
		///  Gets or sets the parent object.
		/// </summary>
		public IRCValue Parent { get; set; }

		/// <summary>
		///  Gets or sets the repeated capability name.
		/// </summary>
		public string RCName { get; set; }

		/// <summary>
		///  Gets or sets the repeated capability key.
		/// </summary>
		public string RCKey { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		///  Gets the repeated capability identifier.
		/// </summary>
		public string Name
		{
			get
			{
				return RCKey;
			}
		}

		internal PelteRenSpectrumAnalyzerSystem(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerSystem Create(IRCValue parent, Core core)
		{
			return new PelteRenSpectrumAnalyzerSystem(parent, core);
		}
	}
}
