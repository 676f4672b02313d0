/*
 * Groups five power results: power spectral density, its margin and margin check result, the
 * measured center frequency, and the occupied bandwidth. Each property creates its child on first
 * read and caches it, passing this object as parent and sharing its Core. This node reads no
 * values from Core itself, so reading its properties only builds and returns child objects.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummaryPower contains all calls used to access pulse measurement results 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPower : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Five cached children, each null until its property is first read and then kept for this
		/// object's lifetime.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensity _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensity;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMargin _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMargin;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMarginPassed _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMarginPassed;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerCenterFrequency _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerCenterFrequency;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerBandwidth _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerBandwidth;
		
		/// <summary>
		/// Retrieves the power spectral density 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensity PowerSpectralDensity
		{
			get
			{
				// If the field is set, ?? returns it. Otherwise the assignment creates the child
				// with this object as parent and the current Core, stores it and returns it, so
				// later reads share one instance.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensity ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensity = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensity(this, Core));
			}
		}
		

		/// <summary>
		/// Retrieves the margin of PSD max value and spectral mask value 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMargin PowerSpectralDensityMargin
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMargin ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMargin = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMargin(this, Core));
			}
		}
		

		/// <summary>
		/// Returns the pass fail result of the PSD margin 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMarginPassed PowerSpectralDensityMarginPassed
		{
			get
			{
				// The margin check result is its own child, independent of
				// PowerSpectralDensityMargin; reading one does not create the other.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMarginPassed ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMarginPassed = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerPowerSpectralDensityMarginPassed(this, Core));
			}
		}
		

		/// <summary>
		/// Returns the RF center frequency measured 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerCenterFrequency CenterFrequency
		{
			get
			{
				// Same lazy pattern; this node's CenterFrequency child is separate from the
				// frequency group's children.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerCenterFrequency ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPowerCenterFrequency = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerCenterFrequency(this, Core));
			}
		}
		

		/// <summary>
		/// Returns the occupied bandwidth measured 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPowerBandwidth Bandwidth
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryPowerBandwidth ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPowerBandwidth = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPowerBandwidth(this, Core));
			}
		}
		
		/// <summary>
		/// Not set by the constructor, so both are null until assigned by the creator.
		/// </summary>
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared with every child at the moment it is created.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Stores core and parent only; children are built on demand.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummaryPower(parent, core);
		}
		
	}
}
