using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-COM Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoBasicOperation : ITalriNoBasicOperation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The sub-objects are created on first access and then cached, so each property returns
		/// the same instance every time. All of them share this object's Core and use it as parent.
		/// </summary>
		private ITalriNoBasicOperationAverage _talriNoBasicOperationAverage; //backing field
		private ITalriNoBasicOperationChannel _talriNoBasicOperationChannel; //backing field
		private ITalriNoBasicOperationTransducer _talriNoBasicOperationTransducer; //backing field
		private ITalriNoBasicOperationUserCorrection _talriNoBasicOperationUserCorrection; //backing field
		private ITalriNoBasicOperationCalibration _talriNoBasicOperationCalibration; //backing field
		private ITalriNoBasicOperationUserPort _talriNoBasicOperationUserPort; //backing field
		private ITalriNoBasicOperationAutoSet _talriNoBasicOperationAutoSet; //backing field
		private ITalriNoBasicOperationSpectrumDisplay _talriNoBasicOperationSpectrumDisplay; //backing field
		private ITalriNoBasicOperationOutput _talriNoBasicOperationOutput; //backing field
		private ITalriNoBasicOperationParameterCoupling _talriNoBasicOperationParameterCoupling; //backing field
		private ITalriNoBasicOperationGeneratorCoupling _talriNoBasicOperationGeneratorCoupling; //backing field

		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'Average' command set
		/// </summary>
		public ITalriNoBasicOperationAverage Average => _talriNoBasicOperationAverage ?? (_talriNoBasicOperationAverage = new TalriNoBasicOperationAverage(this, Core));
       
		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'Channel' command set
		/// </summary>
		public ITalriNoBasicOperationChannel Channel => _talriNoBasicOperationChannel ?? (_talriNoBasicOperationChannel = new TalriNoBasicOperationChannel(this, Core));
       
		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'Transducer' command set
		/// </summary>
		public ITalriNoBasicOperationTransducer Transducer => _talriNoBasicOperationTransducer ?? (_talriNoBasicOperationTransducer = new TalriNoBasicOperationTransducer(this, Core));
       
		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'UserCorrection' command set
		/// </summary>
		public ITalriNoBasicOperationUserCorrection UserCorrection => _talriNoBasicOperationUserCorrection ?? (_talriNoBasicOperationUserCorrection = new TalriNoBasicOperationUserCorrection(this, Core));
       
		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'Calibration' command set
		/// </summary>
		public ITalriNoBasicOperationCalibration Calibration => _talriNoBasicOperationCalibration ?? (_talriNoBasicOperationCalibration = new TalriNoBasicOperationCalibration(this, Core));
       
		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'UserPort' command set
		/// </summary>
		public ITalriNoBasicOperationUserPort UserPort => _talriNoBasicOperationUserPort ?? (_talriNoBasicOperationUserPort = new TalriNoBasicOperationUserPort(this, Core));
       
		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'AutoSet' command set
		/// </summary>
		public ITalriNoBasicOperationAutoSet AutoSet => _talriNoBasicOperationAutoSet ?? (_talriNoBasicOperationAutoSet = new TalriNoBasicOperationAutoSet(this, Core));
       
		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'SpectrumDisplay' command set
		/// </summary>
		public ITalriNoBasicOperationSpectrumDisplay SpectrumDisplay => _talriNoBasicOperationSpectrumDisplay ?? (_talriNoBasicOperationSpectrumDisplay = new TalriNoBasicOperationSpectrumDisplay(this, Core));
       
		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'Output' command set
		/// </summary>
		public ITalriNoBasicOperationOutput Output => _talriNoBasicOperationOutput ?? (_talriNoBasicOperationOutput = new TalriNoBasicOperationOutput(this, Core));
       
		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'ParameterCoupling' command set
		/// </summary>
		public ITalriNoBasicOperationParameterCoupling ParameterCoupling => _talriNoBasicOperationParameterCoupling ?? (_talriNoBasicOperationParameterCoupling = new TalriNoBasicOperationParameterCoupling(this, Core));
       
		/// inheritAPIComments
		/// <summary>
		/// Returns the instance with the 'GeneratorCoupling' command set
		/// </summary>
		public ITalriNoBasicOperationGeneratorCoupling GeneratorCoupling => _talriNoBasicOperationGeneratorCoupling ?? (_talriNoBasicOperationGeneratorCoupling = new TalriNoBasicOperationGeneratorCoupling(this, Core));

		/// inheritAPIComments
		public void SpectrumAnalysisMode()
		{
			// Sends an event attribute with no value; it only triggers the instrument action.
			Core.SetAttributeEvent(this, 4L);
		}
       
		/// inheritAPIComments
		public string InstrumentMode
		{
			// Read-only; the string comes back as the instrument reports it.
			get{ return Core.GetAttributeString(this, 5L); }
		}
       
		/// inheritAPIComments
		public int ActiveWindow
		{
			get{ return Core.GetAttributeInt(this, 6L); }
			set{ Core.SetAttributeInt(this, 6L, value); }
		}
       
		/// inheritAPIComments
		public string ActiveChannels
		{
			// Read-only; the list is returned as one string and not split here.
			get{ return Core.GetAttributeString(this, 7L); }
		}

		#region ucRepCapValue
		/// <summary>
		/// Gets/Sets the RepCapName of this instance.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets/Sets the RepCapKey of this instance to the specified full RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets/Sets the Parent property.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets/Sets the Core base class instance for this instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of this repeatable capability.
		/// </summary>
		public string Name => RepCapKey;
		#endregion

		/// <summary>
		/// Internal constructor
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		internal TalriNoBasicOperation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by the parent to create this node with its Core.
		/// </summary>
		internal static ITalriNoBasicOperation Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperation(parent, core);
		}
	}
}
