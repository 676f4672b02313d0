using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "UserCorrectionAllInputsFrequencyResponses" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses : VelreFen.TalriNo.ITalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Gets/sets the name of the selected repeated capability instance.
		/// </summary>
		public string Selected
		{
			get
			{
				return Core.GetAttributeString(this, 99);
			}
			set
			{
				Core.SetAttributeString(this, 99, value);
			}
		}

		/// <summary>
		/// Specifies whether the magnitude values are applied by the correction.
		/// </summary>
		public bool MagnitudeEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 100);
			}
			set
			{
				Core.SetAttributeBoolean(this, 100, value);
			}
		}

		/// <summary>
		/// Specifies whether the phase values are applied by the correction.
		/// </summary>
		public bool PhaseEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 101);
			}
			set
			{
				Core.SetAttributeBoolean(this, 101, value);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Removes the frequency response selected with Select.
		/// </summary>
		public void Remove()
		{
			Core.SetAttributeEvent(this, 102);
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
		
		internal TalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses newObject = new TalriNoBasicOperationUserCorrectionAllInputsFrequencyResponses(parent,core);
			return newObject;
		}
		
		/// <summary>
		/// Resolves this instance's "Flist" key on every call; the name must match the group
		/// created by the parent.
		/// </summary>
		private string repCapFlist { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Flist", true).Value; } } 
		
		#region Query frequencies
		/// <summary>
		/// Queries frequency data values (in Hz). Frequency and trace values are always queried together and have
		/// the same number of points. Thus any combination of query commands always returns the same number of values. This allows pair-wise calculations.Query
		/// returns the magnitude/phase data of all user settable connectors. The data array starts at 1st connector and ends with the 255th connector.
		/// </summary>
		/// <returns>frequencyValues</returns>
		public double[] Frequencies()
		{
			// Returned unchanged in simulation.
			double[] frequencyValues = new double[] { 1.0, 2.0, 3.0 };
			if (!Core.Simulating)
			{
				// The key is concatenated directly, so key 2 gives
				// CORR:FRES:USER:FLIS2:DATA:FREQ?.
				frequencyValues = Core.IO.QueryAsciiDoubleArray("CORR:FRES:USER:FLIS" + repCapFlist + ":DATA:FREQ?", null);
				Core.CheckStatus();
			}
			return frequencyValues;
		}
		
		#endregion
		
		#region Query magnitudes
		/// <summary>
		/// Queries magnitude expressed in dB data values. Frequency and trace values are always queried together and have
		/// the same number of points. Thus any combination of query commands always returns the same number of values. This allows pair-wise calculations.The
		/// sequence data arrays 'frequency values', 'magnitude array values' or 'phase array values' always start with the value of the 'start port' and end with
		/// the value of the 'stop port'.
		/// </summary>
		/// <returns>magnitudeValues</returns>
		public double[] Magnitudes()
		{
			double[] magnitudeValues = new double[] { 1.0, 2.0, 3.0 };
			if (!Core.Simulating)
			{
				// Same key as the frequency query so magnitudes line up with frequencies.
				magnitudeValues = Core.IO.QueryAsciiDoubleArray("CORR:FRES:USER:FLIS" + repCapFlist + ":DATA:MAGN?", null);
				Core.CheckStatus();
			}
			return magnitudeValues;
		}
		
		#endregion
		
		#region Query phases
		/// <summary>
		/// Queries phase in degrees. Frequency and trace values are always queried together and have
		/// the same number of points. Thus any combination of query commands always returns the same number of values. This allows pair-wise calculations.The
		/// sequence data arrays 'frequency values', 'magnitude array values' or 'phase array values' always start with the value of the 'start port' and end with
		/// the value of the 'stop port'.
		/// </summary>
		/// <returns>phaseValues</returns>
		public double[] UserCorrectionAllInputsFrequencyResponsePhases()
		{
			double[] phaseValues = new double[] { 1.0, 2.0, 3.0 };
			if (!Core.Simulating)
			{
				// Same key as the other two queries so phases pair with frequencies and
				// magnitudes.
				phaseValues = Core.IO.QueryAsciiDoubleArray("CORR:FRES:USER:FLIS" + repCapFlist + ":DATA:PHAS?", null);
				Core.CheckStatus();
			}
			return phaseValues;
		}
		
		#endregion
	}
}
