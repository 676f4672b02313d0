using System;
using System.Collections.Generic;

using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using System.IO;
using System.Resources;

using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

using Ivi.SpecAn;
		
namespace VelreFen.PelleRix
{
	/// <summary>
	/// Spectrum analyzer instrument driver.
	/// </summary>
	public class PelleRix : IRepCapValue, IIviRepeatedCapabilityIdentification, IDisposable, IIviSpecAn, IIviDriver, IServiceProvider, IPelleRix
	{
		/// <summary>
		/// The class-compliant wrappers below are created on first access and then reused for the
		/// life of the driver object.
		/// </summary>
		private IIviSpecAnAcquisition _iviSpecAnAcquisition = null;
		private IIviSpecAnDisplay _iviSpecAnDisplay = null;
		private IIviSpecAnFrequency _iviSpecAnFrequency = null;
		private IIviSpecAnLevel _iviSpecAnLevel = null;
		private IIviSpecAnMarker _iviSpecAnMarker = null;
		private IIviSpecAnPreselector _iviSpecAnPreselector = null;
		private IIviSpecAnSweepCoupling _iviSpecAnSweepCoupling = null;
		private IIviSpecAnTraceCollection _iviSpecAnTraces = null;
		private IIviSpecAnTrigger _iviSpecAnTrigger = null;
		#region IIviSpecAn members

		/// <summary>Controls the RF input attenuation, the Sweep Mode, the Number of Sweeps per fetch, the Detector type, and the Vertical Scale used when performing a spectrum acquisition.</summary>
		IIviSpecAnAcquisition IIviSpecAn.Acquisition
		{
			// Built around this driver, so the wrapper reaches acquisition settings and trace TR1
			// through the device-specific interfaces.
			get
			{
				if (null == _iviSpecAnAcquisition)
				{
					_iviSpecAnAcquisition = new IviSpecAnAcquisition(this);
				}
				return _iviSpecAnAcquisition;
			}
		}

		/// <summary>The IIviSpecAnDiplay interface provides methods and properties used to control display characteristics.</summary>
		IIviSpecAnDisplay IIviSpecAn.Display
		{
			get
			{
				if (null == _iviSpecAnDisplay)
				{
					_iviSpecAnDisplay = new IviSpecAnDisplay(this);
				}
				return _iviSpecAnDisplay;
			}
		}

		/// <summary>The IIviSpecAnExternalMixer interface provides methods and properties that allow the user to inspect and manipulate the properties used for an external mixer.</summary>
		IIviSpecAnExternalMixer IIviSpecAn.ExternalMixer
		{
			get
			{
				// The external mixer is not offered through the class interface: every access
				// throws, and no wrapper is ever created.
				throw new OperationNotSupportedException();
			}
		}

		/// <summary>Provides methods and properties used to control the spectrum analyzer’s receiver frequency.</summary>
		IIviSpecAnFrequency IIviSpecAn.Frequency
		{
			get
			{
				if (null == _iviSpecAnFrequency)
				{
					// Wraps the device-specific Frequency object, so both interfaces read and
					// write the same settings.
					_iviSpecAnFrequency = new IviSpecAnFrequency(this.Frequency);
				}
				return _iviSpecAnFrequency;
			}
		}

		/// <summary>The IIviSpecAnLevel interface provides methods and properties used to control the setup of amplitude measurement and display.</summary>
		public IIviSpecAnLevel Level
		{
			// Public, not explicit, so Level is also visible on the driver type itself; it wraps
			// the device-specific Amplitude object.
			get
			{
				if (null == _iviSpecAnLevel)
				{
					_iviSpecAnLevel = new IviSpecAnLevel(this.Amplitude);
				}
				return _iviSpecAnLevel;
			}
		}

		/// <summary>The IIviSpecAnMarker interface provides methods and properties used to control the setup of markers.</summary>
		IIviSpecAnMarker IIviSpecAn.Marker
		{
			get
			{
				if (null == _iviSpecAnMarker)
				{
					_iviSpecAnMarker = new IviSpecAnMarker(this);
				}
				return _iviSpecAnMarker;
			}
		}

		/// <summary>The IIviSpecAnPreselector interface provides methods and properties that control the operation of a preselector.</summary>
		public IIviSpecAnPreselector Preselector
		{
			get
			{
				if (null == _iviSpecAnPreselector)
				{
					// The preselector wrapper is built without any reference to the driver or
					// session.
					_iviSpecAnPreselector = new IviSpecAnPreselector();
				}
				return _iviSpecAnPreselector;
			}
		}

		/// <summary>Provides control of receiver bandwidth and sweep time.</summary>
		IIviSpecAnSweepCoupling IIviSpecAn.SweepCoupling
		{
			get
			{
				if (null == _iviSpecAnSweepCoupling)
				{
					_iviSpecAnSweepCoupling = new IviSpecAnSweepCoupling(this.SweepCoupling);
				}
				return _iviSpecAnSweepCoupling;
			}
		}

