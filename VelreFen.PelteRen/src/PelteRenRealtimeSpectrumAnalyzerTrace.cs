using System.ComponentModel;
using Ivi.SpecAn;

// !! This code has been automatically generated, any modification could be lost

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Node for one realtime spectrum trace; every property is a live round trip to the instrument
	/// through Core, so nothing is cached here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenRealtimeSpectrumAnalyzerTrace : IPelteRenRealtimeSpectrumAnalyzerTrace, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		#region ---------------- Value ---------------

		public SpectrogramTraceMode Mode
		{
			get
			{
				int value;
				// Enum values cross the IVI attribute layer as int and are cast back, so an
				// instrument reply outside the enum range still casts without error.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRACE_MODE, out value);
				return (SpectrogramTraceMode) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRACE_MODE, (int) value);
			}
		}


		public bool Enabled
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRACE_STATE, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRACE_STATE, value);
			}
		}


		public bool ResetBehavior
		{
			get
			{
				bool value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRACE_RESET_BEHAVIOR, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_TRACE_RESET_BEHAVIOR, value);
			}
		}


		public SpectrogramFileDecimalSeparator DecimalSeparator
		{
			get
			{
				int value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FILE_DEC_SEPARATOR, out value);
				return (SpectrogramFileDecimalSeparator) value;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SPEM_FILE_DEC_SEPARATOR, (int) value);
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
		/// <summary>
		/// Construction stays internal; instances are made by a repeated capability collection
		/// through Create, which sets RCName and RCKey after construction.
		/// </summary>
		internal PelteRenRealtimeSpectrumAnalyzerTrace(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenRealtimeSpectrumAnalyzerTrace Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenRealtimeSpectrumAnalyzerTrace(parent, core);
		}
	}
}
