using Ivi.Driver;
using System;
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the IPelteRenSpectrumAnalyzerSystemCoupling
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerSystemCoupling : IPelteRenSpectrumAnalyzerSystemCoupling, IRCValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
		///  Sets the coupling for RF attenuation.
		/// </summary>
		public CouplingState Attenuation
		{
			get
			{
				int _val;
				// Each coupling property uses its own attribute ID, numbered one after another
				// from here, and casts between int and CouplingState.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_ATTENUATION, out _val); ;
				return (CouplingState)_val;
			}
			set
			{
				// The CouplingState integer values must match what the attribute layer expects.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_ATTENUATION, (int)value);
			}
		}
		
		/// <summary>
		///  Sets the resolution bandwidth is coupled to the same resolution bandwidth setting on all channels.
		/// </summary>
		public CouplingState Bandwidth
		{
			get
			{
				int _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_BANDWIDTH, out _val); ;
				return (CouplingState)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_BANDWIDTH, (int)value);
			}
		}
		
		/// <summary>
		///  Sets the center frequency is coupled to the center frequency setting on all channels.
		/// </summary>
		public CouplingState Center
		{
			get
			{
				int _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_CENTER, out _val); ;
				return (CouplingState)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_CENTER, (int)value);
			}
		}
		
		/// <summary>
		///  Sets the demodulation is coupled to the same demodulation settings on all channels.
		/// </summary>
		public CouplingState Demodulation
		{
			get
			{
				int _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_DEMODULATION, out _val); ;
				return (CouplingState)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_DEMODULATION, (int)value);
			}
		}
		
		/// <summary>
		///  Sets the gain is coupled to the same preamplifier settings on all channels.
		/// </summary>
		public CouplingState Gain
		{
			get
			{
				int _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_GAIN, out _val); ;
				return (CouplingState)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_GAIN, (int)value);
			}
		}
		
		/// <summary>
		///  Sets the coupling limit is coupled to the same limit line settings on all channels.
		/// </summary>
		public CouplingState CouplingLimit
		{
			get
			{
				int _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_LIMIT, out _val); ;
				return (CouplingState)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_LIMIT, (int)value);
			}
		}
		
		/// <summary>
		///  Sets the coupling marker is coupled to the same marker settings on all channels.
		/// </summary>
		public CouplingState CouplingMarker
		{
			get
			{
				int _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_MARKER, out _val); ;
				return (CouplingState)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_MARKER, (int)value);
			}
		}
		
		/// <summary>
		///  Sets the preselector is coupled to the same preselector settings on all channels.
		/// </summary>
		public CouplingState Preselector
		{
			get
			{
				int _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_PRESELECTOR, out _val); ;
				return (CouplingState)_val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_PRESELECTOR, (int)value);
			}
		}
		
		/// <summary>
		///  Sets the span is coupled to the same  span setting on all channels.
		/// </summary>
		public CouplingState Span
		{
			get
			{
				int _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_SPAN, out _val); ;
				return (CouplingState)_val;
			}
			set
			{
				// Last in the ID block that begins with Attenuation.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_COUPLING_SPAN, (int)value);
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

		internal PelteRenSpectrumAnalyzerSystemCoupling(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerSystemCoupling Create(IRCValue parent, Core core)
		{
			return new PelteRenSpectrumAnalyzerSystemCoupling(parent, core);
		}
	}
}
