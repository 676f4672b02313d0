namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoLimitFile primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLimitFile : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Import can only be written; export goes through LimitExport, which takes the file and
		/// the limit line name separately.
		/// </summary>
		[ComVisible(false)]
        string Import { set; }
		[ComVisible(false)]
        void LimitExport(string fileName, string limitLineName);
    }
}
