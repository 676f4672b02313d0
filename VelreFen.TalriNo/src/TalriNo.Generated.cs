using System.CodeDom.Compiler; 
using System.Diagnostics.CodeAnalysis; 
using System.ComponentModel; 
using Ivi.Driver; 
using Ivi.SpecAn;
using IVINET.Internal; 
using IviDriverCore = IVINET.Internal.Core;

#region TalriNo
namespace VelreFen.TalriNo
{
	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal
	/// <summary>
	/// EditorBrowsableState.Never hides this class from editor completion, but it stays public; the
	/// same members are reached through its interface. Its getters use attribute IDs 3805 to 3809,
	/// and the carrier class continues at 3810.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal
	{
		/// <summary>
		/// Returns the minimum value of all EVM measurements within the selected physical signal (OFDM only). If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public double  MinFSV {get { return Core.GetAttributeDouble( this,3805); } }

		/// <summary>
		/// Returns the average value of all EVM measurements within the selected physical signal (OFDM only). If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public double  AverageFSV {get { return Core.GetAttributeDouble( this,3806); } }

		/// <summary>
		/// Returns the maximum value of all EVM measurements within the selected physical signal (OFDM only). If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public double  MaxFSV {get { return Core.GetAttributeDouble( this,3807); } }

		/// <summary>
		/// Returns the combined limit check result (all checked average results for one physical signal). If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultAverageFSV {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3808); } }

		/// <summary>
		/// Returns the combined limit check result (all checked maximum results for one physical signal). If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultMaxFSV {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3809); } }

		/// <summary>
		/// Returns the minimum, average and maximum value of the EVM measurement for the selected component carrier.
		/// </summary>
		public RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }

		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Each getter passes this instance to the core along with a fixed attribute ID, so the
		/// core receives this object's Parent and RepCapKey on every read.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal(IRepCapValue parent, IviDriverCore core)
		{
			// Core and Parent are set before the carrier group is created, so both already hold
			// their values when this instance is passed to the group.
			Core = core;
			// Parent is stored as given; the constructor checks neither argument for null.
			Parent = parent;
			// The carrier group is given this instance as its parent and the same core this object
			// reads through. The child constructor is internal, so the group receives the child's
			// Create method as the way to build carrier instances.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier, RepCapCc>( "cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier.Create, core);		
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal Create(IRepCapValue parent, IviDriverCore core)
		{
			// This factory takes the same two arguments as the internal constructor and returns
			// the interface type, so callers can create instances without access to the
			// constructor.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier
	/// <summary>
	/// This is the deepest level of the EVM results and holds no carrier group of its own. IDs 3810
	/// to 3814 follow the parent's 3805 to 3809, so EVM occupies 3805 to 3814 with no gaps.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier
	{
		/// <summary>
		/// Returns the minimum value of all EVM measurements within the selected physical signal (OFDM only) of the selected component carrier (16.2.20.1).
		/// </summary>
		public double  Min {get { return Core.GetAttributeDouble( this,3810); } }

		/// <summary>
		/// Returns the average value of all EVM measurements within the selected physical signal (OFDM only) of the selected component carrier (16.2.20.1).
		/// </summary>
		public double  Average {get { return Core.GetAttributeDouble( this,3811); } }

		/// <summary>
		/// Returns the maximum value of all EVM measurements within the selected physical signal (OFDM only) of the selected component carrier (16.2.20.1).
		/// </summary>
		public double  Max {get { return Core.GetAttributeDouble( this,3812); } }

		/// <summary>
		/// Returns the limit check result for all average EVM results for the selected physical signal (OFDM only) of the component carrier (16.2.20.1).
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultAverage {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3813); } }

		/// <summary>
		/// Returns the limit check result for all maximum EVM results for the selected physical signal (OFDM only) of the component carrier (16.2.20.1).
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultMax {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3814); } }


		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Every getter dereferences Core. A null core accepted by the constructor therefore fails
		/// only when a result is first read.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier(IRepCapValue parent, IviDriverCore core)
		{
			// No ComponentCarrier group is built here, since a carrier is the deepest level of
			// this hierarchy.
			Core = core;
			// The constructor leaves RepCapName and RepCapKey unset, so Name returns null until
			// the key is assigned after creation.
			Parent = parent;
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier Create(IRepCapValue parent, IviDriverCore core)
		{
			// This method is passed as the factory argument to the RepCapGroup built in the EVM
			// physical-signal constructor. Changing its parameters or return type breaks that
			// call.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError
	/// <summary>
	/// The frequency error overall results use IDs 3815 to 3819, directly after the EVM carrier
	/// block. Each property is bound to exactly one ID, and reusing an ID would make two properties
	/// read the same attribute.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError
	{
		/// <summary>
		/// Returns the minimum value of all frequency error measurements within the selected physical signal. If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public double  MinFSV {get { return Core.GetAttributeDouble( this,3815); } }

		/// <summary>
		/// Returns the average value of all frequency error measurements within the selected physical signal. If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public double  AverageFSV {get { return Core.GetAttributeDouble( this,3816); } }

		/// <summary>
		/// Returns the maximum value of all frequency error measurements within the selected physical signal. If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public double  MaxFSV {get { return Core.GetAttributeDouble( this,3817); } }

		/// <summary>
		/// Returns the combined limit check result (all checked average results for one physical signal). If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultAverageFSV {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3818); } }

		/// <summary>
		/// Returns the combined limit check result (all checked maximum results for one physical signal) If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultMaxFSV {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3819); } }

		/// <summary>
		/// Returns the minimum, average and maximum value of the frequency error measurement for the selected component carrier.
		/// </summary>
		public RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }

		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Getters pass this instance, not Parent, to the core. The object's own
		/// repeated-capability fields accompany each read.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError(IRepCapValue parent, IviDriverCore core)
		{
			// Core is assigned first because it is passed on to the carrier group built below.
			Core = core;
			// Parent is set before this instance is handed to the group as its parent.
			Parent = parent;
			// The frequency error carrier group is given this instance as parent and the shared
			// core. "cc" is the same name string used by the other five result groups in this
			// file.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier, RepCapCc>( "cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier.Create, core);		
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError Create(IRepCapValue parent, IviDriverCore core)
		{
			// This factory mirrors the constructor's arguments and returns the interface, keeping
			// the concrete type out of the caller's hands.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier
	/// <summary>
	/// Carrier-level frequency error uses IDs 3820 to 3824. For example, Min is 3820, which is the
	/// parent block start 3815 plus its five overall properties.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier
	{
		/// <summary>
		/// Returns the minimum value of all frequency error measurements within the selected physical signal for the selected component carrier (16.2.20.2).
		/// </summary>
		public double  Min {get { return Core.GetAttributeDouble( this,3820); } }

		/// <summary>
		/// Returns the average value of all frequency error measurements within the selected physical signal for the selected component carrier (16.2.20.2).
		/// </summary>
		public double  Average {get { return Core.GetAttributeDouble( this,3821); } }

		/// <summary>
		/// Returns the maximum value of all frequency error measurements within the selected physical signal for the selected component carrier (16.2.20.2).
		/// </summary>
		public double  Max {get { return Core.GetAttributeDouble( this,3822); } }

		/// <summary>
		/// Returns the limit check result for all average frequency error results for the selected physical signal for the selected component carrier (16.2.20.2).
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultAverage {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3823); } }

		/// <summary>
		/// Returns the limit check result for all maximum frequency error results for the selected physical signal for the selected component carrier (16.2.20.2).
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultMax {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3824); } }


		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Every carrier getter reads through this core. The constructor does not check it for
		/// null, so a null core fails on first property access.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier(IRepCapValue parent, IviDriverCore core)
		{
			// Only Core and Parent are set. The carrier's selector comes from RepCapKey, which is
			// assigned after construction.
			Core = core;
			// Name returns RepCapKey and stays null until that key is assigned.
			Parent = parent;
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier Create(IRepCapValue parent, IviDriverCore core)
		{
			// This is the factory passed to the frequency error carrier group. Its (IRepCapValue,
			// IviDriverCore) parameters and interface return type must stay in step with that
			// RepCapGroup call.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance
	/// <summary>
	/// Gain imbalance overall results use IDs 3825 to 3829, with the same five-property layout as
	/// EVM and frequency error.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance
	{
		/// <summary>
		/// Returns the minimum value of all gain imbalance measurements within the selected physical signal.
		/// </summary>
		public double  MinFSV {get { return Core.GetAttributeDouble( this,3825); } }

		/// <summary>
		/// Returns the average value of all gain imbalance measurements within the selected physical signal.
		/// </summary>
		public double  AverageFSV {get { return Core.GetAttributeDouble( this,3826); } }

		/// <summary>
		/// Returns the maximum value of all gain imbalance measurements within the selected physical signal.
		/// </summary>
		public double  MaxFSV {get { return Core.GetAttributeDouble( this,3827); } }

		/// <summary>
		/// Returns the combined limit check result (all checked average results for one physical signal). If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultAverageFSV {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3828); } }

		/// <summary>
		/// Returns the combined limit check result (all checked maximum results for one physical signal). If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultMaxFSV {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3829); } }

		/// <summary>
		/// Returns the minimum, average and maximum value of the gain imbalance measurement for the selected component carrier.
		/// </summary>
		public RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }

		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// The core is internal and settable, so replacing it after construction redirects all
		/// later reads of this object. The carrier group keeps the core it was given.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance(IRepCapValue parent, IviDriverCore core)
		{
			// Neither argument is checked for null in this constructor.
			Core = core;
			// Parent is stored unchanged; RepCapKey and RepCapName are left unset.
			Parent = parent;
			// Built last, after Core and Parent are set, so this instance is complete when it is
			// handed to the gain imbalance carrier group as its parent.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier, RepCapCc>( "cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier.Create, core);		
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance Create(IRepCapValue parent, IviDriverCore core)
		{
			// This factory has the same shape as the carrier factories, taking a parent and a core
			// and returning the interface type.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier
	/// <summary>
	/// Carrier-level gain imbalance uses IDs 3830 to 3834. Like the other carrier classes, it has
	/// no further nested group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier
	{
		/// <summary>
		/// Returns the minimum value of all gain imbalance measurements within the selected physical signal of the selected component carrier (16.2.20.3).
		/// </summary>
		public double  Min {get { return Core.GetAttributeDouble( this,3830); } }

		/// <summary>
		/// Returns the average value of all gain imbalance measurements within the selected physical signal of the selected component carrier (16.2.20.3).
		/// </summary>
		public double  Average {get { return Core.GetAttributeDouble( this,3831); } }

		/// <summary>
		/// Returns the maximum value of all gain imbalance measurements within the selected physical signal of the selected component carrier (16.2.20.3).
		/// </summary>
		public double  Max {get { return Core.GetAttributeDouble( this,3832); } }

		/// <summary>
		/// Returns the limit check result for all average gain imbalance results for the selected physical signal of the component carrier (16.2.20.3).
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultAverage {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3833); } }

		/// <summary>
		/// Returns the limit check result for all maximum gain imbalance results for the selected physical signal of the component carrier (16.2.20.3).
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultMax {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3834); } }


		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// All five carrier getters use this core. A null value causes a failure on the first read,
		/// not at construction.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier(IRepCapValue parent, IviDriverCore core)
		{
			// Neither argument is checked. A null core surfaces on the first getter call.
			Core = core;
			// RepCapKey is not set here, so Name is null until it is assigned.
			Parent = parent;
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier Create(IRepCapValue parent, IviDriverCore core)
		{
			// This is the factory argument of the gain imbalance carrier group. It must keep the
			// parameter list and return type that the group's constructor call expects.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset
	/// <summary>
	/// IQ offset overall results use IDs 3835 to 3839. This block ends the run of five-property
	/// classes; OSTP and frame power carry only three.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset
	{
		/// <summary>
		/// Returns the minimum value of all IQ offset measurements within the selected physical signal.
		/// </summary>
		public double  MinFSV {get { return Core.GetAttributeDouble( this,3835); } }

		/// <summary>
		/// Returns the average value of all IQ offset measurements within the selected physical signal.
		/// </summary>
		public double  AverageFSV {get { return Core.GetAttributeDouble( this,3836); } }

		/// <summary>
		/// Returns the maximum value of all IQ offset measurements within the selected physical signal.
		/// </summary>
		public double  MaxFSV {get { return Core.GetAttributeDouble( this,3837); } }

		/// <summary>
		/// Returns the combined limit check result (all checked average results for one physical signal). If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultAverageFSV {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3838); } }

		/// <summary>
		/// Returns the combined limit check result (all checked maximum results for one physical signal). If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultMaxFSV {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3839); } }

		/// <summary>
		/// Returns the minimum, average and maximum value of the IQ offset measurement for the selected component carrier.
		/// </summary>
		public RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }

		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Each getter hands this instance and its ID to the core. The object itself holds no
		/// measured values.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset(IRepCapValue parent, IviDriverCore core)
		{
			// Core must be set before any result getter runs, since each getter dereferences it.
			Core = core;
			// Parent is stored as given and is not validated.
			Parent = parent;
			// The IQ offset carrier group is given the child's Create method as its factory,
			// because the child constructor is internal and cannot be called from the group
			// directly.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier, RepCapCc>( "cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier.Create, core);		
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset Create(IRepCapValue parent, IviDriverCore core)
		{
			// This factory hands back a new instance per call; nothing here caches or reuses one.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier
	/// <summary>
	/// Carrier-level IQ offset uses IDs 3840 to 3844. LimitCheckResultAverage is 3843, which is the
	/// block start 3840 plus three.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier
	{
		/// <summary>
		/// Returns the minimum value of all IQ offset measurements within the selected physical signal of the selected component carrier (16.2.20.4).
		/// </summary>
		public double  Min {get { return Core.GetAttributeDouble( this,3840); } }

		/// <summary>
		/// Returns the average value of all IQ offset measurements within the selected physical signal of the selected component carrier (16.2.20.4).
		/// </summary>
		public double  Average {get { return Core.GetAttributeDouble( this,3841); } }

		/// <summary>
		/// Returns the maximum value of all IQ offset measurements within the selected physical signal of the selected component carrier (16.2.20.4).
		/// </summary>
		public double  Max {get { return Core.GetAttributeDouble( this,3842); } }

		/// <summary>
		/// Returns the limit check result for all average IQ offset measurements for the selected component carrier.
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultAverage {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3843); } }

		/// <summary>
		/// Returns the limit check result for all maximum IQ offset measurements within the selected physical signal of the selected component carrier (16.2.20.4).
		/// </summary>
		public LTELimitCheckResult  LimitCheckResultMax {get { return Core.GetAttributeEnum< LTELimitCheckResult>( this,3844); } }


		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// No value is cached here; each property read goes through the core again.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier(IRepCapValue parent, IviDriverCore core)
		{
			// The carrier object is complete after these two assignments because it owns no nested
			// group.
			Core = core;
			// The repeated-capability key and name remain unset by this constructor.
			Parent = parent;
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier Create(IRepCapValue parent, IviDriverCore core)
		{
			// This is the IQ offset carrier group's factory. A signature change here breaks the
			// group construction in the IQ offset constructor.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP
	/// <summary>
	/// Unlike EVM, frequency error, gain imbalance and IQ offset, OSTP exposes no limit-check
	/// results. Its overall block is therefore three IDs wide, 3845 to 3847.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP
	{
		/// <summary>
		/// Returns the minimum value of all OSTP measurements within the OSTP window. If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public double  MinFSV {get { return Core.GetAttributeDouble( this,3845); } }

		/// <summary>
		/// Returns the average value of all OSTP measurements within the OSTP window. If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public double  AverageFSV {get { return Core.GetAttributeDouble( this,3846); } }

		/// <summary>
		/// Returns the maximum value of all OSTP measurements within the OSTP window. If several component carriers are active, use scalar limits per component carrier; common limits are applied to the last component carrier.
		/// </summary>
		public double  MaxFSV {get { return Core.GetAttributeDouble( this,3847); } }

		/// <summary>
		/// Returns the minimum, average and maximum value of the OSTP measurement for the selected component carrier.
		/// </summary>
		public RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }

		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Getters read through this core on each access; nothing is stored locally between reads.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP(IRepCapValue parent, IviDriverCore core)
		{
			// Core is shared with the OSTP carrier group created below.
			Core = core;
			// Parent is set before this instance is passed to the group.
			Parent = parent;
			// The OSTP carrier group follows the same pattern as the other groups. Its child type
			// exposes only min, average and max, with no limit-check results.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier, RepCapCc>( "cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier.Create, core);		
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP Create(IRepCapValue parent, IviDriverCore core)
		{
			// This factory returns a fresh OSTP results object for the given parent and core on
			// every call.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier
	/// <summary>
	/// Carrier-level OSTP uses IDs 3848 to 3850. It starts at 3845 + 3 because the overall block
	/// holds three properties, not five.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier
	{
		/// <summary>
		/// Returns the minimum value of all OSTP measurements within the OSTP window for the selected component carrier (16.2.20.6).
		/// </summary>
		public double  Min {get { return Core.GetAttributeDouble( this,3848); } }

		/// <summary>
		/// Returns the average value of all OSTP measurements within the OSTP window for the selected component carrier (16.2.20.6).
		/// </summary>
		public double  Average {get { return Core.GetAttributeDouble( this,3849); } }

		/// <summary>
		/// Returns the maximum value of all OSTP measurements within the OSTP window for the selected component carrier (16.2.20.6).
		/// </summary>
		public double  Max {get { return Core.GetAttributeDouble( this,3850); } }


		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Each of the three getters dereferences Core. A null core fails on first read.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier(IRepCapValue parent, IviDriverCore core)
		{
			// Only Core and Parent are set; this class has no nested group to build.
			Core = core;
			// Name mirrors RepCapKey, which this constructor leaves null.
			Parent = parent;
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier Create(IRepCapValue parent, IviDriverCore core)
		{
			// This is the OSTP carrier group's factory. It returns the interface type, so the
			// group's instances are typed by interface, not by this class.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTPComponentCarrier

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower
	/// <summary>
	/// Frame power also has no limit-check results. Its overall values use IDs 3851 to 3853.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower
	{
		/// <summary>
		/// Returns the minimum value of all frame power measurements.
		/// </summary>
		public double  MinFSV {get { return Core.GetAttributeDouble( this,3851); } }

		/// <summary>
		/// Returns the average value of all frame power measurements.
		/// </summary>
		public double  AverageFSV {get { return Core.GetAttributeDouble( this,3852); } }

		/// <summary>
		/// Returns the maximum value of all frame power measurements.
		/// </summary>
		public double  MaxFSV {get { return Core.GetAttributeDouble( this,3853); } }

		/// <summary>
		/// Returns the minimum, average and maximum value of the frame power measurement for the selected component carrier.
		/// </summary>
		public RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }

		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Every overall frame power read goes through this core with this instance as context.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower(IRepCapValue parent, IviDriverCore core)
		{
			// Core is the same instance later handed to the frame power carrier group.
			Core = core;
			// Parent is stored as given; RepCapKey stays unset, so Name is null until it is
			// assigned.
			Parent = parent;
			// The frame power carrier group is created with this instance and the same core. Each
			// carrier object it builds therefore reads through the session core shared with the
			// overall frame power values.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier, RepCapCc>( "cc", this, TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier.Create, core);		
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower Create(IRepCapValue parent, IviDriverCore core)
		{
			// This factory returns a fresh frame power results object for the given parent and
			// core on every call.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower

	#region TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier
	/// <summary>
	/// Carrier-level frame power uses IDs 3854 to 3856, the last in this file. The whole file thus
	/// covers 3805 to 3856, which is 52 IDs, each read by exactly one property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier : ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier
	{
		/// <summary>
		/// Returns the minimum value of all frame power measurements for the selected component carrier (16.2.20.7).
		/// </summary>
		public double  Min {get { return Core.GetAttributeDouble( this,3854); } }

		/// <summary>
		/// Returns the average value of all frame power measurements for the selected component carrier (16.2.20.7).
		/// </summary>
		public double  Average {get { return Core.GetAttributeDouble( this,3855); } }

		/// <summary>
		/// Returns the maximum value of all frame power measurements for the selected component carrier (16.2.20.7).
		/// </summary>
		public double  Max {get { return Core.GetAttributeDouble( this,3856); } }


		/// <summary>
		/// Gets and sets the repeated capability name for the Ivi,Ivi.Driver.IIviRepeatedCapabilityIdentification interface.
		/// </summary>
		public string  RepCapName { get;  set; }
		
		/// <summary>
		/// Gets the repeated capability selector, which is used for the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the repeated capability senior, which is used for the indexer.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// The three carrier getters dereference Core. A null value is not rejected by the
		/// constructor and fails on first read.
		/// </summary>
		internal IviDriverCore Core { get;  set; }

		/// <summary>
		/// Gets the repeated capability, which is used for the indexer as key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructors

		/// <param name="parent">The IVI.NET session.</param>
		/// <param name="core">The core instance.</param>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier(IRepCapValue parent, IviDriverCore core)
		{
			// No nested group is built, since frame power carriers are leaf objects.
			Core = core;
			// RepCapKey stays null after construction, and so does Name.
			Parent = parent;
		}				

		/// <summary>
		/// Registers the driver class and the create instance function.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier Create(IRepCapValue parent, IviDriverCore core)
		{
			// This is the frame power carrier group's factory. It is referenced by method group in
			// the frame power constructor, so renaming it requires changing that call too.
			return new TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier(parent, core);
		}
		#endregion Constructors
	}
	#endregion TalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier
}
#endregion TalriNo
