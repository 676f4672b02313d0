namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerSignalCount primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerSignalCount : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Result is read-only, and Resolution is set separately.
		/// </summary>
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        double Resolution { get; set; }
		[ComVisible(false)]
        double Result { get; }
    }
}
