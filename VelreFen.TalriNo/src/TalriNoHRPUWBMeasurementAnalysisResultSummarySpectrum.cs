using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Spectrum results; provides sub groups Max Spectral Power and Spectrum Mask Passed.
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum : ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Backing field for the lazily built child; it stays null until MaxSpectralPower is first
		/// read.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower _talriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower;
		
        /// <summary>
        /// Gets the inherent ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower instance.
        /// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower MaxSpectralPower
		{
			get
			{
				// The child is built on first access and then reused, so later reads return the
				// same instance; the check is not locked, so two threads reading at once may each
				// build one.
				if(_talriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower == null) _talriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower = new TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower(this, Core);
				return _talriNoHRPUWBMeasurementAnalysisResultSummarySpectrumMaxSpectralPower;
			}
		}
		
		/// <summary>
		/// Backing field for the lazily built mask child; it stays null until first read.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed _talriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed;
		
        /// <summary>
        /// Gets the inherent ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed instance.
        /// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed SpectrumMaskPassed
		{
			get
			{
				// Built on first access with this node as parent and then reused; the check is not
				// locked.
				if(_talriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed == null) _talriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed = new TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed(this, Core);
				return _talriNoHRPUWBMeasurementAnalysisResultSummarySpectrumSpectrumMaskPassed;
			}
		}
		
        /// <summary>
        /// Represents the RepCapName.
        /// </summary>
		public string RepCapName{get;set;}

        /// <summary>
        /// Represents the RepCapKey.
        /// </summary>
		public string RepCapKey{get;set;}

        /// <summary>
        /// Represents the Parent RepCapValue.
        /// </summary>
		public IRepCapValue Parent{get;set;}

        /// <summary>
        /// Represents the reference to the Core.
        /// </summary>
		internal Core Core{get;set;}

		/// <summary>
        /// Gets the Name.
        /// </summary>
		public string Name {get {return RepCapKey;}}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">Represents the Parent.</param>
		/// <param name="core">Represents the Core.</param>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum(IRepCapValue parent, Core core)
        {
        	// Core is set before the lazy children can be built, because they receive it from this
        	// node.
        	Core = core;
        	Parent = parent;
        }

        /// <summary>
        /// The method creates the child repeated capability
        /// </summary>
        /// <param name="parent">Represents the reference to the Prent RepCapValue.</param>
        /// <param name="core">Represents the reference to the Core.</param>
        /// <returns>Returns the specified child repeated capability.</returns>
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum Create(IRepCapValue parent, Core core)
		{
			// Factory used by the parent group; keep the (IRepCapValue, Core) signature.
			return new TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum(parent, core);
		}
    }
}
