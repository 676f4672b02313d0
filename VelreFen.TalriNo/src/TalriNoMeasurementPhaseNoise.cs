using VI = IVINET;

namespace VelreFen.TalriNo
{
    public partial interface ITalriNoMeasurementPhaseNoise : VI.Internal.IRepCapValue
    {
		/// <summary>
		/// If on, calculates all trace detectors on an input signal.
		/// </summary>
        bool Enabled { get; set; }

		/// <summary>
		/// Sets all measurement (result) windows to inactive state.
		/// </summary>
        void AllOff();

        double Result { get; }

		/// <summary>
		/// Activates/deactivates the automatic search for maximas.
		/// </summary>
        bool AutoPeakSearch { get; set; }
    }

    /// <summary>
    ///  
    /// </summary>
    /// <remarks>
    /// Creates a RepCap object with the specified name.
    /// </remarks>
    /// <param name="parent">A reference to the parent object as an object. The RepCap object uses this to get access to the Core.</param>
    /// <param name="core">A reference to a VI.Internal.Core object.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementPhaseNoise : ITalriNoMeasurementPhaseNoise, VI.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// If on, calculates all trace detectors on an input signal.
		/// </summary>
		public bool Enabled
		{
			// Each property maps to one attribute id. Reads and writes go to the attribute layer
			// each time.
			get => Core.GetAttributeBoolean(this, 788);
			set => Core.SetAttributeBoolean(this, 788, value);
		}

		/// <summary>
		/// Sets all measurement (result) windows to inactive state.
		/// </summary>
		public void AllOff()
		{
            // Deactivates every result window, not only the phase noise window.
            Core.SetAttributeEvent(this, 789);
		}

		/// <summary>
		/// Read-only double. The value is whatever the attribute layer returns at the moment of
		/// reading, and no measurement is started here.
		/// </summary>
		public double Result => Core.GetAttributeDouble(this, 790);

		/// <summary>
		/// Activates/deactivates the automatic search for maximas.
		/// </summary>
		public bool AutoPeakSearch
		{
			// The same attribute id is used for get and set.
			get => Core.GetAttributeBoolean(this, 791);
			set => Core.SetAttributeBoolean(this, 791, value);
		}

		#region VI.Internal.RepCap

		/// <summary>
		/// Gets and sets the repeated capability name for this TalriNoMeasurementPhaseNoise object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the IVI repeated capability identifier for this TalriNoMeasurementPhaseNoise object.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets a reference to the parent RepCap of this TalriNoMeasurementPhaseNoise object.
		/// </summary>
		public VI.Internal.IRepCapValue Parent { get; set; }
		#endregion

		/// <summary>
		/// Gets and sets a reference to the VI.Internal.Core object of this RepCap.
		/// </summary>
		internal VI.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the associated repeated capability name for this TalriNoMeasurementPhaseNoise object.
		/// </summary>
		public string Name => RepCapKey;

		#region Private Functions
		/// <summary>
		/// Private constructor for RepCap. This constructor is automatically used by the repeated capability factory.
		/// </summary>
		/// <param name="parent">A reference to the parent object as an IviRepCap object. The IviRepCap object is the parent repeated capability object.</param>
		/// <param name="core">A reference to a VI.Internal.Core object.</param>
		internal TalriNoMeasurementPhaseNoise(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			// Core must be assigned before any member is used.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Used by the repeated capability factory.
		/// </summary>
		internal static ITalriNoMeasurementPhaseNoise Create(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			return new TalriNoMeasurementPhaseNoise(parent, core);
		}

		#endregion
	}
}
