using System;
using System.Collections.Generic;
using Ivi.ConfigServer.Interop;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// The IVI.NET class for TalriNo
    /// </summary>
    public class TalriNo : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification, IDisposable, IIviSpecAn, IIviDriver, IServiceProvider, ITalriNo
    { // Begin IVI.NET initialization code

        private IIviSpecAnAcquisition _iviSpecAnAcquisition;
        private IIviSpecAnDisplay _iviSpecAnDisplay;
        private IIviSpecAnExternalMixer _iviSpecAnExternalMixer;
        private IIviSpecAnFrequency _iviSpecAnFrequency;
        private IIviSpecAnLevel _iviSpecAnLevel;
        private IIviSpecAnMarker _iviSpecAnMarker;
        private IIviSpecAnPreselector _iviSpecAnPreselector;
        private IIviSpecAnSweepCoupling _iviSpecAnSweepCoupling;
        private IIviSpecAnTraceCollection _iviSpecAnTraces;
        private IIviSpecAnTrigger _iviSpecAnTrigger;

        private ITalriNoAcquisition _acquisition;
        private ITalriNoBasicOperation _basicOperation;
        private ITalriNoFrequency _frequency;
        private ITalriNoSweepCoupling _sweepCoupling;
        private ITalriNoSystem _system;
        private ITalriNoReferenceOscillator _referenceOscillator;
        private ITalriNoNetwork _network;
        private ITalriNoTrigger _trigger;
        private ITalriNoExternalMixer _externalMixer;
        private ITalriNoExternalFrontend _externalFrontend;
        private ITalriNoAmplitude _amplitude;
        private ITalriNoDisplay _display;
        private ITalriNoHardCopy _hardCopy;
        private ITalriNoTestReports _testReports;
        private ITalriNoApplicationStarter _applicationStarter;
        private ITalriNoFile _fileSpecAn;
        private ITalriNoService _service;
        private ITalriNoMeasurement _measurement;
        private ITalriNoMultiStandardRadioAnalysis _multiStandardRadioAnalysis;
        private ITalriNoExternalGeneratorControl _externalGeneratorControl;
        private ITalriNoAnalogBasebandInput _analogBasebandInput;
        private ITalriNoDigitalBasebandInput _digitalBasebandInput;
        private ITalriNoSpectrogramAndRealtimeSpectrumAnalyzer _spectrogramAndRealtimeSpectrumAnalyzer;
        private ITalriNoMultiCarrierGroupDelay _multiCarrierGroupDelay;
        private ITalriNoAmplifier _amplifier;
        private ITalriNoEMIMeasurementApplication _eMIMeasurementApplication;
        private ITalriNoPulseMeasurement _pulseMeasurement;
        private ITalriNoFM _fM;
        private ITalriNoFMStereo _fMStereo;
        private ITalriNoBluetoothAnalyzer _bluetoothAnalyzer;
        private ITalriNoPowerMeter _powerMeter;
        private ITalriNoGSM _gSM;
        private ITalriNocdma2000 _cdma2000;
        private ITalriNoWCDMAFDD _wCDMAFDD;
        private ITalriNoTDSCDMA _tDSCDMA;
        private ITalriNoLTEDownlink _lTEDownlink;
        private ITalriNoLTEUplink _lTEUplink;
        private ITalriNoNBIoTDownlink _nBIoTDownlink;
        private ITalriNoNoise _noise;
        private ITalriNoPhaseNoise _phaseNoise;
        private ITalriNoVectorSignalAnalysis _vectorSignalAnalysis;
        private ITalriNoOFDMVectorSignalAnalysis _oFDMVectorSignalAnalysis;
        private ITalriNoWLAN _wLAN;
        private ITalriNoWIGIG _wIGIG;
        private ITalriNoTransientAnalysis _transientAnalysis;
        private ITalriNoDOCSIS _dOCSIS;
        private ITalriNoAvionics _avionics;
        private ITalriNoNR5G _nR5G;
        private ITalriNoVelriTorReverseLink _velriTorReverseLink;
        private ITalriNoV5GTF _v5GTF;
        private ITalriNoHRPUWBMeasurement _hRPUWBMeasurement;
        private ITalriNoUtilityFunctions _utilityFunctions;
        private IIviDriverOperation _iviDriverOperation;
        private IIviDriverIdentity _iviDriverIdentity;
        private IIviDriverUtility _iviDriverUtility;

        /// <summary>
        /// The class-compliant wrappers are created on first access and cached, so repeated reads
        /// return the same instance. Acquisition, Display and Marker receive the whole driver
        /// object, while the others wrap a single driver-specific subsystem.
        /// </summary>
        IIviSpecAnAcquisition IIviSpecAn.Acquisition { get { return _iviSpecAnAcquisition ?? (_iviSpecAnAcquisition = new IviSpecAnAcquisition(this)); } }
        IIviSpecAnDisplay IIviSpecAn.Display { get { return _iviSpecAnDisplay ?? (_iviSpecAnDisplay = new IviSpecAnDisplay(this)); } }
        /// <summary>
        /// This wraps the same ExternalMixer object exposed by the driver's own interface, so
        /// changes made through either view act on one shared mixer object.
        /// </summary>
        IIviSpecAnExternalMixer IIviSpecAn.ExternalMixer { get { return _iviSpecAnExternalMixer ?? (_iviSpecAnExternalMixer = new IviSpecAnExternalMixer(ExternalMixer)); } }
        /// <summary>
        /// This wraps the driver's own Frequency object, so settings made through IVI and through
        /// Frequency go to the same object.
        /// </summary>
        IIviSpecAnFrequency IIviSpecAn.Frequency { get { return _iviSpecAnFrequency ?? (_iviSpecAnFrequency = new IviSpecAnFrequency(Frequency)); } }
        /// <summary>
        /// Returns information about signal levels in the specified output traces. 
        /// </summary>
        public IIviSpecAnLevel Level { get { return _iviSpecAnLevel ?? (_iviSpecAnLevel = new IviSpecAnLevel(Amplitude)); } }
        IIviSpecAnMarker IIviSpecAn.Marker { get { return _iviSpecAnMarker ?? (_iviSpecAnMarker = new IviSpecAnMarker(this)); } }
        /// <summary>
        /// The configuration of the spectrum analyzer based on the Preselector. 
        /// </summary>
        public IIviSpecAnPreselector Preselector { get { return _iviSpecAnPreselector ?? (_iviSpecAnPreselector = new IviSpecAnPreselector()); } }
        /// <summary>
        /// This wraps the driver's own SweepCoupling object, so both views share one instance.
        /// </summary>
        IIviSpecAnSweepCoupling IIviSpecAn.SweepCoupling { get { return _iviSpecAnSweepCoupling ?? (_iviSpecAnSweepCoupling = new IviSpecAnSweepCoupling(SweepCoupling)); } }
        /// <summary>
        /// Returns the collection of  Ivi.SpecAn.IIviSpecAnTrace instances that comprise the spectrum analyzer display. 
        /// </summary>
        public IIviSpecAnTraceCollection Traces
        {
            // Traces is public rather than an explicit interface member, so it is reachable both
            // from TalriNo and through IIviSpecAn. Both routes return the same cached collection.
            get
            {
                // The collection is built once, on first access, from the traces that exist at
                // that moment. It is never rebuilt, so traces added to or removed from Trace
                // afterwards are not reflected here. If Trace.Count is zero, the collection is
                // empty.
                if (_iviSpecAnTraces == null)
                {
                    var iviTrace = new List<IviSpecAnTrace>();
                    for (int i = 0; i < Trace.Count; i++)
                    {
                        // Trace.GetName(i) turns the index into the repeated-capability name, and
                        // the trace is then fetched by that name. The collection keeps the
                        // driver's trace order, and each wrapper shares the driver's trace object.
                        iviTrace.Add(new IviSpecAnTrace(this, Trace[Trace.GetName(i)], Core));
                    }
                    _iviSpecAnTraces = new IviSpecAnTraceCollection(Core, iviTrace, this);
                }
                return _iviSpecAnTraces;
            }
        }
        /// <summary>
        /// The IVI trigger wraps the driver's own Trigger object and also receives Core.
        /// </summary>
        IIviSpecAnTrigger IIviSpecAn.Trigger { get { return _iviSpecAnTrigger ?? (_iviSpecAnTrigger = new IviSpecAnTrigger(Trigger, Core)); } }

        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoAcquisition Acquisition { get { return _acquisition ?? (_acquisition = new TalriNoAcquisition(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoBasicOperation BasicOperation { get { return _basicOperation ?? (_basicOperation = new TalriNoBasicOperation(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoFrequency Frequency { get { return _frequency ?? (_frequency = new TalriNoFrequency(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoSweepCoupling SweepCoupling { get { return _sweepCoupling ?? (_sweepCoupling = new TalriNoSweepCoupling(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoSystem System { get { return _system ?? (_system = new TalriNoSystem(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoReferenceOscillator ReferenceOscillator { get { return _referenceOscillator ?? (_referenceOscillator = new TalriNoReferenceOscillator(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoNetwork Network { get { return _network ?? (_network = new TalriNoNetwork(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoTrigger Trigger { get { return _trigger ?? (_trigger = new TalriNoTrigger(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoExternalMixer ExternalMixer { get { return _externalMixer ?? (_externalMixer = new TalriNoExternalMixer(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoExternalFrontend ExternalFrontend { get { return _externalFrontend ?? (_externalFrontend = new TalriNoExternalFrontend(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoAmplitude Amplitude { get { return _amplitude ?? (_amplitude = new TalriNoAmplitude(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoDisplay Display { get { return _display ?? (_display = new TalriNoDisplay(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoHardCopy HardCopy { get { return _hardCopy ?? (_hardCopy = new TalriNoHardCopy(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoTestReports TestReports { get { return _testReports ?? (_testReports = new TalriNoTestReports(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoApplicationStarter ApplicationStarter { get { return _applicationStarter ?? (_applicationStarter = new TalriNoApplicationStarter(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoFile FileSpecAn { get { return _fileSpecAn ?? (_fileSpecAn = new TalriNoFile(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoService Service { get { return _service ?? (_service = new TalriNoService(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoMeasurement Measurement { get { return _measurement ?? (_measurement = new TalriNoMeasurement(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoMultiStandardRadioAnalysis MultiStandardRadioAnalysis { get { return _multiStandardRadioAnalysis ?? (_multiStandardRadioAnalysis = new TalriNoMultiStandardRadioAnalysis(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoExternalGeneratorControl ExternalGeneratorControl { get { return _externalGeneratorControl ?? (_externalGeneratorControl = new TalriNoExternalGeneratorControl(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoAnalogBasebandInput AnalogBasebandInput { get { return _analogBasebandInput ?? (_analogBasebandInput = new TalriNoAnalogBasebandInput(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoDigitalBasebandInput DigitalBasebandInput { get { return _digitalBasebandInput ?? (_digitalBasebandInput = new TalriNoDigitalBasebandInput(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoSpectrogramAndRealtimeSpectrumAnalyzer SpectrogramAndRealtimeSpectrumAnalyzer { get { return _spectrogramAndRealtimeSpectrumAnalyzer ?? (_spectrogramAndRealtimeSpectrumAnalyzer = new TalriNoSpectrogramAndRealtimeSpectrumAnalyzer(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoMultiCarrierGroupDelay MultiCarrierGroupDelay { get { return _multiCarrierGroupDelay ?? (_multiCarrierGroupDelay = new TalriNoMultiCarrierGroupDelay(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoAmplifier Amplifier { get { return _amplifier ?? (_amplifier = new TalriNoAmplifier(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoEMIMeasurementApplication EMIMeasurementApplication { get { return _eMIMeasurementApplication ?? (_eMIMeasurementApplication = new TalriNoEMIMeasurementApplication(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoPulseMeasurement PulseMeasurement { get { return _pulseMeasurement ?? (_pulseMeasurement = new TalriNoPulseMeasurement(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoFM FM { get { return _fM ?? (_fM = new TalriNoFM(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoFMStereo FMStereo { get { return _fMStereo ?? (_fMStereo = new TalriNoFMStereo(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoBluetoothAnalyzer BluetoothAnalyzer { get { return _bluetoothAnalyzer ?? (_bluetoothAnalyzer = new TalriNoBluetoothAnalyzer(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoPowerMeter PowerMeter { get { return _powerMeter ?? (_powerMeter = new TalriNoPowerMeter(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoGSM GSM { get { return _gSM ?? (_gSM = new TalriNoGSM(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNocdma2000 cdma2000 { get { return _cdma2000 ?? (_cdma2000 = new TalriNocdma2000(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoWCDMAFDD WCDMAFDD { get { return _wCDMAFDD ?? (_wCDMAFDD = new TalriNoWCDMAFDD(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoTDSCDMA TDSCDMA { get { return _tDSCDMA ?? (_tDSCDMA = new TalriNoTDSCDMA(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoLTEDownlink LTEDownlink { get { return _lTEDownlink ?? (_lTEDownlink = new TalriNoLTEDownlink(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoLTEUplink LTEUplink { get { return _lTEUplink ?? (_lTEUplink = new TalriNoLTEUplink(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoNBIoTDownlink NBIoTDownlink { get { return _nBIoTDownlink ?? (_nBIoTDownlink = new TalriNoNBIoTDownlink(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoNoise Noise { get { return _noise ?? (_noise = new TalriNoNoise(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoPhaseNoise PhaseNoise { get { return _phaseNoise ?? (_phaseNoise = new TalriNoPhaseNoise(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoVectorSignalAnalysis VectorSignalAnalysis { get { return _vectorSignalAnalysis ?? (_vectorSignalAnalysis = new TalriNoVectorSignalAnalysis(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoOFDMVectorSignalAnalysis OFDMVectorSignalAnalysis { get { return _oFDMVectorSignalAnalysis ?? (_oFDMVectorSignalAnalysis = new TalriNoOFDMVectorSignalAnalysis(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoWLAN WLAN { get { return _wLAN ?? (_wLAN = new TalriNoWLAN(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoWIGIG WIGIG { get { return _wIGIG ?? (_wIGIG = new TalriNoWIGIG(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoTransientAnalysis TransientAnalysis { get { return _transientAnalysis ?? (_transientAnalysis = new TalriNoTransientAnalysis(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoDOCSIS DOCSIS { get { return _dOCSIS ?? (_dOCSIS = new TalriNoDOCSIS(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoAvionics Avionics { get { return _avionics ?? (_avionics = new TalriNoAvionics(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoNR5G NR5G { get { return _nR5G ?? (_nR5G = new TalriNoNR5G(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoVelriTorReverseLink VelriTorReverseLink { get { return _velriTorReverseLink ?? (_velriTorReverseLink = new TalriNoVelriTorReverseLink(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoV5GTF V5GTF { get { return _v5GTF ?? (_v5GTF = new TalriNoV5GTF(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoHRPUWBMeasurement HRPUWBMeasurement { get { return _hRPUWBMeasurement ?? (_hRPUWBMeasurement = new TalriNoHRPUWBMeasurement(this, Core)); } }
        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public ITalriNoUtilityFunctions UtilityFunctions { get { return _utilityFunctions ?? (_utilityFunctions = new TalriNoUtilityFunctions(this, Core)); } }

        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public RepCapGroup<ITalriNoMarker, RepCapMarker> Marker { get; private set; }

        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public RepCapGroup<ITalriNoTrace, RepCapTrace> Trace { get; private set; }

        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public RepCapGroup<ITalriNoLimit, RepCapLimit> Limit { get; private set; }

        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public RepCapGroup<ITalriNoLine, RepCapLine> Line { get; private set; }

        /// <summary>
        /// No interface documentation provided.
        /// </summary>
        public RepCapGroup<ITalriNoProbes, RepCapProbe> Probes { get; private set; }

        /// <summary>
        /// Returns the current value of the instrument's repeated capability identifier.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the current value of the instrument's repeated capability identifier.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the current value of the instrument's repeated capability identifier.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Returns the current value of the instrument's repeated capability identifier.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Returns the core object that provides the IVI.NET component model implementation.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        public TalriNo(string resourceName, bool idQuery, bool resetDevice, string optionString)
        {
            // Core must exist first, because every repeated-capability group and both service
            // registrations below take it. This overload uses no lock and an empty access key.
            Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, optionString, this, new RepCapManagerEx());

            // The groups are created in the constructor, so Marker, Trace, Limit, Line and Probes
            // are never null after construction. The lazily built Traces collection relies on
            // Trace being set.
            Marker = new RepCapGroup<ITalriNoMarker, RepCapMarker>("Marker", this, TalriNoMarker.Create, Core);
            Trace = new RepCapGroup<ITalriNoTrace, RepCapTrace>("Trace", this, TalriNoTrace.Create, Core);
            Limit = new RepCapGroup<ITalriNoLimit, RepCapLimit>("Limit", this, TalriNoLimit.Create, Core);
            Line = new RepCapGroup<ITalriNoLine, RepCapLine>("Line", this, TalriNoLine.Create, Core);
            // The group name passed here is "Probe", while the property is named Probes. Keep the
            // string exactly as it is when editing.
            Probes = new RepCapGroup<ITalriNoProbes, RepCapProbe>("Probe", this, TalriNoProbes.Create, Core);

            // Registering this instance under IIviDriver and IIviSpecAn lets GetService return
            // this driver for either interface type. The registration has to come after Core is
            // created.
            Core.AddService(typeof (IIviDriver), this);
            Core.AddService(typeof (IIviSpecAn), this);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public TalriNo(string resourceName, bool idQuery, bool resetDevice)
        {
            // Same sequence as the full constructor, but with no lock, an empty access key and a
            // null option string.
            Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, null, this, new RepCapManagerEx());

            Marker = new RepCapGroup<ITalriNoMarker, RepCapMarker>("Marker", this, TalriNoMarker.Create, Core);
            Trace = new RepCapGroup<ITalriNoTrace, RepCapTrace>("Trace", this, TalriNoTrace.Create, Core);
            Limit = new RepCapGroup<ITalriNoLimit, RepCapLimit>("Limit", this, TalriNoLimit.Create, Core);
            Line = new RepCapGroup<ITalriNoLine, RepCapLine>("Line", this, TalriNoLine.Create, Core);
            Probes = new RepCapGroup<ITalriNoProbes, RepCapProbe>("Probe", this, TalriNoProbes.Create, Core);

            Core.AddService(typeof (IIviDriver), this);
            Core.AddService(typeof (IIviSpecAn), this);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public TalriNo(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
        {
            // Only this overload passes a caller-chosen lock type and access key through to Core.
            Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());

            Marker = new RepCapGroup<ITalriNoMarker, RepCapMarker>("Marker", this, TalriNoMarker.Create, Core);
            Trace = new RepCapGroup<ITalriNoTrace, RepCapTrace>("Trace", this, TalriNoTrace.Create, Core);
            Limit = new RepCapGroup<ITalriNoLimit, RepCapLimit>("Limit", this, TalriNoLimit.Create, Core);
            Line = new RepCapGroup<ITalriNoLine, RepCapLine>("Line", this, TalriNoLine.Create, Core);
            Probes = new RepCapGroup<ITalriNoProbes, RepCapProbe>("Probe", this, TalriNoProbes.Create, Core);

            Core.AddService(typeof (IIviDriver), this);
            Core.AddService(typeof (IIviSpecAn), this);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the Ivi.Driver class and optionally releases the managed resources.
        /// </summary>
        public void Dispose()
        {
            // Dispose and Close both act only through Core. The cached wrapper objects keep their
            // references and are not released here.
            Core.Dispose();
        }

        /// <summary>
        ///  Queries the driver to return the object that has implemented the specified service.
        /// </summary>
        public object GetService(Type serviceType)
        {
            // Lookups go entirely to Core, so only the types registered with Core in the
            // constructor resolve to this driver.
            return Core.GetService(serviceType);
        }

        /// <summary>
        /// Closes the I/O session to the instrument.
        /// </summary>
        public void Close()
        {
            Core.Close();
        }

        #region IIviDriver

        /// <summary>
        /// Returns an Ivi.Driver.IIviDriverOperation object that contains the interchangeable driver operation
        /// members for the Ivi driver.
        /// </summary>
        public IIviDriverOperation DriverOperation { get { return _iviDriverOperation ?? (_iviDriverOperation = new IviDriverOperation(Core)); } }

        /// <summary>
        /// Returns an Ivi.Driver.IIviDriverIdentity object that contains the interchangeable driver identity
        /// members for the Ivi driver.
        /// </summary>
        public IIviDriverIdentity Identity { get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IviDriverIdentity(Core)); } }

        /// <summary>
        /// Returns a Ivi.Driver.IIviDriverUtility object that contains the interchangeable driver utility
        /// members for the Ivi driver.
        /// </summary>
        public IIviDriverUtility Utility { get { return _iviDriverUtility ?? (_iviDriverUtility = new IviDriverUtility(Core)); } }

        #endregion

    } // End IVI.NET initialization code

    #region Ivi specific classes
    /// <summary>
    /// The adapter classes in this region are hidden from IntelliSense. Callers normally reach them
    /// through the IIviSpecAn members of TalriNo rather than by constructing them directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IviSpecAnAcquisition : IIviSpecAnAcquisition
    {
        /// <summary>
        /// The subsystem and trace references are captured once at construction, and every later
        /// access reuses them.
        /// </summary>
        private readonly ITalriNoAcquisition rsAcquisition;
        private readonly ITalriNo talriNo;
        private readonly ITalriNoTrace rsTrace;

        public IviSpecAnAcquisition(ITalriNo talriNo)
        {
            this.talriNo = talriNo;
            rsAcquisition = talriNo.Acquisition;
            // The class-compliant acquisition view is bound to trace "TR1" only. Detector type and
            // detector auto always act on that trace, whichever trace the instrument is
            // displaying.
            rsTrace = talriNo.Trace["TR1"];
        }

        /// <summary>
        /// The four settings are written one at a time in this order. If a later assignment throws,
        /// the earlier ones remain applied on the instrument.
        /// </summary>
        public void Configure(bool sweepModeContinuous, int numberOfSweeps, Ivi.SpecAn.DetectorType detectorType, Ivi.SpecAn.VerticalScale verticalScale)
        {
            SweepModeContinuous = sweepModeContinuous;
            NumberOfSweeps = numberOfSweeps;
            DetectorType = detectorType;
            VerticalScale = verticalScale;
        }

        /// <summary>
        /// This overload sets the automatic-detector flag instead of an explicit detector type. The
        /// other settings are written the same way, in the same order and without rollback.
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
                // The getter looks up trace "TR1" through the driver on every read, while the
                // setter writes to the "TR1" trace object cached in the constructor. Both address
                // the same trace name, so detector settings made through either view show up in
                // the other.
                switch (talriNo.Trace["TR1"].DetectorType)
                {
                    // NegativePeak and PositivePeak map to IVI MinimumPeak and MaximumPeak. Any
                    // driver detector not listed, including values added to the driver enum later,
                    // makes the getter throw UnexpectedResponseException.
                    case VelreFen.TalriNo.DetectorType.Autopeak: return Ivi.SpecAn.DetectorType.AutoPeak;
                    case VelreFen.TalriNo.DetectorType.Average: return Ivi.SpecAn.DetectorType.Average;
                    case VelreFen.TalriNo.DetectorType.NegativePeak: return Ivi.SpecAn.DetectorType.MinimumPeak;
                    case VelreFen.TalriNo.DetectorType.PositivePeak: return Ivi.SpecAn.DetectorType.MaximumPeak;
                    case VelreFen.TalriNo.DetectorType.RMS: return Ivi.SpecAn.DetectorType.Rms;
                    case VelreFen.TalriNo.DetectorType.Sample: return Ivi.SpecAn.DetectorType.Sample;
                    default: throw new Ivi.Driver.UnexpectedResponseException();
                }
            }
            set
            {
                // This is the inverse of the getter mapping. An IVI detector type with no driver
                // equivalent throws ValueNotSupportedException before anything is sent.
                VelreFen.TalriNo.DetectorType detectorType;
                switch (value)
                {
                    case Ivi.SpecAn.DetectorType.AutoPeak: detectorType = VelreFen.TalriNo.DetectorType.Autopeak; break;
                    case Ivi.SpecAn.DetectorType.Average: detectorType = VelreFen.TalriNo.DetectorType.Average; break;
                    case Ivi.SpecAn.DetectorType.MaximumPeak: detectorType = VelreFen.TalriNo.DetectorType.PositivePeak; break;
                    case Ivi.SpecAn.DetectorType.MinimumPeak: detectorType = VelreFen.TalriNo.DetectorType.NegativePeak; break;
                    case Ivi.SpecAn.DetectorType.Rms: detectorType = VelreFen.TalriNo.DetectorType.RMS; break;
                    case Ivi.SpecAn.DetectorType.Sample: detectorType = VelreFen.TalriNo.DetectorType.Sample; break;
                    default: throw new Ivi.Driver.ValueNotSupportedException("DetectorType", value.ToString());
                }
                rsTrace.DetectorType = detectorType;
            }
        }

        public bool DetectorTypeAuto
        {
            get { return rsTrace.DetectorTypeAuto; }
            set { rsTrace.DetectorTypeAuto = value; }
        }

        public int NumberOfSweeps
        {
            get { return rsAcquisition.NumberOfSweeps; }
            set { rsAcquisition.NumberOfSweeps = value; }
        }

        public bool SweepModeContinuous
        {
            // SweepMode is a plain bool that is passed straight through, so true here is what IVI
            // reads as continuous sweep.
            get { return rsAcquisition.SweepMode; }
            set { rsAcquisition.SweepMode = value; }
        }

        public Ivi.SpecAn.VerticalScale VerticalScale
        {
            get
            {
                // Only linear and logarithmic scaling are representable in IVI. Any other driver
                // scaling makes the getter throw UnexpectedResponseException.
                switch (rsAcquisition.VerticalScale)
                {
                    case ScalingType.Linear: return Ivi.SpecAn.VerticalScale.Linear;
                    case ScalingType.Logarithmic: return Ivi.SpecAn.VerticalScale.Logarithmic;
                    default: throw new Ivi.Driver.UnexpectedResponseException();
                }
            }
            set
            {
                // Any IVI vertical scale other than linear or logarithmic is rejected with
                // ValueNotSupportedException, and nothing is written.
                ScalingType verticalScale;
                switch (value)
                {
                    case Ivi.SpecAn.VerticalScale.Linear: verticalScale = ScalingType.Linear; break;
                    case Ivi.SpecAn.VerticalScale.Logarithmic: verticalScale = ScalingType.Logarithmic; break;
                    default: throw new Ivi.Driver.ValueNotSupportedException("VerticalScale", value.ToString());
                }
                rsAcquisition.VerticalScale = verticalScale;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IviSpecAnDisplay : IIviSpecAnDisplay
    {
        private readonly ITalriNo talriNo;

        public IviSpecAnDisplay(ITalriNo talriNo)
        {
            this.talriNo = talriNo;
        }

        /// <summary>
        /// The division count is a fixed 10 and is not read from the instrument. UnitsPerDivision
        /// uses it to convert between per-division values and the full display range.
        /// </summary>
        public int NumberOfDivisions { get { return 10; } }

        /// <summary>
        /// In logarithmic mode the span is the display range, for example a range of 100 gives 100
        /// / 10 = 10 per division. In any other scale a fixed span of 100 is used, so the getter
        /// always reports 10 per division there, whatever the instrument shows.
        /// </summary>
        public double UnitsPerDivision
        {
            get
            {
                double verticalSpan = 100;
                if (talriNo.Acquisition.VerticalScale == ScalingType.Logarithmic)
                {
                    verticalSpan = talriNo.Display.Range;
                }
                return verticalSpan / NumberOfDivisions;
            }
            // Only logarithmic scaling has a settable span; other scales throw
            // OperationNotSupportedException. In logarithmic mode the value is multiplied by the
            // division count, so 5 per division sets a display range of 50.
            set
            {
                if (talriNo.Acquisition.VerticalScale != ScalingType.Logarithmic)
                {
                    throw new Ivi.Driver.OperationNotSupportedException();
                }
                talriNo.Display.Range = value * NumberOfDivisions;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IviSpecAnExternalMixer : IIviSpecAnExternalMixer
    {
        private readonly ITalriNoExternalMixer rsExtMixer;
        /// <summary>
        /// The bias and conversion-loss-table wrappers are built on first use and cached. Both wrap
        /// the same rsExtMixer as this object.
        /// </summary>
        private IIviSpecAnExternalMixerBias _iviSpecAnExternalMixerBias;
        private IIviSpecAnExternalMixerConversionLossTable _iviSpecAnExternalMixerConversionLossTable;

        public IviSpecAnExternalMixer(ITalriNoExternalMixer rsExtMixer)
        {
            this.rsExtMixer = rsExtMixer;
        }

        /// <summary>
        /// The single IVI average conversion loss maps onto only the Low end of the driver's
        /// conversion-loss setting. The High end is neither read nor written here.
        /// </summary>
        public double AverageConversionLoss
        {
            get { return rsExtMixer.ConversionLoss.Low; }
            set { rsExtMixer.ConversionLoss.Low = value; }
        }

        public IIviSpecAnExternalMixerBias Bias { get { return _iviSpecAnExternalMixerBias ?? (_iviSpecAnExternalMixerBias = new IviSpecAnExternalMixerBias(rsExtMixer)); } }

        /// <summary>
        /// Harmonic is written before the conversion loss. Each assignment is a separate write, so
        /// if the second one throws, the harmonic has already been changed.
        /// </summary>
        public void Configure(int harmonic, double averageConversionLoss)
        {
            Harmonic = harmonic;
            AverageConversionLoss = averageConversionLoss;
        }

        public IIviSpecAnExternalMixerConversionLossTable ConversionLossTable { get { return _iviSpecAnExternalMixerConversionLossTable ?? (_iviSpecAnExternalMixerConversionLossTable = new IviSpecAnExternalMixerConversionLossTable(rsExtMixer)); } }

        public bool Enabled
        {
            get { return rsExtMixer.Enabled; }
            set { rsExtMixer.Enabled = value; }
        }

        /// <summary>
        /// The IVI harmonic is mapped onto Harmonics.Low, the low end of the driver's harmonic
        /// setting. The High end is left untouched.
        /// </summary>
        public int Harmonic
        {
            get { return rsExtMixer.Harmonics.Low; }
            set { rsExtMixer.Harmonics.Low = value; }
        }

        /// <summary>
        /// The port count is passed through unchanged, with no range check at this layer.
        /// </summary>
        public int NumberOfPorts
        {
            get { return rsExtMixer.Ports; }
            set { rsExtMixer.Ports = value; }
        }
    }
    #endregion
}
