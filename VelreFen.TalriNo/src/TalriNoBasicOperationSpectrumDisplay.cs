using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "SpectrumDisplay" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationSpectrumDisplay : VelreFen.TalriNo.ITalriNoBasicOperationSpectrumDisplay, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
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
		
		internal TalriNoBasicOperationSpectrumDisplay(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationSpectrumDisplay Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationSpectrumDisplay newObject = new TalriNoBasicOperationSpectrumDisplay(parent,core);
			return newObject;
		}

		/// <summary>
		/// Creates a new SPECTRUM ANALYZER channel with a different name
		/// </summary>
		/// <param name="channelName">String parameter to specify the channel type and name. The same channel type as the analyzer has at preset can be used. The name is optional. The instruments
		///             automatically assign a name if you omit this parameter. If you use the same name for two channel at times, the default name with an appended number is
		///             assigned. Example: ":INST:CRE NEW,MySpectrumchannel,2" creates the second MySpectrumchanneln channel instance. If you omit the number, the next available number
		///             is used automatically.</param>
		public void Create(string channelName)
		{
			// In simulation no channel is created and no error is raised.
			if (!Core.Simulating)
			{
				// The channel type SAN is fixed; the name is quoted with single quotes doubled, so
				// a null name sends an empty quoted name. Plain Write is used, so nothing waits
				// for completion.
				Core.IO.Write("INST:CRE SAN,'" + (channelName ?? "").Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Selects an active SPECTRUM ANALYZER channel with the specified name.
		/// </summary>
		/// <param name="channelName">String parameter to specify the channel type and name. This parameter is specified in the SYSTem:TNAMes subsystem.</param>
		public void Select(string channelName)
		{
			if (!Core.Simulating)
			{
				// Quoted and escaped the same way as Create.
				Core.IO.Write("INST '" + (channelName ?? "").Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Deletes an active SPECTRUM ANALYZER channel with a specified name.
		/// </summary>
		/// <param name="channelName">String parameter to specify the channel type and name. This parameter is specified in the SYSTem:TNAMes subsystem.</param>
		public void Delete(string channelName)
		{
			if (!Core.Simulating)
			{
				// Quoted and escaped the same way as Create; the channel is deleted by name.
				Core.IO.Write("INST:DEL '" + (channelName ?? "").Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		}
	}
}