		/// <summary>Each collection item represents a trace that can be manipulated.</summary>
		public IIviSpecAnTraceCollection Traces
		{
			// The collection is built once from the Trace group as it stands at first access and
			// then cached. Traces added to the group later do not appear in it.
			get
			{
				if (null == _iviSpecAnTraces)
				{
					List<IviSpecAnTrace> traces = new List<IviSpecAnTrace>();

					for (int index = 0; index < this.Trace.Count; ++index)
					{
						// Each trace is looked up by the name at that index, not by the index
						// itself.
						traces.Add(new IviSpecAnTrace(this, this.Trace[this.Trace.GetName(index)], this.Core));
					}

					_iviSpecAnTraces = new IviSpecAnTraceCollection(traces, this);
				}
				return _iviSpecAnTraces;
			}
		}

		/// <summary>The IIviSpecAnTrigger Interface provides methods and properties that control triggering.</summary>
		IIviSpecAnTrigger IIviSpecAn.Trigger
		{
			get
			{
				if (null == _iviSpecAnTrigger)
				{
					// Wraps the device-specific trigger and also receives the kernel context.
					_iviSpecAnTrigger = new IviSpecAnTrigger(this.Trigger, this.Core);
				}
				return _iviSpecAnTrigger;
			}
		}
		#endregion

		/// <summary>Controls the receiver’s center frequency, frequency span, and frequency offset settings.</summary>
		public IPelleRixFrequency Frequency => this._frequency ?? (this._frequency = new PelleRixFrequency(this, this.Core));
		/// <summary>
		/// Device-specific interfaces are created on first access with the shared kernel context
		/// and cached in these fields.
		/// </summary>
		private IPelleRixFrequency _frequency;

		/// <summary>Configures the reference level, input attenuation, and scaling.</summary>
		public IPelleRixAmplitude Amplitude => this._amplitude ?? (this._amplitude = new PelleRixAmplitude(this, this.Core));
		private IPelleRixAmplitude _amplitude;

		/// <summary>Controls the RF input attenuation, the Sweep Mode, the Number of Sweeps per fetch and averaging method, the Detector type,the Scaling types of vertical and horizontal axis, and the reference levels used when performing a spectrum acquisition.</summary>
		public IPelleRixAcquisition Acquisition => this._acquisition ?? (this._acquisition = new PelleRixAcquisition(this, this.Core));
		private IPelleRixAcquisition _acquisition;

		/// <summary>Controls the tracking generator.</summary>
		public IPelleRixTrackingGenerator TrackingGenerator => this._trackingGenerator ?? (this._trackingGenerator = new PelleRixTrackingGenerator(this, this.Core));
		private IPelleRixTrackingGenerator _trackingGenerator;

		/// <summary>Controls receiver bandwidth and sweep time.</summary>
		public IPelleRixSweepCoupling SweepCoupling => this._sweepCoupling ?? (this._sweepCoupling = new PelleRixSweepCoupling(this, this.Core));
		private IPelleRixSweepCoupling _sweepCoupling;

		/// <summary>Controls external triggering.</summary>
		public IPelleRixTrigger Trigger => this._trigger ?? (this._trigger = new PelleRixTrigger(this, this.Core));
		private IPelleRixTrigger _trigger;

		/// <summary>Controls positions and visibility of display lines.</summary>
		public IPelleRixDisplayLine DisplayLine => this._displayLine ?? (this._displayLine = new PelleRixDisplayLine(this, this.Core));
		private IPelleRixDisplayLine _displayLine;

		/// <summary>Provides general device-specific commands.</summary>
		public IPelleRixSystem SystemFph => this._systemFph ?? (this._systemFph = new PelleRixSystem(this, this.Core));
		private IPelleRixSystem _systemFph;

		/// <summary>All remote commands for reference oscillator.</summary>
		public IPelleRixReferenceOscillator ReferenceOscillator => this._referenceOscillator ?? (this._referenceOscillator = new PelleRixReferenceOscillator(this, this.Core));
		private IPelleRixReferenceOscillator _referenceOscillator;

		/// <summary>Controls remote control of the display.</summary>
		public IPelleRixDisplay Display => this._display ?? (this._display = new PelleRixDisplay(this, this.Core));
		private IPelleRixDisplay _display;

		/// <summary>Commands for storing screenshots.</summary>
		public IPelleRixHardCopy HardCopy => this._hardCopy ?? (this._hardCopy = new PelleRixHardCopy(this, this.Core));
		private IPelleRixHardCopy _hardCopy;

