namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoLineThreshold primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLineThreshold : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Position holds its value regardless of whether Enabled is set.
		/// </summary>
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        double Position { get; set; }
    }
}
