using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "UserCorrectionRFInputFrequencyResponses" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionRFInputFrequencyResponses : VelreFen.TalriNo.ITalriNoBasicOperationUserCorrectionRFInputFrequencyResponses, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Gets/sets the name of the selected repeated capability instance.
		/// </summary>
		public string Selected
		{
			get
			{
				// The number is the attribute identifier the core uses to look up the instrument
				// command; it must match the core's attribute table, so changing it here redirects
				// the property to another setting.
				return Core.GetAttributeString(this, 83);
			}
			set
			{
				Core.SetAttributeString(this, 83, value);
			}
		}

		/// <summary>
		/// Specifies whether the magnitude values are applied by the correction.
		/// </summary>
		public bool MagnitudeEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 84);
			}
			set
			{
				Core.SetAttributeBoolean(this, 84, value);
			}
		}

		/// <summary>
		/// Specifies whether the phase values are applied by the correction.
		/// </summary>
		public bool PhaseEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 85);
			}
			set
			{
				Core.SetAttributeBoolean(this, 85, value);
			}
		}

		#endregion

		#region Methods
		/// <summary>
		/// Removes the frequency response selected with Select.
		/// </summary>
		public void Remove()
		{
			// Sends a command with no value; it acts on whichever response the Selected property
			// last named.
			Core.SetAttributeEvent(this, 86);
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
		
		/// <summary>
		/// Only the factory and the group builder construct this; RepCapName and RepCapKey are
		/// filled in afterwards, so Name is null until the group assigns a key.
		/// </summary>
		internal TalriNoBasicOperationUserCorrectionRFInputFrequencyResponses(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Matches the factory delegate shape a repeated capability group takes, so the group can
		/// build instances on demand.
		/// </summary>
		internal static ITalriNoBasicOperationUserCorrectionRFInputFrequencyResponses Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationUserCorrectionRFInputFrequencyResponses newObject = new TalriNoBasicOperationUserCorrectionRFInputFrequencyResponses(parent,core);
			return newObject;
		}
	}
}
