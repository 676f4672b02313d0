using System;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "UserCorrectionAllInputs" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionAllInputs : VelreFen.TalriNo.ITalriNoBasicOperationUserCorrectionAllInputs, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods
		/// <summary>
		/// Sets the parameters for all instances of test setup and a frequency response to their *RST values.
		/// </summary>
		public void Preset()
		{
			// Resets every test setup and frequency response at once, not only the selected
			// instance.
			Core.SetAttributeEvent(this, 87);
		}

		/// <summary>
		/// Queries the count of user correction user setups.
		/// </summary>
		public int TestSetupCount
		{
			get
			{
				return Core.GetAttributeInt(this, 88);
			}
		}

		/// <summary>
		/// Queries a comma separated list with 'from port' and `to port` settings of all test setups.
		/// </summary>
		public string TestSetupCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 89);
			}
		}
		
		/// <summary>
		/// Resets the list of all test setups.
		/// </summary>
		public void TestSetupClear()
		{
			Core.SetAttributeEvent(this, 90);
		}

		/// <summary>
		/// Queries a comma separated list with frequency ranges of all user correction frequency responses.
		/// </summary>
		public string FrequencyResponseCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 91);
			}
		}

		/// <summary>
		/// Queries the count of user correction frequency responses.
		/// </summary>
		public int FrequencyResponseCount
		{
			get
			{
				return Core.GetAttributeInt(this, 92);
			}
		}
		
		/// <summary>
		/// Resets the list of all frequency responses.
		/// </summary>
		public void FrequencyResponseClear()
		{
			Core.SetAttributeEvent(this, 93);
		}
		#endregion

		/// <summary>
		/// Repeated capability Specifies which list of test setups is applied to measured data. The parameter selects the set of slots that supports the currently
		/// selected direction of measurements. It maps the repeated capability to the SCPI Instrument Listing (SLIS).
		/// </summary>
		public RepCapGroup<ITalriNoBasicOperationUserCorrectionAllInputsTestSetups,RepCapSlist> TestSetups { get; private set; }

		/// <summary>
		/// Repeated capability Select which frequency response file is applied to repeated user correction. It maps the repeated capability to the SCPI Different
		/// Frequency Response Configuration (FLIS) keyword.
		/// </summary>
		public RepCapGroup<ITalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses,RepCapFlist> FrequencyResponses { get; private set; }
	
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
		
		internal TalriNoBasicOperationUserCorrectionAllInputs(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
			// The group names "Slist" and "Flist" must match the names the child classes look up
			// through the repeated capability manager, or their key lookups fail.
			TestSetups = new RepCapGroup<ITalriNoBasicOperationUserCorrectionAllInputsTestSetups, RepCapSlist>("Slist", this, TalriNoBasicOperationUserCorrectionAllInputsTestSetups.Create, core);
			FrequencyResponses = new RepCapGroup<ITalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses, RepCapFlist>("Flist", this, TalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses.Create, core);
		}

		internal static ITalriNoBasicOperationUserCorrectionAllInputs Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationUserCorrectionAllInputs newObject = new TalriNoBasicOperationUserCorrectionAllInputs(parent,core);
			return newObject;
		}

		/// <summary>
		/// Loads the specified user correction data file. The default directory for user correction files is the Save_Recall/CorrectionData folder of the instrument. The file
		/// extension can be omitted. If the SLIS and FLIS keywords are not used, the disabled 'to port' is set to 0. At least an instance of to port or from port is
		/// enabled if a file is loaded but the 'from port' is disabled.
		/// </summary>
		/// <param name="fileName">String parameter that specifies a user correction data file.</param>
		public void Load(string fileName)
		{
			// In simulation nothing is sent and no error is raised, so a bad file name goes
			// unnoticed there.
			if (!Core.Simulating)
			{
				// Single quotes are doubled so a quote inside the name cannot end the quoted
				// string early; for example O'Hare becomes 'O''Hare'. A null name is sent as an
				// empty quoted string. The write waits for operation complete before the status
				// check.
				Core.IO.WriteWithOpc("CORR:FRES:USER:LOAD '" + (fileName ?? "").Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Stores the user correction data file. The default directory for user correction files is
		/// the Save_Recall/CorrectionData folder of the instrument. The file extension can be omitted.
		/// </summary>
		/// <param name="fileName">String parameter that specifies a user correction data file.</param>
		public void Store(string fileName)
		{
			if (!Core.Simulating)
			{
				// Quoted and escaped the same way as Load; the write waits for completion before
				// the status is checked.
				Core.IO.WriteWithOpc("CORR:FRES:USER:STOR '" + (fileName ?? "").Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	}
}
