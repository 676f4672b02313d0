/*
 * Holds harmonic distortion settings and results: an Enabled flag, an int harmonic count, an
 * automatic RBW flag, a parameterless Preset, and two queries.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoMeasurementHarmonicDistortion primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoMeasurementHarmonicDistortion : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        int NumberOfHarmonics { get; set; }
		[ComVisible(false)]
        bool RBWAuto { get; set; }
		[ComVisible(false)]
        void Preset();
		/// <summary>
		/// Query returns two values through out parameters, one in percent and one in dB.
		/// QueryHarmonicsList returns a double array.
		/// </summary>
		[ComVisible(false)]
        void Query(out double distortionPercent, out double distortionDB);
		[ComVisible(false)]
        double[] QueryHarmonicsList();
    }
}
