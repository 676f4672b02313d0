using VI = IVINET;

namespace VelreFen.TalriNo
{
    public partial interface ITalriNoServiceServiceFunction : VI.Internal.IRepCapValue
    {
		/// <summary>
		/// Starts the service of the instrument. The input source has to be set with \n:SERVice:INPut:SOURce first. Some services open a graphical user interface (GUI), where the instrument configuration or the measurements are selected. The access to the measurement and send the results can be performed via remote commands.
		/// </summary>
        void Start();

		/// <summary>
		/// Specifies the file name of the file to store the calibration results.
		/// </summary>
        string SaveResults { get; set; }

		/// <summary>
		/// Clears the stored calibration results.
		/// </summary>
        void ClearResults();

        string LastResult { get; }

        string CreateSupportInfromation { get; }

		/// <summary>
		/// Defines the password to open the Support menu.
		/// </summary>
        string Password { get; set; }

		/// <summary>
		/// Clears the password to open the Support menu.
		/// </summary>
        void ClearPassword();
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
    public class TalriNoServiceServiceFunction : ITalriNoServiceServiceFunction, VI.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Starts the service of the instrument. The input source has to be set with \n:SERVice:INPut:SOURce first. Some services open a graphical user interface (GUI), where the instrument configuration or the measurements are selected. The access to the measurement and send the results can be performed via remote commands.
		/// </summary>
		public void Start()
		{
            // This is an event attribute: it triggers an action and carries no value. Set the
            // parent's InputSource before calling it.
            Core.SetAttributeEvent(this, 767);
		}

		/// <summary>
		/// Specifies the file name of the file to store the calibration results.
		/// </summary>
		public string SaveResults
		{
			// The same attribute id serves both directions, so a read returns the file name last
			// held by the attribute layer.
			get => Core.GetAttributeString(this, 768);
			set => Core.SetAttributeString(this, 768, value);
		}

		/// <summary>
		/// Clears the stored calibration results.
		/// </summary>
		public void ClearResults()
		{
            // Fire-and-forget event. No result is returned, and failures surface only through the
            // attribute layer.
            Core.SetAttributeEvent(this, 769);
		}

		/// <summary>
		/// Raw string read: the reply is not reformatted by the driver. It has no setter, so it can
		/// only be queried.
		/// </summary>
		public string LastResult => Core.GetAttributeRawString(this, 770);

		/// <summary>
		/// Read-only raw string. Reading it runs the query every time and does not cache the
		/// returned text.
		/// </summary>
		public string CreateSupportInfromation => Core.GetAttributeRawString(this, 771);

		/// <summary>
		/// Defines the password to open the Support menu.
		/// </summary>
		public string Password
		{
			// The password can be read back through the same attribute id, so it is held in plain
			// string form by the attribute layer.
			get => Core.GetAttributeString(this, 772);
			set => Core.SetAttributeString(this, 772, value);
		}

		/// <summary>
		/// Clears the password to open the Support menu.
		/// </summary>
		public void ClearPassword()
		{
            // Event attribute with no value. It clears what Password set.
            Core.SetAttributeEvent(this, 773);
		}

		#region VI.Internal.RepCap

		/// <summary>
		/// Gets and sets the repeated capability name for this TalriNoServiceServiceFunction object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the IVI repeated capability identifier for this TalriNoServiceServiceFunction object.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets a reference to the parent RepCap of this TalriNoServiceServiceFunction object.
		/// </summary>
		public VI.Internal.IRepCapValue Parent { get; set; }
		#endregion

		/// <summary>
		/// Gets and sets a reference to the VI.Internal.Core object of this RepCap.
		/// </summary>
		internal VI.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the associated repeated capability name for this TalriNoServiceServiceFunction object.
		/// </summary>
		public string Name => RepCapKey;

		#region Private Functions
		/// <summary>
		/// Private constructor for RepCap. This constructor is automatically used by the repeated capability factory.
		/// </summary>
		/// <param name="parent">A reference to the parent object as an IviRepCap object. The IviRepCap object is the parent repeated capability object.</param>
		/// <param name="core">A reference to a VI.Internal.Core object.</param>
		internal TalriNoServiceServiceFunction(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			// Core must be assigned before use, because every member dispatches through it with
			// this object as the repcap context.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Used by the repeated capability factory.
		/// </summary>
		internal static ITalriNoServiceServiceFunction Create(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			return new TalriNoServiceServiceFunction(parent, core);
		}

		#endregion
	}
}
