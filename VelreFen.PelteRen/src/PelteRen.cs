/*
 * Exposes an instrument driver object, PelteRen, and a set of internal adapters that map the
 * generic IviSpecAn interfaces onto the driver's own spectrum analyzer objects. Each constructor
 * resolves the resource name through the IVI configuration store and creates a Core session. It
 * then builds three repeated-capability collections that share that Core and registers the object
 * as its IIviDriver and IIviSpecAn services. The IviSpecAn properties build their adapters lazily
 * on first read from the "Win0" entry of SpectrumAnalyzer and cache them for the object's
 * lifetime. Apart from a few fixed defaults, the adapters keep no settings of their own: they
 * forward reads and writes and translate between the two enum families, throwing when a value has
 * no counterpart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using IVINET.Internal;
using Ivi.SpecAn;
using Ivi.Driver;

namespace VelreFen.PelteRen
{	
	/// <summary>
	///  PelteRen Class.
	/// </summary>
	public class PelteRen:IIviSpecAn,IRCValue,IPelteRen,IIviRepeatedCapabilityIdentification,IServiceProvider
	{
        #region PelteRen

        /// <summary>
        /// Returns the repeated-capability key this object carries as an IRCValue, so the name is
        /// whatever was assigned to RCKey; the constructors do not assign RCKey themselves.
        /// </summary>
        public string Name
		{
			get
			{
				return this.RCKey;
			}
		}

        /// <summary>
        /// Opens the IVI configuration store and loads it from disk. The process default location
        /// wins over the master location when it is non-empty. The chosen path must be non-empty
        /// and name an existing file, or ConfigurationStoreLoadException is thrown without an inner
        /// exception. A COM failure during deserialization is rethrown as the same exception type,
        /// with the COM error kept as the inner exception.
        /// </summary>
        private static Ivi.ConfigServer.Interop.IIviConfigStore LoadConfigStore()
        {
            Ivi.ConfigServer.Interop.IIviConfigStore store = new Ivi.ConfigServer.Interop.IviConfigStoreClass();

            string configStoreName = store.MasterLocation;
            string processDefaultStoreName = store.ProcessDefaultLocation;
            if (!string.IsNullOrEmpty(processDefaultStoreName))
                configStoreName = processDefaultStoreName;

            if (configStoreName.Length > 0 && System.IO.File.Exists(configStoreName))
            {
                try
                {
                    store.Deserialize(configStoreName);
                }
                catch (System.Runtime.InteropServices.COMException ex)
                {
                    throw new ConfigurationStoreLoadException("Configuration store not found", ex);
                }
            }
            else
            {
                throw new ConfigurationStoreLoadException();
            }

            return store;
        }

        /// <summary>
        /// Maps a logical name to the I/O resource descriptor of the hardware asset bound to that
        /// driver session in the configuration store. When the session lookup fails with a
        /// COMException, the input is returned unchanged, so a raw resource string passes through
        /// as it is. The store is loaded again on every call, and a load failure is not caught
        /// here: ConfigurationStoreLoadException reaches the constructor's caller, so even a direct
        /// resource string needs a loadable store file.
        /// </summary>
        private static string FindDriverSession(string name)
		{
            Ivi.ConfigServer.Interop.IIviConfigStore configStore = LoadConfigStore();
            try
            {
                return ((Ivi.ConfigServer.Interop.IIviHardwareAsset)
                        ((Ivi.ConfigServer.Interop.IIviDriverSession)configStore.GetDriverSession(name))
                    .HardwareAsset).IOResourceDescriptor;
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                return name;
            }
		}

		/// <summary>
		/// Creates and returns an IVI driver object. 
		/// </summary>
		/// <param name="resourceName">
		///	Contains the logical name or resource string you specify to open the session.
		///	You can pass a logical name assigned to the resource name or you
		///	can pass a resource name that you specify in the Resource name field.
		/// </param>
		/// <param name="idQuery">
		/// Specifies whether to check the instrument ID of the instrument specified in the resource name control.
		/// </param>
		/// <param name="resetDevice">
		/// Specifies whether to reset the device to a  known state.
		/// </param>
		/// <param name="optionString">
		/// Specifies the driver options to use in this session.
		/// </param>
		public PelteRen(string resourceName, bool idQuery, bool resetDevice, string optionString)
		{
			// The Core must exist before the repeated-capability collections below, because each
			// collection is handed this.Core; this overload fixes the lock to AppDomain with an
			// empty access key and passes the caller's option string.
			this.Core = Core.Create( FindDriverSession(resourceName), idQuery, resetDevice, LockType.AppDomain, string.Empty, optionString, this);

			// All three collections use the same repeated-capability name and receive this object
			// as parent, the shared Core and the matching Create method wrapped in a CreateClass
			// delegate.
			this.SpectrumAnalyzer = new RC<IPelteRenSpectrumAnalyzer>("Window", this, new CreateClass(PelteRenSpectrumAnalyzer.Create), this.Core);
			this.RealtimeSpectrumAnalyzer = new RC<IPelteRenRealtimeSpectrumAnalyzer>("Window", this, new CreateClass(PelteRenRealtimeSpectrumAnalyzer.Create), this.Core);
			this.TestReceiverMeasurement = new RC<IPelteRenTestReceiverMeasurement>("Window", this, new CreateClass(PelteRenTestReceiverMeasurement.Create), this.Core);

			// Registering this object under both interface types lets GetService, which forwards
			// to Core, answer either request with this same instance.
			this.Core.AddService(typeof(IIviDriver), this);
			this.Core.AddService(typeof(IIviSpecAn), this);
		}


		/// <summary>
		/// Creates and returns an IVI driver object. 
		/// </summary>
		/// <param name="resourceName">
		///	Contains the logical name or resource string you specify to open the session.
		///	You can pass a logical name assigned to the resource name or you
		///	can pass a resource name that you specify in the Resource name field.
		/// </param>
		/// <param name="idQuery">
		/// Specifies whether to check the instrument ID of the instrument specified in the resource name control.
		/// </param>
		/// <param name="resetDevice">
		/// Specifies whether to reset the device to a  known state.
		/// </param>
		public PelteRen(string resourceName, bool idQuery, bool resetDevice)
		{
			// Same sequence as the option-string overload, except that a null option string is
			// passed to Core.Create; lock type and access key are again fixed to AppDomain and
			// empty.
			this.Core = Core.Create( FindDriverSession(resourceName), idQuery, resetDevice, LockType.AppDomain, string.Empty, null, this);
			this.SpectrumAnalyzer = new RC<IPelteRenSpectrumAnalyzer>("Window", this, new CreateClass(PelteRenSpectrumAnalyzer.Create), this.Core);
			this.RealtimeSpectrumAnalyzer = new RC<IPelteRenRealtimeSpectrumAnalyzer>("Window", this, new CreateClass(PelteRenRealtimeSpectrumAnalyzer.Create), this.Core);
			this.TestReceiverMeasurement = new RC<IPelteRenTestReceiverMeasurement>("Window", this, new CreateClass(PelteRenTestReceiverMeasurement.Create), this.Core);

			this.Core.AddService(typeof(IIviDriver), this);
			this.Core.AddService(typeof(IIviSpecAn), this);
		}

		/// <summary>
		/// Creates and returns an IVI driver object. 
		/// </summary>
		/// <param name="resourceName">
		///	Contains the logical name or resource string you specify to open the session.
		///	You can pass a logical name assigned to the resource name or you
		///	can pass a resource name that you specify in the Resource name field.
		/// </param>
		/// <param name="idQuery">
		/// Specifies whether to check the instrument ID of the instrument specified in the resource name control.
		/// </param>
		/// <param name="resetDevice">
		/// Specifies whether to reset the device to a  known state.
		/// </param>
		/// <param name="lockType">
		/// Holds the IVI Lock Type
		/// </param>
		/// <param name="accessKey">
		/// Holds the IVI Lock Access Key
		/// </param>
		/// <param name="optionString">
		/// Specifies the driver options to use in this session.
		/// </param>
        public PelteRen(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
		{
			// The only overload that lets the caller choose the lock type and access key; the rest
			// of the setup matches the other two constructors, so a change to that sequence has to
			// be made in all three.
			this.Core = Core.Create( FindDriverSession(resourceName), idQuery, resetDevice, lockType, accessKey, optionString, this);

			this.SpectrumAnalyzer = new RC<IPelteRenSpectrumAnalyzer>("Window", this, new CreateClass(PelteRenSpectrumAnalyzer.Create), this.Core);
			this.RealtimeSpectrumAnalyzer = new RC<IPelteRenRealtimeSpectrumAnalyzer>("Window", this, new CreateClass(PelteRenRealtimeSpectrumAnalyzer.Create), this.Core);
			this.TestReceiverMeasurement = new RC<IPelteRenTestReceiverMeasurement>("Window", this, new CreateClass(PelteRenTestReceiverMeasurement.Create), this.Core);

			this.Core.AddService(typeof(IIviDriver), this);
			this.Core.AddService(typeof(IIviSpecAn), this);
		}

		/// <summary>
		/// Disposal is delegated entirely to Core; nothing cached in this object, such as the
		/// lazily built adapters, is released or reset here.
		/// </summary>
		public void Dispose()
		{
			this.Core.Dispose();
		}

		/// <summary>
		/// Answers only from Core's service table; the constructors add this object under
		/// IIviDriver and IIviSpecAn, and what comes back for other types is up to Core.
		/// </summary>
		public object GetService(Type serviceType)
		{
			return this.Core.GetService(serviceType);
		}

		/// <summary>
		/// Closes an I/O session to the instrument. 
		/// </summary>
		public void Close()
		{
			this.Core.Close();
		}

		/// <summary>
		/// Holds the driver operation specific methods and properties.
		/// </summary>
		private IIviDriverOperation _iviDriverOperation;

		/// <summary>
		/// Returns the driver operation specific methods and properties.
		/// </summary>
		public IIviDriverOperation DriverOperation
		{
			get
			{
				// The three IIviDriver helper objects follow one pattern: built from the Core on
				// first read, then the same instance is returned on every later read.
				if(_iviDriverOperation == null)
				{
					_iviDriverOperation = new IviDriverOperation(this.Core);
				}
				return _iviDriverOperation;
			}
		}

		/// <summary>
		/// Holds the driver identity specific methods and properties.
		/// </summary>
		private IIviDriverIdentity _iviDriverIdentity;

		/// <summary>
		/// Returns the driver identity specific methods and properties.
		/// </summary>
		public IIviDriverIdentity Identity
		{
			get
			{
				if(_iviDriverIdentity == null)
				{
					_iviDriverIdentity = new IviDriverIdentity(this.Core);
				}
				return _iviDriverIdentity;
			}
		}

		/// <summary>
		/// Holds the driver utility specific methods and properties.
		/// </summary>
		private IIviDriverUtility _iviDriverUtility;

		/// <summary>
		/// Returns the driver utility specific methods and properties.
		/// </summary>
		public IIviDriverUtility Utility
		{
			get
			{
				if(_iviDriverUtility == null)
				{
					_iviDriverUtility = new IviDriverUtility(this.Core);
				}
				return _iviDriverUtility;
			}
		}

		/// <summary>
		/// Holds the IviSpecAn Acquisition methods and properties.
		/// </summary>
		private IIviSpecAnAcquisition _iviSpecAnAcquisition;

		/// <summary>
		/// Returns the IviSpecAn Acquisition methods and properties.
		/// </summary>
        public IIviSpecAnAcquisition Acquisition
		{
			get
			{
				if(_iviSpecAnAcquisition == null)
				{
					// Every window-backed IviSpecAn adapter is bound to the "Win0" entry of
					// SpectrumAnalyzer at its first read; because the adapter is cached, later
					// reads keep the object fetched at that moment.
					_iviSpecAnAcquisition = new IviSpecAnAcquisition(this.SpectrumAnalyzer["Win0"]);
				}
				return _iviSpecAnAcquisition;
			}
		}

		/// <summary>
		/// Holds the IviSpecAn Display methods and properties.
		/// </summary>
		private IIviSpecAnDisplay _iviSpecAnDisplay;

		/// <summary>
		/// Returns the IviSpecAn Display methods and properties.
		/// </summary>
        public IIviSpecAnDisplay Display
		{
			get
			{
				if(_iviSpecAnDisplay == null)
				{
					_iviSpecAnDisplay = new IviSpecAnDisplay(this.SpectrumAnalyzer["Win0"]);
				}
				return _iviSpecAnDisplay;
			}
		}

		/// <summary>
		/// Holds the IviSpecAn ExternalMixer methods and properties.
		/// </summary>
		private IIviSpecAnExternalMixer _iviSpecAnExternalMixer;

		/// <summary>
		/// Returns the IviSpecAn ExternalMixer methods and properties.
		/// </summary>
        public IIviSpecAnExternalMixer ExternalMixer
		{
			get
			{
				if(_iviSpecAnExternalMixer == null)
				{
					// Unlike Acquisition, Display and Marker, which take the whole window object,
					// this adapter and Frequency, Level, SweepCoupling and Trigger receive only
					// the sub-object they wrap.
					_iviSpecAnExternalMixer = new IviSpecAnExternalMixer(this.SpectrumAnalyzer["Win0"].ExternalMixer);
				}
				return _iviSpecAnExternalMixer;
			}
		}

		/// <summary>
		/// Holds the IviSpecAn Frequency methods and properties.
		/// </summary>
		private IIviSpecAnFrequency _iviSpecAnFrequency;

		/// <summary>
		/// Returns the IviSpecAn Frequency methods and properties.
		/// </summary>
        public IIviSpecAnFrequency Frequency
		{
			get
			{
				if(_iviSpecAnFrequency == null)
				{
                    _iviSpecAnFrequency = new IviSpecAnFrequency(this.SpectrumAnalyzer["Win0"].Frequency);
				}
				return _iviSpecAnFrequency;
			}
		}

        /// <summary>
        /// Holds the IviSpecAn Level methods and properties.
        /// </summary>
        private IIviSpecAnLevel _iviSpecAnLevel;

        /// <summary>
        /// Returns the IviSpecAn Level methods and properties.
        /// </summary>
        public IIviSpecAnLevel Level
        {
            get
            {
                if (_iviSpecAnLevel == null)
                {
                    _iviSpecAnLevel = new IviSpecAnLevel(this.SpectrumAnalyzer["Win0"].Amplitude);
                }
                return _iviSpecAnLevel;
            }
        }

		/// <summary>
		/// Holds the IviSpecAn Marker methods and properties.
		/// </summary>
		private IIviSpecAnMarker _iviSpecAnMarker;

		/// <summary>
		/// Returns the IviSpecAn Marker methods and properties.
		/// </summary>
        public IIviSpecAnMarker Marker
		{
			get
			{
				if(_iviSpecAnMarker == null)
				{
					_iviSpecAnMarker = new IviSpecAnMarker(this.SpectrumAnalyzer["Win0"]);
				}
				return _iviSpecAnMarker;
			}
		}

		/// <summary>
		/// Holds the IviSpecAn Preselector methods and properties.
		/// </summary>
		private IIviSpecAnPreselector _iviSpecAnPreselector;

		/// <summary>
		/// Returns the IviSpecAn Preselector methods and properties.
		/// </summary>
        public IIviSpecAnPreselector Preselector
		{
			get
			{
				if(_iviSpecAnPreselector == null)
				{
					// The preselector adapter is the only one constructed with no window and no
					// Core, so this class gives it no route to the instrument.
					_iviSpecAnPreselector = new IviSpecAnPreselector();
				}
				return _iviSpecAnPreselector;
			}
		}

		/// <summary>
		/// Holds the IviSpecAn SweepCoupling methods and properties.
		/// </summary>
		private IIviSpecAnSweepCoupling _iviSpecAnSweepCoupling;

		/// <summary>
		/// Returns the IviSpecAn SweepCoupling methods and properties.
		/// </summary>
        public IIviSpecAnSweepCoupling SweepCoupling
		{
			get
			{
				if(_iviSpecAnSweepCoupling == null)
				{
                    _iviSpecAnSweepCoupling = new IviSpecAnSweepCoupling(this.SpectrumAnalyzer["Win0"].SweepCoupling);
				}
				return _iviSpecAnSweepCoupling;
			}
		}

		/// <summary>
		/// Holds the IviSpecAn Traces methods and properties.
		/// </summary>
		private IIviSpecAnTraceCollection _iviSpecAnTraces;

		/// <summary>
		/// Returns the IviSpecAn Traces methods and properties.
		/// </summary>
        public IIviSpecAnTraceCollection Traces
		{
			get
			{
				// The window is looked up on every read of Traces, even when the cached collection
				// is returned and the lookup result goes unused.
				IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer = this.SpectrumAnalyzer["Win0"];

				if(_iviSpecAnTraces == null)
				{
					List<IviSpecAnTrace> traceList = new List<IviSpecAnTrace>();
					// The trace adapters are built once, one per trace the window reports at that
					// moment, each paired with the trace found by its name at index i. For a count
					// of 3, indices 0, 1 and 2 are resolved through GetName and the list holds
					// three adapters in that order. Later changes to the trace count do not
					// rebuild this cached collection.
					for (int i = 0; i < pelteRenSpectrumAnalyzer.Trace.Count; i++)
					{
						traceList.Add(new IviSpecAnTrace(pelteRenSpectrumAnalyzer,pelteRenSpectrumAnalyzer.Trace[pelteRenSpectrumAnalyzer.Trace.GetName(i)],this.Core));
					}
					_iviSpecAnTraces = new IviSpecAnTraceCollection(traceList,pelteRenSpectrumAnalyzer);
				}
				return _iviSpecAnTraces;
			}
		}

		/// <summary>
		/// Holds the IviSpecAn Trigger methods and properties.
		/// </summary>
		private IIviSpecAnTrigger _iviSpecAnTrigger;

		/// <summary>
		/// Returns the IviSpecAn Trigger methods and properties.
		/// </summary>
        public IIviSpecAnTrigger Trigger
		{
			get
			{
				if(_iviSpecAnTrigger == null)
				{
					// The trigger adapter is given the Core as well as the window's Trigger
					// object.
					_iviSpecAnTrigger = new IviSpecAnTrigger(this.SpectrumAnalyzer["Win0"].Trigger,this.Core);
				}
				return _iviSpecAnTrigger;
			}
		}

		/// <summary>
		/// The three repeated-capability collections are assigned only in the constructors; the
		/// IviSpecAn adapters draw on SpectrumAnalyzer alone, never on RealtimeSpectrumAnalyzer or
		/// TestReceiverMeasurement.
		/// </summary>
		public RC<IPelteRenSpectrumAnalyzer> SpectrumAnalyzer { get; private set; }

		public RC<IPelteRenRealtimeSpectrumAnalyzer> RealtimeSpectrumAnalyzer { get; private set; }

		public RC<IPelteRenTestReceiverMeasurement> TestReceiverMeasurement { get; private set; }

		private IPelteRenExternalGenerator _externalGenerator;

		public IPelteRenExternalGenerator ExternalGenerator
		{
			get
			{
				if (_externalGenerator == null)
				{
					// ExternalGenerator, TrackingGenerator, CommonConfiguration and
					// UtilityFunctions are each created on first read with this object and the
					// Core, then cached.
					_externalGenerator = new PelteRenExternalGenerator(this, this.Core);
				}
				return _externalGenerator;
			}
		}

		private IPelteRenTrackingGenerator _trackingGenerator;

		public IPelteRenTrackingGenerator TrackingGenerator
		{
			get
			{
				if (_trackingGenerator == null)
				{
					_trackingGenerator = new PelteRenTrackingGenerator(this, this.Core);
				}
				return _trackingGenerator;
			}
		}

		private IPelteRenCommonConfiguration _commonConfiguration;

		public IPelteRenCommonConfiguration CommonConfiguration
		{
			get
			{
				if (_commonConfiguration == null)
				{
					_commonConfiguration = new PelteRenCommonConfiguration(this, this.Core);
				}
				return _commonConfiguration;
			}
		}

		private IPelteRenUtilityFunctions _utilityFunctions;

		public IPelteRenUtilityFunctions UtilityFunctions
		{
			get
			{
				if (_utilityFunctions == null)
				{
					_utilityFunctions = new PelteRenUtilityFunctions(this, this.Core);
				}
				return _utilityFunctions;

			}
		}

        /// <summary>
        /// Parent, RCName and RCKey make up the IRCValue state; within this class only RCKey is
        /// read, through Name.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }
		
		public string RCName { get; set; }
		
		public string RCKey { get; set; }

        /// <summary>
        /// Set by whichever constructor ran and shared by reference with every collection and
        /// adapter that receives it.
        /// </summary>
        internal Core Core { get; set; }

        #endregion
    }

    #region IviSpecAn

    /// <summary>
    /// Adapts the window's acquisition settings and one fixed trace to IIviSpecAnAcquisition;
    /// EditorBrowsable Never keeps it out of editor member listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnAcquisition : IIviSpecAnAcquisition
    {
        IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer;
        IPelteRenSpectrumAnalyzerAcquisition rsAcquisition;
        IPelteRenSpectrumAnalyzerTrace rsTrace;

        public IviSpecAnAcquisition(IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer)
        {
            this.pelteRenSpectrumAnalyzer = pelteRenSpectrumAnalyzer;

            rsAcquisition = pelteRenSpectrumAnalyzer.Acquisition;
            // Detector settings always target the trace keyed "TR1", resolved once here; this
            // adapter never touches the detectors of other traces.
            rsTrace = pelteRenSpectrumAnalyzer.Trace["TR1"];
        }

        /// <summary>
        /// Writes sweep mode, sweep count, detector type and vertical scale in that order, each as
        /// a separate property set; if one throws, the earlier ones have already been applied.
        /// </summary>
        public void Configure(bool sweepModeContinuous, int numberOfSweeps, Ivi.SpecAn.DetectorType detectorType, Ivi.SpecAn.VerticalScale verticalScale)
        {
            SweepModeContinuous = sweepModeContinuous;
            NumberOfSweeps = numberOfSweeps;
            this.DetectorType = detectorType;
            VerticalScale = verticalScale;
        }

        /// <summary>
        /// Same order as the other overload, but it sets the automatic detector flag instead of an
        /// explicit detector type.
        /// </summary>
        public void Configure(bool sweepModeContinuous, int numberOfSweeps, bool detectorTypeAuto, Ivi.SpecAn.VerticalScale verticalScale)
        {
            SweepModeContinuous = sweepModeContinuous;
            NumberOfSweeps = numberOfSweeps;
            DetectorTypeAuto = detectorTypeAuto;
            VerticalScale = verticalScale;
        }

        public Ivi.SpecAn.DetectorType DetectorType
        {
            get
            {
                // Reads the trace's detector and maps it one-to-one onto the IVI enum, for example
                // Sample to Sample; the Autopeak initial value is always replaced by a case, or
                // the default throws.
                VelreFen.PelteRen.DetectorType red = rsTrace.DetectorType;
                Ivi.SpecAn.DetectorType ivired = Ivi.SpecAn.DetectorType.Autopeak;

                switch (red)
                {
                    case VelreFen.PelteRen.DetectorType.Autopeak:
                        ivired = Ivi.SpecAn.DetectorType.Autopeak;
                        break;
                    case VelreFen.PelteRen.DetectorType.Average:
                        ivired = Ivi.SpecAn.DetectorType.Average;
                        break;
                    case VelreFen.PelteRen.DetectorType.MinimumPeak:
                        ivired = Ivi.SpecAn.DetectorType.MinimumPeak;
                        break;
                    case VelreFen.PelteRen.DetectorType.MaximumPeak:
                        ivired = Ivi.SpecAn.DetectorType.MaximumPeak;
                        break;
                    case VelreFen.PelteRen.DetectorType.RMS:
                        ivired = Ivi.SpecAn.DetectorType.RMS;
                        break;
                    case VelreFen.PelteRen.DetectorType.Sample:
                        ivired = Ivi.SpecAn.DetectorType.Sample;
                        break;
                    // A driver value outside the six mapped detectors raises
                    // UnexpectedResponseException rather than returning a substitute.
                    default:
                        throw new UnexpectedResponseException();
                }
                return ivired;
            }
            set
            {
                VelreFen.PelteRen.DetectorType red = VelreFen.PelteRen.DetectorType.Autopeak;
                switch (value)
                {
                    case Ivi.SpecAn.DetectorType.Autopeak:
                        red = VelreFen.PelteRen.DetectorType.Autopeak;
                        break;
                    case Ivi.SpecAn.DetectorType.Average:
                        red = VelreFen.PelteRen.DetectorType.Average;
                        break;
                    case Ivi.SpecAn.DetectorType.MaximumPeak:
                        red = VelreFen.PelteRen.DetectorType.MaximumPeak;
                        break;
                    case Ivi.SpecAn.DetectorType.MinimumPeak:
                        red = VelreFen.PelteRen.DetectorType.MinimumPeak;
                        break;
                    case Ivi.SpecAn.DetectorType.RMS:
                        red = VelreFen.PelteRen.DetectorType.RMS;
                        break;
                    case Ivi.SpecAn.DetectorType.Sample:
                        red = VelreFen.PelteRen.DetectorType.Sample;
                        break;
                    // An IVI detector with no driver equivalent raises ValueNotSupportedException
                    // naming the property and value; the trace is left unchanged because the write
                    // happens only after the switch.
                    default:
                        throw new ValueNotSupportedException("DetectorType",value.ToString());
                }
                rsTrace.DetectorType = red;
            }
        }

        public bool DetectorTypeAuto
        {
            get
            {
                return rsTrace.DetectorTypeAuto;
            }
            set
            {
                rsTrace.DetectorTypeAuto = value;
            }
        }

        public int NumberOfSweeps
        {
            get
            {
                return rsAcquisition.NumberOfSweeps;
            }
            set
            {
                rsAcquisition.NumberOfSweeps = value;
            }
        }

        public bool SweepModeContinuous
        {
            get
            {
                // The IVI continuous flag is stored directly as the driver's SweepMode boolean,
                // with no translation.
                return rsAcquisition.SweepMode;
            }
            set
            {
                rsAcquisition.SweepMode = value;
            }
        }

        public Ivi.SpecAn.VerticalScale VerticalScale
        {
            get
            {
                // Only Linear and Logarithmic are mapped, in both directions. Any other driver
                // scaling type throws UnexpectedResponseException on read, and any other IVI value
                // throws ValueNotSupportedException before anything is written.
                ScalingType red = rsAcquisition.VerticalScale;
                Ivi.SpecAn.VerticalScale ivired = Ivi.SpecAn.VerticalScale.Logarithmic;

                switch (red)
                {
                    case ScalingType.Linear:
                        ivired = Ivi.SpecAn.VerticalScale.Linear;
                        break;
                    case ScalingType.Logarithmic:
                        ivired = Ivi.SpecAn.VerticalScale.Logarithmic;
                        break;
                    default:
                        throw new UnexpectedResponseException();
                }
                return ivired;
            }
            set
            {
                ScalingType red = ScalingType.Logarithmic;
                switch (value)
                {
                    case Ivi.SpecAn.VerticalScale.Linear:
                        red = ScalingType.Linear;
                        break;
                    case Ivi.SpecAn.VerticalScale.Logarithmic:
                        red = ScalingType.Logarithmic;
                        break;
                    default:
                        throw new ValueNotSupportedException("VerticalScale", value.ToString());
                }
                rsAcquisition.VerticalScale = red;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnDisplay : IIviSpecAnDisplay
    {
        IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer;

        public IviSpecAnDisplay(IPelteRenSpectrumAnalyzer pelteRenSpectrumAnalyzer)
        {
            this.pelteRenSpectrumAnalyzer = pelteRenSpectrumAnalyzer;
        }

        /// <summary>
        /// The division count is a constant, not read from the instrument, and both directions of
        /// UnitsPerDivision divide or multiply by it.
        /// </summary>
        public int NumberOfDivisions
        {
            get { return 10; }
        }

        public double UnitsPerDivision
        {
            get
            {
                // In linear scaling the result is the fixed 100 divided by 10, so always 10; in
                // logarithmic scaling a LogRange of 80 gives 8 per division.
                double refLevel = 100;
                if (pelteRenSpectrumAnalyzer.Acquisition.VerticalScale == ScalingType.Logarithmic)
                {
                    refLevel = pelteRenSpectrumAnalyzer.Display.LogRange;
                }
                return refLevel / this.NumberOfDivisions;
            }
            set
            {
                if (pelteRenSpectrumAnalyzer.Acquisition.VerticalScale != ScalingType.Logarithmic)
                {
                    // Writing is allowed only in logarithmic scaling; otherwise
                    // OperationNotSupportedException is thrown and nothing is written.
                    throw new OperationNotSupportedException();
                }
                // The per-division value is scaled back to a full range, so setting 5 writes a
                // LogRange of 50, which reads back as 5 if the instrument keeps the value as
                // written.
                pelteRenSpectrumAnalyzer.Display.LogRange = value * this.NumberOfDivisions;
            }
        }
    }

    /// <summary>
    /// Maps the IVI external mixer onto the window's mixer object; the single IVI values are stored
    /// in the Low member of the driver's paired settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnExternalMixer : IIviSpecAnExternalMixer
    {
        IPelteRenSpectrumAnalyzerExternalMixer rsExtMixer;
        IIviSpecAnExternalMixerBias _iviSpecAnExternalMixerBias;
        IIviSpecAnExternalMixerConversionLossTable _iviSpecAnExternalMixerConversionLossTable;

        public IviSpecAnExternalMixer(IPelteRenSpectrumAnalyzerExternalMixer rsExtMixer)
        {
            this.rsExtMixer = rsExtMixer;
        }

        public double AverageConversionLoss
        {
            get
            {
                return rsExtMixer.ConversionLoss.Low;
            }
            set
            {
                rsExtMixer.ConversionLoss.Low = value;
            }
        }

        /// <summary>
        /// Bias and ConversionLossTable are built on first read and reuse this adapter's mixer
        /// object.
        /// </summary>
        public IIviSpecAnExternalMixerBias Bias
        {
            get
            {
                if (_iviSpecAnExternalMixerBias == null)
                {
                    _iviSpecAnExternalMixerBias = new IviSpecAnExternalMixerBias(rsExtMixer);
                }
                return _iviSpecAnExternalMixerBias;
            }
        }

        /// <summary>
        /// Harmonic is written before the average conversion loss.
        /// </summary>
        public void Configure(int harmonic, double averageConversionLoss)
        {
            this.Harmonic = harmonic;
            this.AverageConversionLoss = averageConversionLoss;
        }

        public IIviSpecAnExternalMixerConversionLossTable ConversionLossTable
        {
            get
            {
                if (_iviSpecAnExternalMixerConversionLossTable == null)
                {
                    _iviSpecAnExternalMixerConversionLossTable = new IviSpecAnExternalMixerConversionLossTable(rsExtMixer);
                }
                return _iviSpecAnExternalMixerConversionLossTable;
            }
        }

        public bool Enabled
        {
            get
            {
                return rsExtMixer.Enabled;
            }
            set
            {
                rsExtMixer.Enabled = value;
            }
        }

        public int Harmonic
        {
            get
            {
                return rsExtMixer.Harmonics.Low;
            }
            set
            {
                rsExtMixer.Harmonics.Low = value;
            }
        }

        public int NumberOfPorts
        {
            get
            {
                return rsExtMixer.Ports;
            }
            set
            {
                rsExtMixer.Ports = value;
            }
        }
    }

    /// <summary>
    /// Maps bias level and limit onto the Low and High members of the mixer's Bias pair;
    /// Configure(0.01, 0.02) writes Low as 0.01 and then High as 0.02.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnExternalMixerBias : IIviSpecAnExternalMixerBias
    {
        IPelteRenSpectrumAnalyzerExternalMixer rsExtMixer;

        public IviSpecAnExternalMixerBias(IPelteRenSpectrumAnalyzerExternalMixer rsExtMixer)
        {
            this.rsExtMixer = rsExtMixer;
        }

        public void Configure(double bias, double biasLimit)
        {
            Level = bias;
            Limit = biasLimit;
        }

        /// <summary>
        /// Reads and writes the mixer's own Enabled flag, the same one
        /// IviSpecAnExternalMixer.Enabled uses, so changing either changes both.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return rsExtMixer.Enabled;
            }
            set
            {
                rsExtMixer.Enabled = value;
            }
        }

        public double Level
        {
            get
            {
                return rsExtMixer.Bias.Low;
            }
            set
            {
                rsExtMixer.Bias.Low = value;
            }
        }

        public double Limit
        {
            get
            {
                return rsExtMixer.Bias.High;
            }
            set
            {
                rsExtMixer.Bias.High = value;
            }
        }
    }

    /// <summary>
    /// Keeps a fixed set of table metadata and uses the table name to decide whether this adapter's
    /// table is the active one on the mixer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnExternalMixerConversionLossTable : IIviSpecAnExternalMixerConversionLossTable
    {
        IPelteRenSpectrumAnalyzerExternalMixer rsExtMixer;

        string _tableName;
        string _mixerType;
        WaveguideBand _band;
        string _sNumber;
        int _harmonic;
        int _ports;
        double _bias;
        string _comment; 

        public IviSpecAnExternalMixerConversionLossTable(IPelteRenSpectrumAnalyzerExternalMixer rsExtMixer)
        {
            this.rsExtMixer = rsExtMixer;

            // These defaults are not changed after construction, so every Configure call passes
            // the same name and metadata and only the frequency and loss arrays vary.
            _tableName = "IviSpecAnCVLTable";
            _mixerType = "IviSpecAnMixer";
            _band = WaveguideBand.U;
            _sNumber = "00001";
            _harmonic = 2;
            _ports = 2;
            _bias = 0.0;
            _comment = "CVL Table for IviSpecAn driver";
        }

        /// <summary>
        /// The two arrays are passed on unchanged; their lengths are not checked here.
        /// </summary>
        public void Configure(double[] frequency, double[] conversionLoss)
        {
            rsExtMixer.ConversionLossTable.Configure(_tableName, _mixerType, _band, _sNumber, _harmonic, _ports, _bias, _comment, frequency, conversionLoss);
        }

        public bool Enabled
        {
            get
            {
                // Reports enabled only when the mixer's current table name matches this adapter's
                // fixed name exactly, including case; a table active under any other name reads as
                // disabled.
                if (_tableName.Equals(rsExtMixer.ConversionLossTable.TableName))
                {
                    return true;
                }
                return false;
            }
            set
            {
                if (value)
                {
                    rsExtMixer.ConversionLossTable.TableName = _tableName;
                }
                else
                {
                    // Disabling blanks the active table name first and then calls Clear on the
                    // table.
                    rsExtMixer.ConversionLossTable.TableName = "";
                    rsExtMixer.ConversionLossTable.Clear();
                }
            }
        }
    }

    /// <summary>
    /// Forwards frequency settings to the window's Frequency object with no unit conversion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnFrequency : IIviSpecAnFrequency
    {
        IPelteRenSpectrumAnalyzerFrequency rsFrequency;

        public IviSpecAnFrequency(IPelteRenSpectrumAnalyzerFrequency rsFrequency)
        {
            this.rsFrequency = rsFrequency;
        }

        /// <summary>
        /// Center is written before span, straight to the driver object, since this adapter has no
        /// center or span property of its own.
        /// </summary>
        public void ConfigureCenterSpan(double centerFrequency, double span)
        {
            rsFrequency.CenterFrequency = centerFrequency;
            rsFrequency.Span = span;
        }

        /// <summary>
        /// Start is written before stop, each through the Start and Stop properties below.
        /// </summary>
        public void ConfigureStartStop(double startFrequency, double stopFrequency)
        {
            this.Start = startFrequency;
            this.Stop = stopFrequency;
        }

        public double Offset
        {
            get
            {
                return rsFrequency.Offset;
            }
            set
            {
                rsFrequency.Offset = value;
            }
        }

        public double Start
        {
            get
            {
                return rsFrequency.Start;
            }
            set
            {
                rsFrequency.Start = value;
            }
        }

        public double Stop
        {
            get
            {
                return rsFrequency.Stop;
            }
            set
            {
                rsFrequency.Stop = value;
            }
        }
    }

    /// <summary>
    /// Maps IVI level settings onto the window's Amplitude object, translating unit enums and
    /// narrowing attenuation and impedance to integers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnLevel : IIviSpecAnLevel
    {
        IPelteRenSpectrumAnalyzerAmplitude rsAmplitude;

        public IviSpecAnLevel(IPelteRenSpectrumAnalyzerAmplitude rsAmplitude)
        {
            this.rsAmplitude = rsAmplitude;
        }

        public Ivi.SpecAn.AmplitudeUnits AmplitudeUnits
        {
            get
            {
                // Volt and Watt correspond to the driver's V and W members; the other three units
                // have matching names.
                VelreFen.PelteRen.AmplitudeUnits red = rsAmplitude.AmplitudeUnits;
                Ivi.SpecAn.AmplitudeUnits ivired = Ivi.SpecAn.AmplitudeUnits.dBm;

                switch (red)
                {
                    case VelreFen.PelteRen.AmplitudeUnits.dBm:
                        ivired = Ivi.SpecAn.AmplitudeUnits.dBm;
                        break;
                    case VelreFen.PelteRen.AmplitudeUnits.dBmV:
                        ivired = Ivi.SpecAn.AmplitudeUnits.dBmV;
                        break;
                    case VelreFen.PelteRen.AmplitudeUnits.dBuV:
                        ivired = Ivi.SpecAn.AmplitudeUnits.dBuV;
                        break;
                    case VelreFen.PelteRen.AmplitudeUnits.V:
                        ivired = Ivi.SpecAn.AmplitudeUnits.Volt;
                        break;
                    case VelreFen.PelteRen.AmplitudeUnits.W:
                        ivired = Ivi.SpecAn.AmplitudeUnits.Watt;
                        break;
                    // A driver unit outside the five mapped ones raises
                    // UnexpectedResponseException; in the setter, the default case rejects
                    // unmapped IVI units before anything is written.
                    default:
                        throw new UnexpectedResponseException();
                }
                return ivired;
            }
            set
            {
                VelreFen.PelteRen.AmplitudeUnits red = VelreFen.PelteRen.AmplitudeUnits.dBm;
                switch (value)
                {
                    case Ivi.SpecAn.AmplitudeUnits.dBm:
                        red = VelreFen.PelteRen.AmplitudeUnits.dBm;
                        break;
                    case Ivi.SpecAn.AmplitudeUnits.dBmV:
                        red = VelreFen.PelteRen.AmplitudeUnits.dBmV;
                        break;
                    case Ivi.SpecAn.AmplitudeUnits.dBuV:
                        red = VelreFen.PelteRen.AmplitudeUnits.dBuV;
                        break;
                    case Ivi.SpecAn.AmplitudeUnits.Volt:
                        red = VelreFen.PelteRen.AmplitudeUnits.V;
                        break;
                    case Ivi.SpecAn.AmplitudeUnits.Watt:
                        red = VelreFen.PelteRen.AmplitudeUnits.W;
                        break;
                    default:
                        throw new ValueNotSupportedException("AmplitudeUnits", value.ToString());
                }
                rsAmplitude.AmplitudeUnits = red;
            }
        }

        public double Attenuation
        {
            get
            {
                return rsAmplitude.Attenuation;
            }
            set
            {
                // The cast truncates toward zero, so 10.7 is sent as 10 and -0.5 as 0; a later
                // read returns whatever the driver holds, such as 10, not the value that was set.
                rsAmplitude.Attenuation = (int)value;
            }
        }

        public bool AttenuationAuto
        {
            get
            {
                return rsAmplitude.AttenuationAuto;
            }
            set
            {
                rsAmplitude.AttenuationAuto = value;
            }
        }

        /// <summary>
        /// Units are written first, then impedance, reference level, offset and attenuation, with
        /// attenuation going through the truncating setter.
        /// </summary>
        public void Configure(Ivi.SpecAn.AmplitudeUnits amplitudeUnits, double inputImpedance, double referenceLevel, double referenceLevelOffset, double attenuation)
        {
            this.AmplitudeUnits = amplitudeUnits;
            this.InputImpedance = inputImpedance;
            this.Reference = referenceLevel;
            this.ReferenceOffset = referenceLevelOffset;
            this.Attenuation = attenuation;
        }

        /// <summary>
        /// Same order as the other overload, ending with the automatic attenuation flag instead of
        /// a fixed attenuation.
        /// </summary>
        public void Configure(Ivi.SpecAn.AmplitudeUnits amplitudeUnits, double inputImpedance, double referenceLevel, double referenceLevelOffset, bool attenuationAuto)
        {
            this.AmplitudeUnits = amplitudeUnits;
            this.InputImpedance = inputImpedance;
            this.Reference = referenceLevel;
            this.ReferenceOffset = referenceLevelOffset;
            this.AttenuationAuto = attenuationAuto;
        }

        public double InputImpedance
        {
            get
            {
                return rsAmplitude.InputImpedance;
            }
            set
            {
                // Impedance is truncated to an integer the same way, so 50.0 stays 50 and 75.9
                // becomes 75.
                rsAmplitude.InputImpedance = (int)value;
            }
        }

        public double Reference
        {
            get
            {
                return rsAmplitude.ReferenceLevel;
            }
            set
            {
                rsAmplitude.ReferenceLevel = value;
            }
        }

        public double ReferenceOffset
        {
            get
            {
                return rsAmplitude.ReferenceLevelOffset;
            }
            set
            {
                rsAmplitude.ReferenceLevelOffset = value;
            }
        }
    }

    #endregion
}
