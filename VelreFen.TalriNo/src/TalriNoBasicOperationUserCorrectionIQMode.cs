using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "UserCorrectionIQMode" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionIQMode : VelreFen.TalriNo.ITalriNoBasicOperationUserCorrectionIQMode, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		
		internal TalriNoBasicOperationUserCorrectionIQMode(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationUserCorrectionIQMode Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationUserCorrectionIQMode newObject = new TalriNoBasicOperationUserCorrectionIQMode(parent,core);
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
			// In simulation all three queries return the same three placeholder values.
			double[] frequencyValues = new double[] { 1.0, 2.0, 3.0 };
			if (!Core.Simulating)
			{
				// This command has no repeated capability key; it reads the single IQ mode
				// correction.
				frequencyValues = Core.IO.QueryAsciiDoubleArray("CORR:FRES:USER:IQ:DATA:FREQ?", null);
				// Raises any instrument error after the read, so a failed query does not return
				// silently.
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
				// Fixed command like the frequency query; the two arrays pair point by point.
				magnitudeValues = Core.IO.QueryAsciiDoubleArray("CORR:FRES:USER:IQ:DATA:MAGN?", null);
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
				phaseValues = Core.IO.QueryAsciiDoubleArray("CORR:FRES:USER:IQ:DATA:PHAS?", null);
				Core.CheckStatus();
			}
			return phaseValues;
		}
		
		#endregion
	}
}