		/// <summary>All remote commands for file management.</summary>
		public IPelleRixFile FileFph => this._fileFph ?? (this._fileFph = new PelleRixFile(this, this.Core));
		private IPelleRixFile _fileFph;

		/// <summary>Set command activates the selected measurement mode. Query returns the selected measurement mode. All remote commands for Adjacent Channel Power ACLR measurement, Spectrum Emission Mask (SEM) measurement, RX/TX intermodulation measurement of two signals on the input, RX/TX intermodulation measurement with a third order intercept measurement.</summary>
		public IPelleRixMeasurement Measurement => this._measurement ?? (this._measurement = new PelleRixMeasurement(this, this.Core));
		private IPelleRixMeasurement _measurement;

		/// <summary>Commands of measurements.</summary>
		public IPelleRixPowerMeter PowerMeter => this._powerMeter ?? (this._powerMeter = new PelleRixPowerMeter(this, this.Core));
		private IPelleRixPowerMeter _powerMeter;

		/// <summary>All remote commands for modulation analysis. Switches on analog modulation analysis and activates corresponding measurement screen. AM, FM and PM measurements are optional.</summary>
		public IPelleRixAnalogModulation AnalogModulation => this._analogModulation ?? (this._analogModulation = new PelleRixAnalogModulation(this, this.Core));
		private IPelleRixAnalogModulation _analogModulation;

		/// <summary>All remote commands for digital demodulation</summary>
		public IPelleRixDigitalDemodulation DigitalDemodulation => this._digitalDemodulation ?? (this._digitalDemodulation = new PelleRixDigitalDemodulation(this, this.Core));
		private IPelleRixDigitalDemodulation _digitalDemodulation;

		/// <summary>Allows forming details of the Receiver Mode.</summary>
		public IPelleRixReceiverMode ReceiverMode => this._receiverMode ?? (this._receiverMode = new PelleRixReceiverMode(this, this.Core));
		private IPelleRixReceiverMode _receiverMode;

		/// <summary>Vector Network Analyzer with scalar 4port measurements</summary>
		public IPelleRixVectorNetworkAnalyzer VectorNetworkAnalyzer => this._vectorNetworkAnalyzer ?? (this._vectorNetworkAnalyzer = new PelleRixVectorNetworkAnalyzer(this, this.Core));
		private IPelleRixVectorNetworkAnalyzer _vectorNetworkAnalyzer;

		/// <summary>Miscellaneous functions.</summary>
		public IPelleRixUtilityFunctions UtilityFunctions => this._utilityFunctions ?? (this._utilityFunctions = new PelleRixUtilityFunctions(this, this.Core));
		private IPelleRixUtilityFunctions _utilityFunctions;

		/// <summary>Trace repeated capability.</summary>
		public RepCapGroup<IPelleRixTrace, RepCapTrace> Trace { get; }
		/// <summary>Limit line repeated capability.</summary>
		public RepCapGroup<IPelleRixLimit, RepCapLimit> Limit { get; }
		/// <summary>Transducer repeated capability.</summary>
		public RepCapGroup<IPelleRixBasicOperationTransducer, RepCapTransducer> Transducer { get; }
		#region IIviRepeatedCapabilityIdentification
		/// <summary>Gets or sets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets or sets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		#endregion

		/// <summary>Gets or sets the parent for this RepCap group (If reverse lookup is enabled). Not required for use with IVI.NET API, which uses the session system instead.</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string Name => RepCapKey;
		/// <summary>Driver kernel context.</summary>
		internal Core Core { get; set; }


