/*
 * Holds modulation depth: a read-write Enabled flag, a read-only double Result, and a
 * parameterless Search action that returns nothing.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMeasurementModulationDepth primary IVI-specific repeated capability interface.
    /// </summary>
	[ComVisible(false)]
    public partial interface ITalriNoMeasurementModulationDepth : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        double Result { get; }
		[ComVisible(false)]
        void Search();
    }
}
