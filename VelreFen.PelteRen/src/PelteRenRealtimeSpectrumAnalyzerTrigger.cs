/*
 * Configures triggering for the realtime spectrogram. Source, slope and continuous mode are stored
 * as enum-backed ints; delay, pre- and post-trigger times and a time-domain level are doubles;
 * there is also a TimeDomain command. All settings are read from and written to Core under SPEM
 * trigger attribute ids with this node as context. The FrequencyMask child is built on first use
 * with this trigger as its parent. Its shape methods climb three Parent links from the mask, so
 * they reach this trigger's grandparent and rely on that chain being set.
 */
using System.ComponentModel;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerTrigger : IPelteRenRealtimeSpectrumAnalyzerTrigger, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		#region ---------------- SubNode ---------------

		private IPelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask _pelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask;
		public IPelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask FrequencyMask
		{
			get
			{
				if (_pelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask == null)
				{
					// Created once and cached; the mask keeps the Core that is current at this
					// moment.
					_pelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask = new PelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask(this, Core);
				}
				return _pelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask;
			}
		}

		#endregion
		#region ---------------- Value ---------------

		public SpectrogramTriggerSource Source
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRIGGER_SOURCE, out value);
				// Unchecked cast: an int with no named SpectrogramTriggerSource member is returned
				// as it is.
				return (SpectrogramTriggerSource) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRIGGER_SOURCE, (int) value);
			}
		}


		public double Delay
		{
			get
			{
				double value;
				// Doubles pass to and from Core without any range check here.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRIGGER_DELAY, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRIGGER_DELAY, value);
			}
		}


		public SpectrogramTriggerSlope Slope
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRIGGER_SLOPE, out value);
				return (SpectrogramTriggerSlope) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRIGGER_SLOPE, (int) value);
			}
		}


		public double PostTriggerTime
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_POST_TRIGGER_TIME, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_POST_TRIGGER_TIME, value);
			}
		}


		public double PreTriggerTime
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_PRE_TRIGGER_TIME, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_PRE_TRIGGER_TIME, value);
			}
		}


		public ContinuousTrigger Continuous
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_CONTINUOUS_TRIGGER, out value);
				return (ContinuousTrigger) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_CONTINUOUS_TRIGGER, (int) value);
			}
		}


		#endregion
		#region ---------------- Method ---------------

		public void TimeDomain()
		{
			// Command without an argument, sent as a null string; the cast selects the string
			// overload of SetAttribute.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TIME_DOMAIN_TRIGGER, (string) null);
		}




		#endregion

		#region ---------------- Value ---------------

		public double TimeDomainTriggerLevel
		{
			get
			{
				double value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TIME_DOMAIN_TRIGGER_LEVEL, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TIME_DOMAIN_TRIGGER_LEVEL, value);
			}
		}

		#endregion

		#region ---------------- Node ---------------

		public IVINET.Internal.IRCValue Parent { get; set; }

		/// <summary>
		/// Specifies the unique RC name (children on a parent)
		/// </summary>
		public string RCName { get; set; }
		/// <summary>
		/// Specifies the unique RC key (full path)
		/// </summary>
		public string RCKey { get; set; }
		/// <summary>
		/// Specifies the VISA session used (internal)
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Specifies the unique repeated capability name for the current repeated capability driver instance
		/// </summary>
		public string Name
		{
			get { return RCKey; }
		}

		#endregion
		internal PelteRenRealtimeSpectrumAnalyzerTrigger(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			// Only Core and Parent are set. Name returns RCKey, which stays null until the creator
			// assigns it.
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerTrigger Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerTrigger(parent, core);
		}
	}
}
