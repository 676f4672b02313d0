using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "UserCorrectionSpectrumMode" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionSpectrumMode : VelreFen.TalriNo.ITalriNoBasicOperationUserCorrectionSpectrumMode, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		
		internal TalriNoBasicOperationUserCorrectionSpectrumMode(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationUserCorrectionSpectrumMode Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationUserCorrectionSpectrumMode newObject = new TalriNoBasicOperationUserCorrectionSpectrumMode(parent,core);
			return newObject;
		}
		
		#region Query frequencies
		/// <summary>
		/// Queries frequency data values (in Hz). Frequency and trace values are always queried together and have
		/// the same number of points. Thus any combination of query commands always returns the same number of values. This allows pair-wise calculations.Query
		/// returns the magnitude/phase data of all user settable connectors. The data array starts at 1st connector and ends with the 255th connector.
		/// </summary>
		/// <returns>frequencyValues</returns>
		public double[] Frequencies()
		{
			// In simulation the three queries return the same three placeholder values.
			double[] frequencyValues = new double[] { 1.0, 2.0, 3.0 };
			if (!Core.Simulating)
			{
				// This command takes no key; it reads the single spectrum mode correction.
				frequencyValues = Core.IO.QueryAsciiDoubleArray("CORR:FRES:USER:SPEC:DATA:FREQ?", null);
				// Raises any instrument error after the read.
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
				// Fixed command like the frequency query; the arrays pair point by point.
				magnitudeValues = Core.IO.QueryAsciiDoubleArray("CORR:FRES:USER:SPEC:DATA:MAGN?", null);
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
		public double[] Phases()
		{
			double[] phaseValues = new double[] { 1.0, 2.0, 3.0 };
			if (!Core.Simulating)
			{
				// Fixed command; the phase array pairs with the frequency and magnitude arrays.
				phaseValues = Core.IO.QueryAsciiDoubleArray("CORR:FRES:USER:SPEC:DATA:PHAS?", null);
				Core.CheckStatus();
			}
			return phaseValues;
		}
		
		#endregion
	}
}
