using VI = IVINET;

namespace VelreFen.TalriNo
{
    public partial interface ITalriNoMeasurementSequencer : VI.Internal.IRepCapValue
    {
		/// <summary>
		/// Stops current measurement and starts a sequential measurement over all active instances.
		/// </summary>
        void Initiate();

		/// <summary>
		/// Aborts a current sequential measurement.
		/// </summary>
        void Abort();

		/// <summary>
		/// Refreshes the synchronization between the instances and the manager.
		/// </summary>
        void Refresh();

		/// <summary>
		/// Defines sequence items for the next sequential measurement.
		/// </summary>
        bool Enabled { get; set; }

		/// <summary>
		/// Specifies the scope of measurements for the next sequential measurement started with INIT:SEQ.
		/// </summary>
        SequencerMode Mode { get; set; }

		/// <summary>
		/// Estimates the trigger time for a measurement sequence.
		/// </summary>
        void CalculateTimeTrigger();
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
    public class TalriNoMeasurementSequencer : ITalriNoMeasurementSequencer, VI.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Stops current measurement and starts a sequential measurement over all active instances.
		/// </summary>
		public void Initiate()
		{
            // Stops any running measurement before starting the sequential run over all active
            // instances.
            Core.SetAttributeEvent(this, 782);
		}

		/// <summary>
		/// Aborts a current sequential measurement.
		/// </summary>
		public void Abort()
		{
            // Affects only a sequential measurement. Use the measurement's own Abort for a single
            // sweep.
            Core.SetAttributeEvent(this, 783);
		}

		/// <summary>
		/// Refreshes the synchronization between the instances and the manager.
		/// </summary>
		public void Refresh()
		{
            // Event with no value. It resynchronizes the instances with the manager.
            Core.SetAttributeEvent(this, 784);
		}

		/// <summary>
		/// Defines sequence items for the next sequential measurement.
		/// </summary>
		public bool Enabled
		{
			// Set this before calling Initiate so the sequence items are defined for the next run.
			get => Core.GetAttributeBoolean(this, 785);
			set => Core.SetAttributeBoolean(this, 785, value);
		}

		/// <summary>
		/// Specifies the scope of measurements for the next sequential measurement started with INIT:SEQ.
		/// </summary>
		public SequencerMode Mode
		{
			// Mode applies to the next sequential measurement started by Initiate, not to one
			// already running.
			get => Core.GetAttributeEnum<SequencerMode>(this, 786);
			set => Core.SetAttributeEnum(this, 786, value);
		}

		/// <summary>
		/// Estimates the trigger time for a measurement sequence.
		/// </summary>
		public void CalculateTimeTrigger()
		{
            // Event only. The estimate is not returned by this call.
            Core.SetAttributeEvent(this, 787);
		}

		#region VI.Internal.RepCap

		/// <summary>
		/// Gets and sets the repeated capability name for this TalriNoMeasurementSequencer object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the IVI repeated capability identifier for this TalriNoMeasurementSequencer object.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets a reference to the parent RepCap of this TalriNoMeasurementSequencer object.
		/// </summary>
		public VI.Internal.IRepCapValue Parent { get; set; }
		#endregion

		/// <summary>
		/// Gets and sets a reference to the VI.Internal.Core object of this RepCap.
		/// </summary>
		internal VI.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the associated repeated capability name for this TalriNoMeasurementSequencer object.
		/// </summary>
		public string Name => RepCapKey;

		#region Private Functions
		/// <summary>
		/// Private constructor for RepCap. This constructor is automatically used by the repeated capability factory.
		/// </summary>
		/// <param name="parent">A reference to the parent object as an IviRepCap object. The IviRepCap object is the parent repeated capability object.</param>
		/// <param name="core">A reference to a VI.Internal.Core object.</param>
		internal TalriNoMeasurementSequencer(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			// Core must be set before any event or property below is used.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Used by the repeated capability factory.
		/// </summary>
		internal static ITalriNoMeasurementSequencer Create(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			return new TalriNoMeasurementSequencer(parent, core);
		}

		#endregion
	}
}
