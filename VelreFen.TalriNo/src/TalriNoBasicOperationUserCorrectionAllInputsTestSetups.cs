using System;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability selector "UserCorrectionAllInputsTestSetups" definition.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperationUserCorrectionAllInputsTestSetups : VelreFen.TalriNo.ITalriNoBasicOperationUserCorrectionAllInputsTestSetups, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Enables or disables the selected instance of test setup.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Attribute identifiers in this class run from 94 to 98 and must stay distinct
				// from those of the other selectors.
				return Core.GetAttributeBoolean(this, 94);
			}
			set
			{
				Core.SetAttributeBoolean(this, 94, value);
			}
		}

		/// <summary>
		/// Gets/sets the name of the selected repeated capability instance.
		/// </summary>
		public string Selected
		{
			get
			{
				return Core.GetAttributeString(this, 95);
			}
			set
			{
				Core.SetAttributeString(this, 95, value);
			}
		}

		/// <summary>
		/// Selects the 'to port'. The enabled 'to port' must be every time in the range between 2 and the maximum port number of the instrument. The instance 1 is not
		/// available. The maximum port number depends on the instrument model. For more information, refer to the specifications document.
		/// </summary>
		public int ToPort
		{
			get
			{
				return Core.GetAttributeInt(this, 96);
			}
			set
			{
				// The value is passed on unchecked; any range rule for the port is left to the
				// instrument, and CheckStatus-style error reporting happens inside the core.
				Core.SetAttributeInt(this, 96, value);
			}
		}

		/// <summary>
		/// Selects the 'from port'. The default user connector is available if the 'to port' is
		/// disabled. If the 'from port' is not disabled, at least one 'to port' must be enabled. Note:
		/// With enabled 'to port', only external mixer bands can use corrections with higher 'from
		/// port' settings. Mixer bands with internal mixers are ignored, if 'to port' is enabled and
		/// 'from port' is not zero. If 'from port' is not disabled, at least one 'to port' must be enabled.
		/// </summary>
		public int FromPort
		{
			get
			{
				return Core.GetAttributeInt(this, 97);
			}
			set
			{
				Core.SetAttributeInt(this, 97, value);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Removes the test setup selected with Select.
		/// </summary>
		public void Remove()
		{
			// Removes the setup chosen through Selected, not necessarily the one this instance's
			// key names.
			Core.SetAttributeEvent(this, 98);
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
		
		internal TalriNoBasicOperationUserCorrectionAllInputsTestSetups(IRepCapValue parent,IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationUserCorrectionAllInputsTestSetups Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			TalriNoBasicOperationUserCorrectionAllInputsTestSetups newObject = new TalriNoBasicOperationUserCorrectionAllInputsTestSetups(parent,core);
			return newObject;
		}
		
		/// <summary>
		/// Resolves this instance's "Slist" key through the parent chain on every read; the lookup
		/// name must match the group name given by the parent.
		/// </summary>
		private string repCapSlist { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Slist", true).Value; } } 
		
		#region Query frequencies
		/// <summary>
		/// Queries frequency data values (in Hz). Frequency and trace values are always queried together and have
		/// the same number of points. Thus any combination of query commands always returns the same number of values. This allows pair-wise calculations.Query
		/// returns the magnitude/phase data of all user settable connectors. The data array starts at 1st connector and ends with the 255th connector.
		/// </summary>
		/// <param name="sPortPairIndex">Allowed values: 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 128, 129, 130, 131, 132, 133, 134, 135, 136, 137, 138, 139, 140, 141, 142, 143, 144, 145, 146, 147, 148, 149, 150, 151, 152, 153, 154, 155, 156, 157, 158, 159, 160, 161, 162, 163, 164, 165, 166, 167, 168, 169, 170, 171, 172, 173, 174, 175, 176, 177, 178, 179, 180, 181, 182, 183, 184, 185, 186, 187, 188, 189, 190, 191, 192, 193, 194, 195, 196, 197, 198, 199, 200, 201, 202, 203, 204, 205, 206, 207, 208, 209, 210, 211, 212, 213, 214, 215, 216, 217, 218, 219, 220, 221, 222, 223, 224, 225, 226, 227, 228, 229, 230, 231, 232, 233, 234, 235, 236, 237, 238, 239, 240, 241, 242, 243, 244, 245, 246, 247, 248, 249, 250, 251, 252, 253, 254, 255</param>
		/// <returns>frequencyValues</returns>
		public double[] Frequencies(int sPortPairIndex)
		{
			// In simulation these three placeholder values are returned unchanged, whatever the
			// port index.
			double[] frequencyValues = new double[] { 1.0, 2.0, 3.0 };
			if (!Core.Simulating)
			{
				// The setup key and the port index are placed straight into the command, for
				// example key 1 and index 3 give CORR:FRES:USER:SLIS1:DATA:FREQ3?. The index is
				// not range checked here.
				frequencyValues = Core.IO.QueryAsciiDoubleArray(String.Format("CORR:FRES:USER:SLIS{0}:DATA:FREQ{1}?", repCapSlist, sPortPairIndex), null);
				// Raises any instrument error after the query, so a rejected index surfaces here
				// rather than as an empty array.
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
		/// <param name="sPortPairIndex">Allowed values: 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 128, 129, 130, 131, 132, 133, 134, 135, 136, 137, 138, 139, 140, 141, 142, 143, 144, 145, 146, 147, 148, 149, 150, 151, 152, 153, 154, 155, 156, 157, 158, 159, 160, 161, 162, 163, 164, 165, 166, 167, 168, 169, 170, 171, 172, 173, 174, 175, 176, 177, 178, 179, 180, 181, 182, 183, 184, 185, 186, 187, 188, 189, 190, 191, 192, 193, 194, 195, 196, 197, 198, 199, 200, 201, 202, 203, 204, 205, 206, 207, 208, 209, 210, 211, 212, 213, 214, 215, 216, 217, 218, 219, 220, 221, 222, 223, 224, 225, 226, 227, 228, 229, 230, 231, 232, 233, 234, 235, 236, 237, 238, 239, 240, 241, 242, 243, 244, 245, 246, 247, 248, 249, 250, 251, 252, 253, 254, 255</param>
		/// <returns>magnitudeValues</returns>
		public double[] Magnitudes(int sPortPairIndex)
		{
			// Placeholder of the same length as Frequencies in simulation, which keeps pairing of
			// frequency and magnitude arrays working.
			double[] magnitudeValues = new double[] { 1.0, 2.0, 3.0 };
			if (!Core.Simulating)
			{
				// Built the same way as the frequency query, so the same key and index address the
				// same point set.
				magnitudeValues = Core.IO.QueryAsciiDoubleArray(String.Format("CORR:FRES:USER:SLIS{0}:DATA:MAGN{1}?", repCapSlist, sPortPairIndex), null);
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
		/// <param name="sPortPairIndex">Allowed values: 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 128, 129, 130, 131, 132, 133, 134, 135, 136, 137, 138, 139, 140, 141, 142, 143, 144, 145, 146, 147, 148, 149, 150, 151, 152, 153, 154, 155, 156, 157, 158, 159, 160, 161, 162, 163, 164, 165, 166, 167, 168, 169, 170, 171, 172, 173, 174, 175, 176, 177, 178, 179, 180, 181, 182, 183, 184, 185, 186, 187, 188, 189, 190, 191, 192, 193, 194, 195, 196, 197, 198, 199, 200, 201, 202, 203, 204, 205, 206, 207, 208, 209, 210, 211, 212, 213, 214, 215, 216, 217, 218, 219, 220, 221, 222, 223, 224, 225, 226, 227, 228, 229, 230, 231, 232, 233, 234, 235, 236, 237, 238, 239, 240, 241, 242, 243, 244, 245, 246, 247, 248, 249, 250, 251, 252, 253, 254, 255</param>
		/// <returns>phaseValues</returns>
		public double[] Phases(int sPortPairIndex)
		{
			// Same three-value placeholder as the other queries, used only in simulation.
			double[] phaseValues = new double[] { 1.0, 2.0, 3.0 };
			if (!Core.Simulating)
			{
				// Uses the same key and index as the frequency and magnitude queries so the three
				// arrays pair up point by point.
				phaseValues = Core.IO.QueryAsciiDoubleArray(String.Format("CORR:FRES:USER:SLIS{0}:DATA:PHAS{1}?", repCapSlist, sPortPairIndex), null);
				Core.CheckStatus();
			}
			return phaseValues;
		}
		
		#endregion
	}
}
