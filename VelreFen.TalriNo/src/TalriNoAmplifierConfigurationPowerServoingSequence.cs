using System;
using System.ComponentModel;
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
	public class TalriNoAmplifierConfigurationPowerServoingSequence : ITalriNoAmplifierConfigurationPowerServoingSequence, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns/sets a boolean value indicating the state of power servoing sequence.
		/// </summary>
		public Boolean Enabled
		{ 
			// Reads and writes go through Core by numeric attribute ID; the ID must stay in step
			// with the attribute table that Core resolves, or this property reaches a different
			// setting.
			get { return Core.GetAttributeBoolean(this, 1597L); } 
			set { Core.SetAttributeBoolean(this, 1597L, value);}
		}
		
		/// <summary>
		/// Sets/gets the target parameter for the power servioing sequence.
		/// </summary>
		public AmplifierPowerServoingTargetParameter TargetParameter
		{ 
			get { return Core.GetAttributeEnum<AmplifierPowerServoingTargetParameter>(this, 1598L); } 
			set { Core.SetAttributeEnum<AmplifierPowerServoingTargetParameter>(this, 1598L, value);}
		}
		
		/// <summary>
		/// Sets/gets the target power to be reached for the power servoing sequence.
		/// </summary>
		public Int32 TargetValue
		{ 
			// Target value is typed as a whole number, so a fractional target power cannot be
			// passed through this property.
			get { return Core.GetAttributeInt(this, 1599L); } 
			set { Core.SetAttributeInt(this, 1599L, value);}
		}
		
		/// <summary>
		/// Sets/gets the target tolerance for the power servoing sequence.
		/// </summary>
		public Double TargetTolerance
		{ 
			get { return Core.GetAttributeDouble(this, 1600L); } 
			set { Core.SetAttributeDouble(this, 1600L, value);}
		}
		
		/// <summary>
		/// Sets/gets the maximum number of iterations for the power servoing sequence.
		/// </summary>
		public Int32 MaximumIterarion
		{ 
			// Iteration limit is passed to Core unchanged; no range check is made here, so zero or
			// negative counts are left to Core or the instrument.
			get { return Core.GetAttributeInt(this, 1601L); } 
			set { Core.SetAttributeInt(this, 1601L, value);}
		}
		
		/// <summary>
		/// Sets/gets the generator level to be used for the power servoing sequence.
		/// </summary>
		public AmplifierSensePowerServoingGeneratorLevel GeneratorLevel
		{ 
			get { return Core.GetAttributeEnum<AmplifierSensePowerServoingGeneratorLevel>(this, 1602L); } 
			set { Core.SetAttributeEnum<AmplifierSensePowerServoingGeneratorLevel>(this, 1602L, value);}
		}
		
		/// <summary>
		/// Sets/gets the setp size for the power servoing sequence
		/// </summary>
		public Double StepSize
		{ 
			get { return Core.GetAttributeDouble(this, 1603L); } 
			set { Core.SetAttributeDouble(this, 1603L, value);}
		}
		
		/// <summary>
		/// Starts the power servoing sequence.
		/// </summary>
		public void Start()
		{ Core.SetAttributeEvent(this, 1604L); }
		
		/// <summary>
		/// Returns the boolean value indicating the status of the power servoing sequence.   True indicates it is running and false indicates that it has completed.
		/// </summary>
		public Boolean Status
		{ 
			// Read-only, with no setter; true while the sequence runs and false once it ends,
			// which makes it the loop condition after Start.
			get { return Core.GetAttributeBoolean(this, 1605L); } 
			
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
			// Name is only an alias of RepCapKey, so setting RepCapKey also changes Name.
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only Core and Parent are set; RepCapName and RepCapKey stay null until the caller
		/// assigns them.
		/// </summary>
		internal TalriNoAmplifierConfigurationPowerServoingSequence(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory matching the delegate shape handed to repeated-capability groups, so they can
		/// build instances without the internal constructor.
		/// </summary>
		internal static ITalriNoAmplifierConfigurationPowerServoingSequence Create(IRepCapValue parent, Core core)
		{
			return new TalriNoAmplifierConfigurationPowerServoingSequence(parent, core);
		}
	}
}
