using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoLTEUplinkAnalysisMarker interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisMarker : ITalriNoLTEUplinkAnalysisMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Triggers single sweep mode and returns the marker value.
		/// </summary>
        public double MarkerZAxis => Core.GetAttributeDouble(this, 4246);
        #endregion


        #region Methods

        /// <summary>
        /// Gets an array containing all activated markers.
        /// </summary>
        /// <returns>
        /// Comma-separated 
        /// list of all active markers from 1 to 12, or 0 if no marker is 
        /// activated.
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "By Design")]
		public double[] QueryLTEUplinkMarkerZAxisAll()
		{
			// The query is allowed when any one of the listed options is present.
			Core.CheckOption("K100", "K102", "K104");
			// Simulation returns five zeros, not the real marker count.
			if (Core.Simulating) return new double[5];
			// The reply is parsed as ASCII doubles; with no active marker the list holds only 0.
			var _result = Core.IO.QueryAsciiDoubleArray("CALC:MARK:Z:ALL?\n", null);
			// Status is checked after the read so an instrument error surfaces as an exception.
			Core.CheckStatus();
			return _result;
		}

		#endregion


		#region Repeated Capability

		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the repeated capability key of this instance.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Parent links this object into the repeated capability chain that the attribute calls
		/// resolve against.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by a parent to create this object.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEUplinkAnalysisMarker(parent, core);
		}

		#endregion
	}
}
