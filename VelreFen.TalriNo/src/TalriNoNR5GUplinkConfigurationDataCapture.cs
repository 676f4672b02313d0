using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Represents TalriNoNR5GUplinkConfigurationDataCapture coupled with Repeated Capability CC.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkConfigurationDataCapture : ITalriNoNR5GUplinkConfigurationDataCapture, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>Enables capturing data with a specific number of frames.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:DCAPture:COUNt:STATe
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public bool FrameCountEnabled
		{
			// Each accessor gives Core this instance and a fixed id, so the setting applies to the
			// parent's repeated capability.
			get { return Core.GetAttributeBoolean(this, 6488); }
			set { Core.SetAttributeBoolean(this, 6488, value); }
		}
		
		/// <summary>Sets the frame count.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:DCAPture:COUNt
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public int FrameCount
		{
			// FrameCount sits on its own id, apart from FrameCountEnabled, so the count is set
			// separately from the enable flag.
			get { return Core.GetAttributeInt(this, 6489); }
			set { Core.SetAttributeInt(this, 6489, value); }
		}
		
		/// <summary>Selects the data capture mode.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:DCAPture:MODE
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public DLDataCaptureMode Mode
		{
			// The enum type here is shared with downlink settings, so it decides which modes can
			// be sent.
			get { return Core.GetAttributeEnum<DLDataCaptureMode>(this, 6490); }
			set { Core.SetAttributeEnum<DLDataCaptureMode>(this, 6490, value); }
		}
		
		#region IRepCapValue Members

		/// <summary>
		/// Gets and sets the repeated capability name for this instance. This is a value that comes from the Attributes class for this instance's Parent, and corresponds to this RepCap's name.</summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and Sets the repeated capability key for this instance. This is a value that must be passed to function parameters when invoking operations against this Repeated Capability." 
		/// </summary>
		public string RepCapKey { get; set; }
		#endregion
		
		#region IVIRepeatedCapabilityIdentification Members
		
		/// <summary>Gets the repeated capability identifier for this instance.  This is the array index (as a string) used to access this instance from the Parent RepCapCollection.</summary>
		public string Name
		{ get { return RepCapKey; } }
		#endregion
		
		#region Private Implementation

		/// <summary>Gets or sets a reference to the Parent object to which this instance belongs.</summary>
		/// <remarks> Warning - This would generally be accessed internally, but is exposed for advanced use scenarios.</remarks>
		public IRepCapValue Parent { get; set; }

		/// <summary>Gets or sets the Core object essential for accessing the hardware in Parent's instrument.</summary>
		/// <remarks> Warning - This would generally be accessed internally, but is exposed for advanced use scenarios.</remarks>
		internal Core Core { get; set; }

		/// <summary>Prevents a default instance of the TalriNoNR5GUplinkConfigurationDataCapture class from being created.</summary>
		internal TalriNoNR5GUplinkConfigurationDataCapture(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>Creates an instance of this TalriNoNR5GUplinkConfigurationDataCapture class.</summary>
		/// <remarks>Warning - Only Parent objects would generally access this method.</remarks>
		internal static ITalriNoNR5GUplinkConfigurationDataCapture Create(IRepCapValue parent, Core core)
		{
			// Parents build this class only through Create and their cached properties.
			return new TalriNoNR5GUplinkConfigurationDataCapture(parent, core);
		}

		#endregion
		
	}
}
