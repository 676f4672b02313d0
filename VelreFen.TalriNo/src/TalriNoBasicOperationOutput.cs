using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "Output" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationOutput : VelreFen.TalriNo.ITalriNoBasicOperationOutput, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Selects the source of the fixed frequency signal at the AF (analog baseband) connector or IFOUT2 connector. All sources are possible at both connectors
		/// except LOGARITHMIC. This source can be selected only at the AF connector.
		/// </summary>
		public IFOutputSource Source
		{
			get
			{
				return Core.GetAttributeEnum<IFOutputSource>(this, 128);
			}
			set
			{
				// Enum values are mapped to instrument strings by the core; whether a source fits
				// the connector is left to the instrument.
				Core.SetAttributeEnum<IFOutputSource>(this, 128, value);
			}
		}

		/// <summary>
		/// Sets the frequency of the IF OUT connector. This parameter is available only for a frequency as the analog demodulation output source.
		/// </summary>
		public double IFOutputFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 129);
			}
			set
			{
				// Only takes effect when the source is a frequency, as the summary states; the
				// value is not checked here.
				Core.SetAttributeDouble(this, 129, value);
			}
		}

		/// <summary>
		/// Controls whether the fixed frequency is mixed with an optional analog demodulation signal or not.
		/// </summary>
		public bool NoiseSource
		{
			get
			{
				return Core.GetAttributeBoolean(this, 130);
			}
			set
			{
				Core.SetAttributeBoolean(this, 130, value);
			}
		}

		/// <summary>
		/// Queries whether high side or low side is used.
		/// </summary>
		public IFOutputSideband Sideband
		{
			get
			{
				// Read only; the sideband follows from other settings.
				return Core.GetAttributeEnum<IFOutputSideband>(this, 131);
			}
		}
		#endregion

		
		/// <summary>
		/// Gets/sets the repeated capability name.
		/// </summary>
		public string RepCapName{get;set;}

		/// <summary>
		/// Gets/sets the repeated capability key used to access the internal collection.
		/// </summary>
		public string RepCapKey{get;set;}

		/// <summary>
		/// Gets the parent repeated capability instance.
		/// </summary>
		public IRepCapValue Parent{get;set;}

		/// <summary>
		/// Gets/sets an instance of the IVI.NET Core class.
		/// </summary>
		internal IVINET.Internal.Core Core{get;set;}

		/// <summary>
		/// Gets the repeated capability identifier.
		/// </summary>
		public string Name
		{ 
			get 
			{ 
				return RepCapKey; 
			} 
		}
		
		internal TalriNoBasicOperationOutput(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationOutput Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationOutput newObject = new TalriNoBasicOperationOutput(parent,core);
			return newObject;
		}
	}
}
