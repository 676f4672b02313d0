using System.ComponentModel;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Realtime trigger settings; FrequencyMask is created lazily and owned by this node.
	/// </summary>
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
				Core.GetAttribute(this, 1150239, out value);
				return (SpectrogramTriggerSource) value;
			}
			set
			{
				Core.SetAttribute(this, 1150239, (int) value);
			}
		}


		/// <summary>
		/// Delay and the pre and post trigger times are passed on as given with no unit conversion
		/// or range check here.
		/// </summary>
		public double Delay
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150240, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150240, value);
			}
		}


		public SpectrogramTriggerSlope Slope
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150241, out value);
				return (SpectrogramTriggerSlope) value;
			}
			set
			{
				Core.SetAttribute(this, 1150241, (int) value);
			}
		}


		public double PostTriggerTime
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150242, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150242, value);
			}
		}


		public double PreTriggerTime
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150243, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150243, value);
			}
		}


		public ContinuousTrigger Continuous
		{
			get
			{
				int value;
				// This attribute id is outside the block used by the other trigger settings.
				Core.GetAttribute(this, 1150019, out value);
				return (ContinuousTrigger) value;
			}
			set
			{
				Core.SetAttribute(this, 1150019, (int) value);
			}
		}


		#endregion
		#region ---------------- Method ---------------

		/// <summary>
		/// Argumentless action; selects time domain triggering, and TimeDomainTriggerLevel is set
		/// separately.
		/// </summary>
		public void TimeDomain()
		{
			Core.SetAttribute(this, 1150060, (string) null);
		}




		#endregion

		#region ---------------- Value ---------------

		public double TimeDomainTriggerLevel
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150061, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150061, value);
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
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerTrigger Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerTrigger(parent, core);
		}
	}
}
