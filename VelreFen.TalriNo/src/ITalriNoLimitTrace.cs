namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoLimitTrace primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLimitTrace : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Set per trace, indexed through the Trace group on the limit.
		/// </summary>
		[ComVisible(false)]
        bool TracesToBeChecked { get; set; }
    }
}
