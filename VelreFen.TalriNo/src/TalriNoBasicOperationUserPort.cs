using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "UserPort" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserPort : VelreFen.TalriNo.ITalriNoBasicOperationUserPort, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Enables or disables the control lines.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Attribute identifiers here run from 113 to 116 and must match the core's table.
				return Core.GetAttributeBoolean(this, 113);
			}
			set
			{
				Core.SetAttributeBoolean(this, 113, value);
			}
		}

		/// <summary>
		/// Queries the state of the control lines. The manual describes the numbering.
		/// </summary>
		public string ControlLines
		{
			get
			{
				// Read only; the returned text is passed on as the instrument reports it.
				return Core.GetAttributeString(this, 114);
			}
		}

		/// <summary>
		/// Enables or disables the external user ports for switching.
		/// </summary>
		public bool UserPortsOutputState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 115);
			}
			set
			{
				Core.SetAttributeBoolean(this, 115, value);
			}
		}

		/// <summary>
		/// Gets/sets the status of the user port output control lines.
		/// </summary>
		public string OutputControlLines
		{
			get
			{
				return Core.GetAttributeString(this, 116);
			}
			set
			{
				// The string is sent unchanged; its line format is not checked here.
				Core.SetAttributeString(this, 116, value);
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
		
		internal TalriNoBasicOperationUserPort(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationUserPort Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationUserPort newObject = new TalriNoBasicOperationUserPort(parent,core);
			return newObject;
		}
	}
}
