using VelreFen.TalriNo;
using IVINET;
using System.ComponentModel;
using System.Net.Sockets;
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains all measurement limit checks.</para><para> This is the TalriNo implementation of the <c>ITalriNoVelriTorReverseLinkAnalysisResults</c> repeated capabilities interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkAnalysisResults : ITalriNoVelriTorReverseLinkAnalysisResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region ITalriNoVelriTorReverseLinkAnalysisResults members

		/// <summary>
		/// Gets the rest of the hierarchy.</para>
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers, RepCapCc> ComponentCarriers { get; }
		
		/// <summary>
		/// Requires K201.
		/// <para>This command returns the adjacent channel leakage ratio (ACLR) values (according to TS 36.521-1/-2 sections 6.4 and 6.5).</para>
		/// </summary>
		/// <param name ="window">Allows the measurement window to be identified and returned for further processing.
		/// Use RepCapIdentifiers class to specify parameter.</param>
		/// <param name ="marker">Selects a marker.</param>
		/// <returns>
		/// <para>double[]: Values for current (carrier) and first two adjacent channels.</para>
		/// <para>Example: &quot;-0.115348;-89.43859;-73.78425&quot;</para>
		/// </returns>
		public double[] ACLRMeasurement(int window, int marker)
		{
			// The K201 option is checked before both the simulated and the real path, so a missing
			// option fails even in simulation.
			Core.CheckOption("K201");
			if (!Core.Simulating)
			{
				// Window 0 leaves out the CALC suffix, so the query goes to the instrument's
				// default window.
				if(window == 0){
					return Core.IO.QueryAsciiDoubleArray($"CALC:MARK{marker}:FUNC:POW:RES? MCAC");
				}else{
					return Core.IO.QueryAsciiDoubleArray($"CALC{window}:MARK{marker}:FUNC:POW:RES? MCAC");
				}
			}
			else
			{
				// The simulated result has two values, unlike the ten-value simulation used by the
				// trace fetches.
				return new double[] { 1, 2 } ;
			}
		}

		#endregion

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoVelriTorReverseLinkAnalysisResults(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Carriers are created lazily by the group under the "cc" key through the Create
			// factory, with this object as their parent.
			ComponentCarriers = new IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers, RepCapCc>("cc", this, new CreateClass(TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers.Create), core);
		}

		internal static ITalriNoVelriTorReverseLinkAnalysisResults Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVelriTorReverseLinkAnalysisResults(parent, core);
		}
	}
}