		#region Construction
		/// <summary>Initializes a new instance of the <see cref="PelleRix" /> class.</summary>
		/// <param name="resourceName">Resource used to identify the device. Also accepts an IVI logical name or a virtual instrument name defined in the IVI Configuration Store.</param>
		/// <param name="idQuery">This parameter specifies whether an identification query is performed during driver initialization.</param>
		/// <param name="resetDevice">Specifies whether the device is reset during the initialization process.</param>
		/// <param name="optionString">Options within the driver specified in one or more of the following ways:
		/// - Property/value pair
		/// - Description file
		/// - Two-letter abbreviation as specified in the command expression syntax description</param>
		public PelleRix(string resourceName, bool idQuery, bool resetDevice, string optionString)
		{
			// Core must be created first, because the repeated-capability groups and every
			// sub-interface take this.Core. This overload locks per application domain and uses an
			// empty access key.
			this.Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.AppDomain, string.Empty, optionString, this, new RepCapManagerEx());
			Trace = new RepCapGroup<IPelleRixTrace, RepCapTrace>("Trace", this, PelleRixTrace.Create, this.Core);
			Limit = new RepCapGroup<IPelleRixLimit, RepCapLimit>("Limit", this, PelleRixLimit.Create, this.Core);
			Transducer = new RepCapGroup<IPelleRixBasicOperationTransducer, RepCapTransducer>("Transducer", this, PelleRixBasicOperationTransducer.Create, this.Core);
			// Registering both services lets GetService return this driver when asked for
			// IIviDriver or IIviSpecAn.
			this.Core.AddService(typeof(IIviDriver), this);
			this.Core.AddService(typeof(IIviSpecAn), this);
		}
		/// <summary>Initializes a new instance of the <see cref="PelleRix" /> class.</summary>
		/// <param name="resourceName">Resource used to identify the device. Also accepts an IVI logical name or a virtual instrument name defined in the IVI Configuration Store.</param>
		/// <param name="idQuery">This parameter specifies whether an identification query is performed during driver initialization.</param>
		/// <param name="resetDevice">Specifies whether the device is reset during the initialization process.</param>
		public PelleRix(string resourceName, bool idQuery, bool resetDevice)
		{
			// Same as the overload above, but passes no option string (null).
			this.Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.AppDomain, string.Empty, null, this, new RepCapManagerEx());
			Trace = new RepCapGroup<IPelleRixTrace, RepCapTrace>("Trace", this, PelleRixTrace.Create, this.Core);
			Limit = new RepCapGroup<IPelleRixLimit, RepCapLimit>("Limit", this, PelleRixLimit.Create, this.Core);
			Transducer = new RepCapGroup<IPelleRixBasicOperationTransducer, RepCapTransducer>("Transducer", this, PelleRixBasicOperationTransducer.Create, this.Core);
			this.Core.AddService(typeof(IIviDriver), this);
			this.Core.AddService(typeof(IIviSpecAn), this);
		}
		/// <summary>Initializes a new instance of the <see cref="PelleRix" /> class.</summary>
		/// <param name="resourceName">Resource used to identify the device. Also accepts an IVI logical name or a virtual instrument name defined in the IVI Configuration Store.</param>
		/// <param name="idQuery">This parameter specifies whether an identification query is performed during driver initialization.</param>
		/// <param name="resetDevice">Specifies whether the device is reset during the initialization process.</param>
		/// <param name="lockType">The 'locktype' argument determines whether or not the IVI.NET shared components lock the IVI session during I/O-critical operations, such as Initialize, Reset, and all properties and functions (except Close).</param>
		/// <param name="accessKey">The value used to check against the other clients using the driver.</param>
		/// <param name="optionString">Options within the driver specified in one or more of the following ways:
		/// - Property/value pair
		/// - Description file
		/// - Two-letter abbreviation as specified in the command expression syntax description</param>
		public PelleRix(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
		{
			// The caller chooses the lock type and access key; everything else matches the other
			// constructors.
			this.Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
			Trace = new RepCapGroup<IPelleRixTrace, RepCapTrace>("Trace", this, PelleRixTrace.Create, this.Core);
			Limit = new RepCapGroup<IPelleRixLimit, RepCapLimit>("Limit", this, PelleRixLimit.Create, this.Core);
			Transducer = new RepCapGroup<IPelleRixBasicOperationTransducer, RepCapTransducer>("Transducer", this, PelleRixBasicOperationTransducer.Create, this.Core);
			this.Core.AddService(typeof(IIviDriver), this);
			this.Core.AddService(typeof(IIviSpecAn), this);
		}
		#endregion

		#region IDisposable Support
		/// <summary>Closes the driver session.</summary>
		public void Dispose()
		{
			// Only the kernel context is disposed. Cached wrappers keep their references, but they
			// act on a closed session.
			this.Core.Dispose();
		}
		/// <summary>Gets the driver service for a specific class.</summary>
		public object GetService(Type serviceType)
		{
			// Answers come only from what the kernel holds, including the two services registered
			// in the constructors.
			return this.Core.GetService(serviceType);
		}
		#endregion

		/// <summary>Unlocks the driver and ends the driver session.</summary>
		public void Close() => this.Core.Close();

		/// <summary>
		/// The driver operation, identity and utility wrappers are built over the kernel context
		/// and cached on first access.
		/// </summary>
		private IIviDriverOperation _iviDriverOperation = null;
		/// <summary>Provides the driver operation interface.</summary>
		public IIviDriverOperation DriverOperation => this._iviDriverOperation ?? (this._iviDriverOperation = new IviDriverOperation(this.Core));
		private IIviDriverIdentity _iviDriverIdentity = null;
		/// <summary>Provides the Identity interface.</summary>
		public IIviDriverIdentity Identity => this._iviDriverIdentity ?? (this._iviDriverIdentity = new IviDriverIdentity(this.Core));
		private IIviDriverUtility _iviDriverUtility = null;
		/// <summary>Provides the Utility interface.</summary>
		public IIviDriverUtility Utility => this._iviDriverUtility ?? (this._iviDriverUtility = new IviDriverUtility(this.Core));
	}
}
