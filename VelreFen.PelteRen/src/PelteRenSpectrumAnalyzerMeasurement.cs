using Ivi.Driver;
using System;
using System.Globalization;
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the IPelteRenSpectrumAnalyzerMeasurement
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurement : IPelteRenSpectrumAnalyzerMeasurement, IRCValue, IIviRepeatedCapabilityIdentification
    {
		private IPelteRenSpectrumAnalyzerMeasurementSequencer _pelteRenSpectrumAnalyzerMeasurementSequencer;
		private IPelteRenSpectrumAnalyzerMeasurementPhaseNoise _pelteRenSpectrumAnalyzerMeasurementPhaseNoise;
		private IPelteRenSpectrumAnalyzerMeasurementNdBDown _pelteRenSpectrumAnalyzerMeasurementNdBDown;
		private IPelteRenSpectrumAnalyzerMeasurementListPower _pelteRenSpectrumAnalyzerMeasurementListPower;
		private IPelteRenSpectrumAnalyzerMeasurementTimeDomainPower _pelteRenSpectrumAnalyzerMeasurementTimeDomainPower;
		private IPelteRenSpectrumAnalyzerMeasurementPower _pelteRenSpectrumAnalyzerMeasurementPower;
		private IPelteRenSpectrumAnalyzerMeasurementSignalStatistic _pelteRenSpectrumAnalyzerMeasurementSignalStatistic;
		private IPelteRenSpectrumAnalyzerMeasurementModulationDepth _pelteRenSpectrumAnalyzerMeasurementModulationDepth;
		private IPelteRenSpectrumAnalyzerMeasurementTOI _pelteRenSpectrumAnalyzerMeasurementTOI;
		private IPelteRenSpectrumAnalyzerMeasurementHarmonicDistortion _pelteRenSpectrumAnalyzerMeasurementHarmonicDistortion;
		private IPelteRenSpectrumAnalyzerMeasurementBurstPower _pelteRenSpectrumAnalyzerMeasurementBurstPower;
		private IPelteRenSpectrumAnalyzerMeasurementSE _pelteRenSpectrumAnalyzerMeasurementSE;
		private IPelteRenSpectrumAnalyzerMeasurementIQ _pelteRenSpectrumAnalyzerMeasurementIQ;
		private IPelteRenSpectrumAnalyzerMeasurementSEM _pelteRenSpectrumAnalyzerMeasurementSEM;
		private IPelteRenSpectrumAnalyzerMeasurementADEM _pelteRenSpectrumAnalyzerMeasurementADEM;


		/// <summary>
		/// Gets the sequencer settings.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementSequencer Sequencer
		{
			get
			{
				// Sub-objects here are created lazily and kept for the life of this object. This
				// is not thread-safe, so two threads can each build one.
				if( _pelteRenSpectrumAnalyzerMeasurementSequencer == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementSequencer = new PelteRenSpectrumAnalyzerMeasurementSequencer(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementSequencer;
			}
		}
		
		/// <summary>
		/// Gets the phase noise measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementPhaseNoise PhaseNoise
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementPhaseNoise == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementPhaseNoise = new PelteRenSpectrumAnalyzerMeasurementPhaseNoise(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementPhaseNoise;
			}
		}
		
		/// <summary>
		/// Gets the n dB down measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementNdBDown NdBDown
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementNdBDown == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementNdBDown = new PelteRenSpectrumAnalyzerMeasurementNdBDown(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementNdBDown;
			}
		}
		
		/// <summary>
		/// Gets the list power measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementListPower ListPower
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementListPower == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementListPower = new PelteRenSpectrumAnalyzerMeasurementListPower(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementListPower;
			}
		}
		
		/// <summary>
		/// Gets the time domain power measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementTimeDomainPower TimeDomainPower
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementTimeDomainPower == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementTimeDomainPower = new PelteRenSpectrumAnalyzerMeasurementTimeDomainPower(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementTimeDomainPower;
			}
		}
		
		/// <summary>
		/// Gets the power measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementPower Power
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementPower == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementPower = new PelteRenSpectrumAnalyzerMeasurementPower(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementPower;
			}
		}
		
		/// <summary>
		/// Gets the signal statistic measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementSignalStatistic SignalStatistic
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementSignalStatistic == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementSignalStatistic = new PelteRenSpectrumAnalyzerMeasurementSignalStatistic(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementSignalStatistic;
			}
		}
		
		/// <summary>
		/// Gets the modulation depth measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementModulationDepth ModulationDepth
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementModulationDepth == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementModulationDepth = new PelteRenSpectrumAnalyzerMeasurementModulationDepth(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementModulationDepth;
			}
		}
		
		/// <summary>
		/// Gets the third order intercept measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementTOI TOI
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementTOI == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementTOI = new PelteRenSpectrumAnalyzerMeasurementTOI(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementTOI;
			}
		}
		
		/// <summary>
		/// Gets the harmonic distortion measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementHarmonicDistortion HarmonicDistortion
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementHarmonicDistortion == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementHarmonicDistortion = new PelteRenSpectrumAnalyzerMeasurementHarmonicDistortion(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementHarmonicDistortion;
			}
		}
		
		/// <summary>
		/// Gets the burst power measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementBurstPower BurstPower
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementBurstPower == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementBurstPower = new PelteRenSpectrumAnalyzerMeasurementBurstPower(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementBurstPower;
			}
		}
		
		/// <summary>
		/// Gets the spurious emissions measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementSE SE
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementSE == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementSE = new PelteRenSpectrumAnalyzerMeasurementSE(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementSE;
			}
		}
		
		/// <summary>
		/// Gets the I/Q measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementIQ IQ
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementIQ == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementIQ = new PelteRenSpectrumAnalyzerMeasurementIQ(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementIQ;
			}
		}
		
		/// <summary>
		/// Gets the spectrum emission mask measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementSEM SEM
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementSEM == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementSEM = new PelteRenSpectrumAnalyzerMeasurementSEM(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementSEM;
			}
		}
		
		/// <summary>
		/// Gets the analog demodulation measurement.
		/// </summary>
		public IPelteRenSpectrumAnalyzerMeasurementADEM AnalogDemodulation
		{
			get
			{
				if( _pelteRenSpectrumAnalyzerMeasurementADEM == null )
				{
					_pelteRenSpectrumAnalyzerMeasurementADEM = new PelteRenSpectrumAnalyzerMeasurementADEM(this, Core);
				}
				return _pelteRenSpectrumAnalyzerMeasurementADEM;
			}
		}
		
		/// <summary>
		///  Aborts a running measurement.
		/// </summary>
		public void Abort()
		{
			// Actions from here on are attributes written with a null value, so only the command
			// header is sent.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MEAS_ABORT, (string)null);
		}
		
		/// <summary>
		///  Starts a new measurement and waits for synchronization.
		/// </summary>
		public void Initiate()
		{
			// Waits for synchronization as the attribute layer defines it; use InitiateWithoutOPC
			// to return immediately.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INIT, (string)null);
		}
		
		/// <summary>
		///  Starts a new measurement without waiting for synchronization.
		/// </summary>
		public void InitiateWithoutOPC()
		{
			// Returns without waiting, so callers poll AcquisitionStatus to see when the
			// measurement ends.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INIT_WITHOUT_OPC, (string)null);
		}
		
		/// <summary>
		///  Continues the measurement without starting it from the beginning.
		///  With manual sweep, continues the sweep with the next measurement step.
		/// </summary>
		public void ContinueMeasurement()
		{
			// Resumes rather than restarts, so earlier results are kept.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INIT_CONMEAS, (string)null);
		}
		
		/// <summary>
		///  Generates a trigger event if TRIGger:SEQuence[:IMMediate] is set to SOFTware.
		/// </summary>
		public void SendSoftwareTrigger()
		{
			// Has an effect only when the trigger source is software, as the summary states.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INIT_SW_TRIGGER, (string)null);
		}
		
		/// <summary>
		///  Starts the Spurious Sequencer if INST SAN:SPUR ON.
		/// </summary>
		public void InitiateSpurious()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INIT_SPURIOUS, (string)null);
		}
		
		/// <summary>
		///  Starts the Spectrum Emission Mask Measurement if INST SAN:SEM ON.
		/// </summary>
		public void InitiateSpectrumEmissionMaskMeasurement()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INIT_SEM_MEAS, (string)null);
		}
		
		/// <summary>
		///  Determines measurement and channel acquisition status.
		/// </summary>
		public AcquisitionStatus AcquisitionStatus()
		{
			if (!Core.Simulating())
			{
				// The initial value is always overwritten by the branch below.
				AcquisitionStatus returnValue = (AcquisitionStatus)(VelreFen.PelteRen.AcquisitionStatus.InProgress);
				// Reads the operation condition register; if either of bits 3 and 4 (mask 24 = 8 +
				// 16) is set, the acquisition counts as in progress. For example, a response of 8
				// gives InProgress and 0 gives Complete. A non-numeric response throws
				// FormatException. No CheckStatus follows this query.
				if ((((Convert.ToInt32(Core.Query("STAT:OPER:COND?\n"), CultureInfo.InvariantCulture)) & 24)) != 0)
				{
					returnValue = VelreFen.PelteRen.AcquisitionStatus.InProgress;
				}
				else
				{
					returnValue = VelreFen.PelteRen.AcquisitionStatus.Complete;
				}
				// Returns from inside the branch, so the simulation line below runs only when
				// simulating.
				return returnValue;
			}
			// Simulation
			return VelreFen.PelteRen.AcquisitionStatus.Complete;
		}

		/// <summary>
		///  Gets or sets the parent object.
		/// </summary>
		public IRCValue Parent { get; set; }

		/// <summary>
		///  Gets or sets the repeated capability name.
		/// </summary>
		public string RCName { get; set; }

		/// <summary>
		///  Gets or sets the repeated capability key.
		/// </summary>
		public string RCKey { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		///  Gets the repeated capability identifier.
		/// </summary>
		public string Name
		{
			get
			{
				return RCKey;
			}
		}

		internal PelteRenSpectrumAnalyzerMeasurement(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerMeasurement Create(IRCValue parent, Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurement(parent, core);
		}
	}
}
