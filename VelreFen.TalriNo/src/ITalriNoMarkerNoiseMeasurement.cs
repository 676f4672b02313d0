namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMarkerNoiseMeasurement primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMarkerNoiseMeasurement : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Result is read-only, and AllOff is separate from Enabled.
		/// </summary>
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        void AllOff();
		[ComVisible(false)]
        double Result { get; }
    }
}
