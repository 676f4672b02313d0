/*
 * Serves as the top node of a tree of result accessors. Ten properties each build a child accessor
 * on first read and cache it; every child gets this object as its parent and shares this object's
 * Core. All, ResultCaptureLength and HRPUWBResultCompatible skip the tree and query Core directly
 * on every call. Instances come from the internal constructor or Create, which set only Core and
 * Parent and leave RepCapName and RepCapKey for the creator to assign.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// The TalriNoHRPUWBMeasurementAnalysisResultSummary contains all calls used to access the result summary 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementAnalysisResultSummary : ITalriNoHRPUWBMeasurementAnalysisResultSummary, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Ten cached child accessors, one per property below. Each stays null until its property
		/// is first read, then holds that single instance for the life of this object, since
		/// nothing here clears them.
		/// </summary>
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency _talriNoHRPUWBMeasurementAnalysisResultSummaryFrequency;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitter _talriNoHRPUWBMeasurementAnalysisResultSummaryJitter;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulse _talriNoHRPUWBMeasurementAnalysisResultSummaryPulse;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVM _talriNoHRPUWBMeasurementAnalysisResultSummaryEVM;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryPower _talriNoHRPUWBMeasurementAnalysisResultSummaryPower;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum _talriNoHRPUWBMeasurementAnalysisResultSummarySpectrum;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryRanging _talriNoHRPUWBMeasurementAnalysisResultSummaryRanging;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture _talriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture;
		private ITalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay _talriNoHRPUWBMeasurementAnalysisResultSummaryDisplay;
		
		/// <summary>
		/// Returns all frequency related results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency Frequency
		{
			get
			{
				// If the field is set, ?? returns it. Otherwise the assignment in parentheses
				// builds a child with this object as parent and the current Core, stores it and
				// yields it. Later reads return that same instance, which keeps the Core it was
				// given even if this object's Core is reassigned afterward.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryFrequency ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryFrequency = new TalriNoHRPUWBMeasurementAnalysisResultSummaryFrequency(this, Core));
			}
		}
		

		/// <summary>
		/// Returns all jitter related results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryJitter Jitter
		{
			get
			{
				// Same pattern as Frequency; the Jitter child in turn caches its own two children
				// on first read, so the tree grows one level per property access.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryJitter ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryJitter = new TalriNoHRPUWBMeasurementAnalysisResultSummaryJitter(this, Core));
			}
		}
		

		/// <summary>
		/// Returns all correlated pulse related results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse CorrelatedPulse
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulse(this, Core));
			}
		}
		

		/// <summary>
		/// Returns all pulse related results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulse Pulse
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryPulse ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPulse = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulse(this, Core));
			}
		}
		

		/// <summary>
		/// Returns all EVM related results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryEVM EVM
		{
			get
			{
				// The EVM child caches three further children the same way.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryEVM ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryEVM = new TalriNoHRPUWBMeasurementAnalysisResultSummaryEVM(this, Core));
			}
		}
		

		/// <summary>
		/// Returns all power related results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryPower Power
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryPower ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryPower = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPower(this, Core));
			}
		}
		

		/// <summary>
		/// Returns all spectrum related results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum Spectrum
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummarySpectrum ?? (_talriNoHRPUWBMeasurementAnalysisResultSummarySpectrum = new TalriNoHRPUWBMeasurementAnalysisResultSummarySpectrum(this, Core));
			}
		}
		

		/// <summary>
		/// Returns all ranging related results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryRanging Ranging
		{
			get
			{
				// The Ranging child caches nothing; its Bias value is fetched from Core on every
				// read.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryRanging ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryRanging = new TalriNoHRPUWBMeasurementAnalysisResultSummaryRanging(this, Core));
			}
		}
		

		/// <summary>
		/// Returns all magnitude capture related results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture MagnitudeCapture
		{
			get
			{
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture = new TalriNoHRPUWBMeasurementAnalysisResultSummaryMagnitudeCapture(this, Core));
			}
		}
		

		/// <summary>
		/// Returns the display results 
		/// </summary>
		public ITalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay Display
		{
			get
			{
				// The Display child returns an ArrayReal64 fetched from Core each time its Data
				// property is read.
				return _talriNoHRPUWBMeasurementAnalysisResultSummaryDisplay ?? (_talriNoHRPUWBMeasurementAnalysisResultSummaryDisplay = new TalriNoHRPUWBMeasurementAnalysisResultSummaryDisplay(this, Core));
			}
		}
		
		/// <summary>
		/// Retrieves all results of the result summary 
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> All
		{
			get
			{
				// Not cached: every read calls Core again with this object as context and a fixed
				// numeric key, and returns whatever sequence Core yields at that moment.
				return Core.GetAttributeIEnumerable<string>(this, 7210);
			}
		}  
		
		/// <summary>
		/// Retrieves the result capture length 
		/// </summary>
		public int ResultCaptureLength
		{
			get
			{
				return Core.GetAttributeInt(this, 7212);
			}
		}  
		
		/// <summary>
		/// The constructor sets neither value, so both stay null until the creator assigns them.
		/// </summary>
		public string RepCapName{ get; set; }
		public string RepCapKey{ get; set; }
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// The getters pass this same Core reference to every child they create, so every node of
		/// the tree works through one Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey and is therefore null until RepCapKey is set.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Stores only Core and Parent; the children are built later, on first property read.
		/// </summary>
		internal TalriNoHRPUWBMeasurementAnalysisResultSummary(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;	
		}
		internal static ITalriNoHRPUWBMeasurementAnalysisResultSummary Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoHRPUWBMeasurementAnalysisResultSummary(parent, core);
		}
		
		/// <summary>
		/// Retrieves the compatible result summary for the given channel 
		/// </summary>
		public string HRPUWBResultCompatible(int channel)
		{
			// In simulation the method returns an empty string at once, skipping both the option
			// check and the Core query.
			if (Core.Simulating)
			{
				return string.Empty;
			}
			// The option check runs before the query, so the channel reaches Core only after this
			// call returns.
			Core.CheckOption("K149");
			// The int becomes text via ToString, e.g. 5 gives "5"; a negative channel gets the
			// current culture's negative sign.
			string d = channel.ToString();
			// The channel text is handed to Core as the extra argument of a raw string query, and
			// the result is returned as is.
			return Core.GetAttributeRawString(this, 7211, d);
		}
		
	}
}
