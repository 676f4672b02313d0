using System;
using System.ComponentModel;
using System.Linq;
using System.Timers;
using Ivi.Driver;
using IVINET.Internal;
using VISATYPE = System.Int32;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality to create instances of repeated capabilities
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierConfigurationFrequencyDomainMeasurements : ITalriNoAmplifierConfigurationFrequencyDomainMeasurements, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns/sets the squeltch level. The displayed level differs from the nominal level of the signal if the de-embedding is active. This results from the fact that the de-embedding affects the level at the DUT but not the level at the RF POUT connector.
		/// </summary>
		public Double SqueltchLevel
		{ 
			// Every property here is a direct Core attribute access by ID, with no local caching,
			// so each get talks to Core again.
			get { return Core.GetAttributeDouble(this, 1606L); } 
			set { Core.SetAttributeDouble(this, 1606L, value);}
		}
		
		/// <summary>
		/// Sets/gets the length of the FFT used to calculate the spectrum.
		/// </summary>
		public Int32 FTTLength
		{ 
			// FFT length goes through unchanged as a whole number; any power-of-two or range rule
			// is left to Core or the instrument.
			get { return Core.GetAttributeInt(this, 1607L); } 
			set { Core.SetAttributeInt(this, 1607L, value);}
		}
		
		/// <summary>
		/// Sets/gets the window type to be used to calculate the spectrum.
		/// </summary>
		public FTTWindowType FTTWindowType
		{ 
			get { return Core.GetAttributeEnum<FTTWindowType>(this, 1608L); } 
			set { Core.SetAttributeEnum<FTTWindowType>(this, 1608L, value);}
		}
		
		/// <summary>
		/// Sets/gets the window length ratio for FFT calculation which is used when Window Type is set to FLATtop. This ratio applies to the time domain trace when the time domain measurement player. Currently, the maximum window length to be influenced by this ratio is 100 msec.
		/// </summary>
		public Double FTTWindowLengthRatio
		{ 
			// Both window properties below are plain doubles with no range check here; their
			// effect depends on the window type chosen in FTTWindowType.
			get { return Core.GetAttributeDouble(this, 1609L); } 
			set { Core.SetAttributeDouble(this, 1609L, value);}
		}
		
		/// <summary>
		/// Specifies the window overlap for FFT calculation that is used Window Type is set to Flat top. This ratio applies to the time domain trace when the time domain measurement player removes the nonsimultaneity of I and Q components. 
		/// Currently, the maximum window length to be influenced by this ratio is 100 msec
		/// </summary>
		public Double FTTWindowOverlap
		{ 
			get { return Core.GetAttributeDouble(this, 1610L); } 
			set { Core.SetAttributeDouble(this, 1610L, value);}
		}
		/// <summary>
		/// Gets and sets the repeated capability name for this repeated capability instance
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability identifer value for this repeated capability instance
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent instance for this repeated capability instance
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// The Core object, through which all IVI function calls are made
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>
		/// The repeated capability identifier value for this instance without including the prefix or escape sequences
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoAmplifierConfigurationFrequencyDomainMeasurements(IRepCapValue parent, Core core)
		{
			// Holds no child groups, so building it touches only Core and Parent and makes no
			// instrument call.
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoAmplifierConfigurationFrequencyDomainMeasurements Create(IRepCapValue parent, Core core)
		{
			// Factory used by a parent repeated-capability group so it can build this object by
			// delegate.
			return new TalriNoAmplifierConfigurationFrequencyDomainMeasurements(parent, core);
		}
	}
}
