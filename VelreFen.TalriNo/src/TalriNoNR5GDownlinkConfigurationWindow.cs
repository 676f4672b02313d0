using IVINET.Internal;
using Ivi.Driver;
using System.Linq;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationWindow Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationWindow : ITalriNoNR5GDownlinkConfigurationWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the trace type in the window.
		/// </summary>
		public string TraceType { get { return Core.GetAttributeString(this, 6223L); } }
		
		/// <summary> 
		/// Accesses the Marker functions (based on RepCap).
		/// </summary>
		public RepCapGroup<ITalriNoNR5GDownlinkConfigurationMarker, RepCapMarker> Marker { get; private set; }
		
		/// <summary> 
		/// Accesses the YScalingSettings functions (based on RepCap).
		/// </summary>
		public RepCapGroup<ITalriNoNR5GDownlinkConfigurationWindowYScalingSettings, RepCapView> YScalingSettings { get; private set; }
		
		/// <summary> 
		/// Accesses the Tab functions (based on RepCap).
		/// </summary>
		public RepCapGroup<ITalriNoNR5GDownlinkConfigurationWindowTab, RepCapTab> Tab { get; private set; }
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationWindow(IRepCapValue parent, Core core)
		{
			// Core must be set before the groups are built below, since each group is given the
			// same core and children route all I/O through it.
			Core = core;
			// Parent links form the chain that repeated-capability item collection walks upward. A
			// wrong parent yields wrong command suffixes.
			Parent = parent;
			// The string passed to each group is the name later looked up when collecting
			// repeated-capability items. For example, markers created here resolve "Window" from
			// this object's key, and "Marker" from their own.
			Marker = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationMarker, RepCapMarker>("Marker", this, TalriNoNR5GDownlinkConfigurationMarker.Create, core);
			// The group is registered under "View" even though the property is YScalingSettings.
			// The registered name, not the property name, is what suffix lookup matches.
			YScalingSettings = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationWindowYScalingSettings, RepCapView>("View", this, TalriNoNR5GDownlinkConfigurationWindowYScalingSettings.Create, core);
			// Each group gets this window as its parent, which gives child commands access to the
			// window suffix.
			Tab = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationWindowTab, RepCapTab>("Tab", this, TalriNoNR5GDownlinkConfigurationWindowTab.Create, core);
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationWindow Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationWindow(parent, core); }
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationMarker Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationMarker : ITalriNoNR5GDownlinkConfigurationMarker, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the position information of the marker.
		/// </summary>
		public double PositionZ { get { return Core.GetAttributeDouble(this, 6224L); } }
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationMarker(IRepCapValue parent, Core core)
		{
			// Core must be set before any attribute or suffix access, all of which go through it.
			Core = core;
			// The parent is required for resolving the "Window" suffix from an ancestor.
			Parent = parent;
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationMarker Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationMarker(parent, core); }
		/// <summary>
		/// The key is resolved on every access by walking up the parent chain for the item named
		/// "Marker". Nothing is cached, so the value follows the instance the caller navigated
		/// through.
		/// </summary>
		private string repCapMarker { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value; } }
		/// <summary>
		/// The window suffix comes from an ancestor's "Window" item, not from this object. That
		/// only works when the marker is reached through a window group, as in the Window
		/// constructor.
		/// </summary>
		private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }
		/// <summary>
		/// Returns all measured delta values of the referenced marker for all selected analysis modes, pages and traces.
		/// </summary>
		/// <returns>
		/// zM1: Marker z-values All
		/// </returns>
		public double[] NR5GMarkerZAll()
		{
			// The option check comes before the simulation test, so an unlicensed option fails
			// even when simulating.
			Core.CheckOption("K144");
			// In simulation a one-element array holding 0.0 is returned without touching I/O.
			// Callers should not take its length as meaningful.
			if (Core.Simulating) { return new double[1]; }
			
			
			// Window and marker suffixes are read from the repeated-capability chain at call time,
			// so the command always targets the instance this object was reached through. The
			// reply is an ASCII list of doubles of whatever length the instrument returns.
			double[] _result = Core.IO.QueryAsciiDoubleArray("CALC" + repCapWindow + ":MARK" + repCapMarker + ":Z:ALL?", null);
			// The status check runs after the query has been read, so the returned array is
			// discarded if the instrument flagged an error.
			Core.CheckStatus();
			return _result;
		}
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationWindowYScalingSettings Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationWindowYScalingSettings : ITalriNoNR5GDownlinkConfigurationWindowYScalingSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// If on, the Y scaling is done automatically for the corresponding window (view).<br/>
		/// 
		/// </summary>
		/// <param name="value">
		/// Active: If on, the Y scaling is done automatically for the corresponding window (view).
		/// </param>
		public NRYScalingAuto Auto { set { Core.SetAttributeEnum(this, 6225L, value); } }
		/// <summary>
		/// Sets the maximum of the y-axis, that is of the top line of the grid area.
		/// </summary>
		public double Maximum { get { return Core.GetAttributeDouble(this, 6226L); } set { Core.SetAttributeDouble(this, 6226L, value); } }
		/// <summary>
		/// Sets the minimum of the y-axis, that is of the lower line of the grid area.
		/// </summary>
		public double Minimum { get { return Core.GetAttributeDouble(this, 6227L); } set { Core.SetAttributeDouble(this, 6227L, value); } }
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationWindowYScalingSettings(IRepCapValue parent, Core core)
		{
			// Core must be set before use, because every attribute access goes through it.
			Core = core;
			// The parent link lets the window suffix above this view be resolved.
			Parent = parent;
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationWindowYScalingSettings Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationWindowYScalingSettings(parent, core); }
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationWindowTab Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationWindowTab : ITalriNoNR5GDownlinkConfigurationWindowTab, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Moves the focus to the respective tab.
		/// </summary>
		public void Select()
		{
			// This is an event attribute: it carries no value and each call triggers the action
			// once more.
			Core.SetAttributeEvent(this, 6228L);
		}
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationWindowTab(IRepCapValue parent, Core core)
		{
			// Core must be set before Select, which relies on it.
			Core = core;
			// The parent link supplies the enclosing window suffix.
			Parent = parent;
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationWindowTab Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationWindowTab(parent, core); }
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationSegmentedCapture Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationSegmentedCapture : ITalriNoNR5GDownlinkConfigurationSegmentedCapture, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables the segmented capture mode.
		/// </summary>
		public bool Enabled { get { return Core.GetAttributeBoolean(this, 6229L); } set { Core.SetAttributeBoolean(this, 6229L, value); } }
		/// <summary>
		/// Defines the number of events captured in segmented capture mode.
		/// </summary>
		public int Events { get { return Core.GetAttributeInt(this, 6230L); } set { Core.SetAttributeInt(this, 6230L, value); } }
		/// <summary>
		/// Specifies the offset of the captured segment.
		/// </summary>
		public double Offset { get { return Core.GetAttributeDouble(this, 6231L); } set { Core.SetAttributeDouble(this, 6231L, value); } }
		/// <summary>
		/// Specifies the length of the captured segment.
		/// </summary>
		public double Length { get { return Core.GetAttributeDouble(this, 6232L); } set { Core.SetAttributeDouble(this, 6232L, value); } }
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationSegmentedCapture(IRepCapValue parent, Core core)
		{
			// All attribute accesses go through this core.
			Core = core;
			// The parent link is used for suffix resolution in the command tree.
			Parent = parent;
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationSegmentedCapture Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationSegmentedCapture(parent, core); }
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationTracking Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationTracking : ITalriNoNR5GDownlinkConfigurationTracking, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines whether the pilot channels are used or not for the channel estimation.
		/// </summary>
		public NRChannelEstimation ChannelEstimation { get { return Core.GetAttributeEnum<NRChannelEstimation>(this, 6233L); } set { Core.SetAttributeEnum(this, 6233L, value); } }
		/// <summary>
		/// Enables or disables the removal of the phase error from the basic results.
		/// </summary>
		public NRTrackingPhase Phase { get { return Core.GetAttributeEnum<NRTrackingPhase>(this, 6234L); } set { Core.SetAttributeEnum(this, 6234L, value); } }
		/// <summary>
		/// Enables the removal of timing errors from the parameter calculation.
		/// </summary>
		public bool TimeEnabled { get { return Core.GetAttributeBoolean(this, 6235L); } set { Core.SetAttributeBoolean(this, 6235L, value); } }
		/// <summary>
		/// Enables the removal of level errors from the parameter calculation.
		/// </summary>
		public bool LevelEnabled { get { return Core.GetAttributeBoolean(this, 6236L); } set { Core.SetAttributeBoolean(this, 6236L, value); } }
		/// <summary>
		/// Enables the removal of the IQ gain imbalance and quadrature error from the parameter calculation.
		/// </summary>
		public bool GainImbalanceQuadratureErrorEnabled { get { return Core.GetAttributeBoolean(this, 6237L); } set { Core.SetAttributeBoolean(this, 6237L, value); } }
		/// <summary>
		/// Defines the level of time-averaging of the channel estimation.
		/// </summary>
		public NRChannelEstimationTimeAveraging ChannelEstimationTimeAveraging { get { return Core.GetAttributeEnum<NRChannelEstimationTimeAveraging>(this, 6238L); } set { Core.SetAttributeEnum(this, 6238L, value); } }
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationTracking(IRepCapValue parent, Core core)
		{
			// All attribute accesses go through this core.
			Core = core;
			// The parent link is used for suffix resolution in the command tree.
			Parent = parent;
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationTracking Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationTracking(parent, core); }
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationDemodulation Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationDemodulation : ITalriNoNR5GDownlinkConfigurationDemodulation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the data used for demodulation.
		/// </summary>
		public NRDemodulationData DemodulationData { get { return Core.GetAttributeEnum<NRDemodulationData>(this, 6239L); } set { Core.SetAttributeEnum(this, 6239L, value); } }
		/// <summary>
		/// Specifies whether the CORESET analysis is done automatically or manually.
		/// </summary>
		public AutoManual CORESETAnalysisMode { get { return Core.GetAttributeEnum<AutoManual>(this, 6240L); } set { Core.SetAttributeEnum(this, 6240L, value); } }
		/// <summary>
		/// Selects the calculation method for EVM.
		/// </summary>
		public EVMCalculationMethod EVMCalculationMethod { get { return Core.GetAttributeEnum<EVMCalculationMethod>(this, 6241L); } set { Core.SetAttributeEnum(this, 6241L, value); } }
		/// <summary>
		/// Shifts the evaluation time into the positive or negative direction.
		/// </summary>
		public double SymbolTimeAdjustment { get { return Core.GetAttributeDouble(this, 6242L); } set { Core.SetAttributeDouble(this, 6242L, value); } }
		/// <summary>
		/// Selects the reference data used for the PDSCH.
		/// </summary>
		public NrReferenceData PDSCHReferenceData { get { return Core.GetAttributeEnum<NrReferenceData>(this, 6243L); } set { Core.SetAttributeEnum(this, 6243L, value); } }
		/// <summary>
		/// Selects the reference data used for the CORESET.
		/// </summary>
		public NrReferenceData CoresetReferenceData { get { return Core.GetAttributeEnum<NrReferenceData>(this, 6244L); } set { Core.SetAttributeEnum(this, 6244L, value); } }
		/// <summary>
		/// Specifies whether the extended frequency offset range is applied for the frequency tracking.
		/// </summary>
		public bool ExtendedFrequencyLockRange { get { return Core.GetAttributeBoolean(this, 6245L); } set { Core.SetAttributeBoolean(this, 6245L, value); } }
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationDemodulation(IRepCapValue parent, Core core)
		{
			// All attribute accesses go through this core.
			Core = core;
			// The parent link is used for suffix resolution in the command tree.
			Parent = parent;
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationDemodulation Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationDemodulation(parent, core); }
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements : ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Adjusts the timing of the measurement.
		/// </summary>
		public void AdjustTiming()
		{
			// This is an event attribute, so each call issues the action once with no value to
			// send or read.
			Core.SetAttributeEvent(this, 6246L);
		}
		/// <summary>
		/// Turns the noise correction function on or off.
		/// </summary>
		public bool NoiseCorrectionEnabled { get { return Core.GetAttributeBoolean(this, 6247L); } set { Core.SetAttributeBoolean(this, 6247L, value); } }
		/// <summary>
		/// Selects the unit for the power vs. time display.
		/// </summary>
		public NROnOffUnit Unit { get { return Core.GetAttributeEnum<NROnOffUnit>(this, 6248L); } set { Core.SetAttributeEnum(this, 6248L, value); } }
		/// <summary>
		/// Sets the number of frames to analyze.
		/// </summary>
		public int NumberOfFramesToAnalyze { get { return Core.GetAttributeInt(this, 6249L); } set { Core.SetAttributeInt(this, 6249L, value); } }
		
		/// <summary> 
		/// Accesses the Window functions (based on RepCap).
		/// </summary>
		public RepCapGroup<ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow, RepCapWindow> Window { get; private set; }
		
		/// <summary> 
		/// Accesses the ComponentCarrier functions (based on RepCap).
		/// </summary>
		public RepCapGroup<ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements(IRepCapValue parent, Core core)
		{
			// Core is assigned before the child groups are created, because those groups receive
			// the same core.
			Core = core;
			// The parent link is needed by children when their suffixes are collected.
			Parent = parent;
			// Window and component-carrier groups hang off this object, so their attributes
			// resolve suffixes through this instance.
			Window = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow, RepCapWindow>("Window", this, TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow.Create, core);
			// The group is registered as "cc". Any suffix lookup for component carriers must use
			// that exact name.
			ComponentCarrier = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier, RepCapCc>("cc", this, TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier.Create, core);
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurements(parent, core); }
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow : ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the transition period for the window.
		/// </summary>
		public int TransitionPeriod { get { return Core.GetAttributeInt(this, 6250L); } set { Core.SetAttributeInt(this, 6250L, value); } }
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow(IRepCapValue parent, Core core)
		{
			// All attribute accesses go through this core.
			Core = core;
			// The parent link supplies the enclosing suffixes for the transition-period command.
			Parent = parent;
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsWindow(parent, core); }
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier : ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the base station output power (EIRP) of the component carrier.
		/// </summary>
		public double BaseStationOutputPowerEIRP { get { return Core.GetAttributeDouble(this, 6251L); } set { Core.SetAttributeDouble(this, 6251L, value); } }
		/// <summary>
		/// Sets the base station output power (TRP) of the component carrier.
		/// </summary>
		public double BaseStationOutputPowerTRP { get { return Core.GetAttributeDouble(this, 6252L); } set { Core.SetAttributeDouble(this, 6252L, value); } }
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier(IRepCapValue parent, Core core)
		{
			// All attribute accesses go through this core.
			Core = core;
			// The parent link supplies the enclosing suffixes for the carrier's power commands.
			Parent = parent;
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationPowerOnOffMeasurementsComponentCarrier(parent, core); }
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationCombinedMeasurement Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationCombinedMeasurement : ITalriNoNR5GDownlinkConfigurationCombinedMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the ACLR measurement.
		/// </summary>
		public bool ACLR { get { return Core.GetAttributeBoolean(this, 6253L); } set { Core.SetAttributeBoolean(this, 6253L, value); } }
		/// <summary>
		/// Enables or disables the EVM measurement.
		/// </summary>
		public bool EVM { get { return Core.GetAttributeBoolean(this, 6254L); } set { Core.SetAttributeBoolean(this, 6254L, value); } }
		/// <summary>
		/// Enables or disables a spectrum emission mask measurement.
		/// </summary>
		public bool SEM { get { return Core.GetAttributeBoolean(this, 6255L); } set { Core.SetAttributeBoolean(this, 6255L, value); } }
		/// <summary>
		/// Loads the ACLR settings from an XML ACLR setting file.
		/// </summary>
		public string LoadACLRSettings { get { return Core.GetAttributeString(this, 6256L); } set { Core.SetAttributeString(this, 6256L, value); } }
		/// <summary>
		/// Clears the ACLR settings that are active as part of the combined measurement.
		/// </summary>
		public void ClearACLRSettings()
		{
			// This is an event with no argument that clears only what is active in the combined
			// measurement. Any file path set through LoadACLRSettings is not part of it.
			Core.SetAttributeEvent(this, 6257L);
		}
		/// <summary>
		/// Loads the SEM settings from an XML SEM setting file.
		/// </summary>
		public string LoadSEMSettings { get { return Core.GetAttributeString(this, 6258L); } set { Core.SetAttributeString(this, 6258L, value); } }
		/// <summary>
		/// Clears the SEM settings that are active as part of the combined measurement.
		/// </summary>
		public void ClearSEMSettings()
		{
			// This is an event with no argument, the SEM counterpart of ClearACLRSettings.
			Core.SetAttributeEvent(this, 6259L);
		}
		/// <summary>
		/// Sets the number of events to be captured for each measurement mode. Available are the measurement modes that are enabled.
		/// </summary>
		public int NrOfEvents { get { return Core.GetAttributeInt(this, 6260L); } set { Core.SetAttributeInt(this, 6260L, value); } }
		/// <summary>
		/// Defines how frequency and time synchronization is handled.
		/// </summary>
		public CombinedMeasOptimization Optimization { get { return Core.GetAttributeEnum<CombinedMeasOptimization>(this, 6261L); } set { Core.SetAttributeEnum(this, 6261L, value); } }
		/// <summary>
		/// Turns automatic level detection of the measurement on or off.
		/// </summary>
		public bool SequenceAutoLevel { get { return Core.GetAttributeBoolean(this, 6262L); } set { Core.SetAttributeBoolean(this, 6262L, value); } }
		/// <summary>
		/// Sets the mode of the measurement synchronization.
		/// </summary>
		public CombinedMeasFrameTrigger FrameTrigger { get { return Core.GetAttributeEnum<CombinedMeasFrameTrigger>(this, 6263L); } set { Core.SetAttributeEnum(this, 6263L, value); } }
		/// <summary>
		/// Sets the trigger sequence during which frame, EVM, and SEM/ACLR triggers are to be sent.
		/// </summary>
		public CombinedMeasTriggerSequence TriggerSequence { get { return Core.GetAttributeEnum<CombinedMeasTriggerSequence>(this, 6264L); } set { Core.SetAttributeEnum(this, 6264L, value); } }
		/// <summary>
		/// Sets a delay for the trigger event.
		/// </summary>
		public double TriggerEventDelay { get { return Core.GetAttributeDouble(this, 6265L); } set { Core.SetAttributeDouble(this, 6265L, value); } }
		/// <summary>
		/// Sets the number of sweeps after which a recalibration due to a temperature change should be initiated.
		/// </summary>
		public int TriggerRecalibrationInterval { get { return Core.GetAttributeInt(this, 6266L); } set { Core.SetAttributeInt(this, 6266L, value); } }
		/// <summary>
		/// Sends a trigger event.
		/// </summary>
		public void SendTrigger3()
		{
			// Each call sends one trigger event. Nothing is read back.
			Core.SetAttributeEvent(this, 6267L);
		}
		/// <summary>
		/// Removes empty slots automatically from measurements that return an array per trigger event.
		/// </summary>
		public bool TriggerAutoGating { get { return Core.GetAttributeBoolean(this, 6268L); } set { Core.SetAttributeBoolean(this, 6268L, value); } }
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationCombinedMeasurement(IRepCapValue parent, Core core)
		{
			// All attribute accesses and events go through this core.
			Core = core;
			// The parent link is used for suffix resolution in the command tree.
			Parent = parent;
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationCombinedMeasurement Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationCombinedMeasurement(parent, core); }
	}
	
	/// <summary>
	/// Defines TalriNoNR5GDownlinkConfigurationScreenLayout Class
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkConfigurationScreenLayout : ITalriNoNR5GDownlinkConfigurationScreenLayout, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary> Identifier, used, when creating new instances of this class. </summary>
		public string RepCapName { get; set; }
		/// <summary> Key, used, when creating new instances of this class via RepCaps. </summary>
		public string RepCapKey { get; set; }
		/// <summary> Parent of the repeated capability instance in scope. </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary> Reference to the repeated capability instante, used to navigate in the command tree. </summary>
		internal Core Core { get; set; }
		/// <summary> Name of the repeated capability instance in scope. </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Constructor. Shouldn't be called from outside.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		internal TalriNoNR5GDownlinkConfigurationScreenLayout(IRepCapValue parent, Core core)
		{
			// AddWindow and ReplaceWindow use this core for the option check, the simulation flag,
			// I/O and status.
			Core = core;
			// The parent link keeps this instance placed in the command tree.
			Parent = parent;
		}
		/// <summary>
		/// Creates a new element of the repeated capability class in the session.
		/// </summary>
		/// <param name="parent">The parent repeated capability.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The newly created repeated capability instance.</returns>
		internal static ITalriNoNR5GDownlinkConfigurationScreenLayout Create(IRepCapValue parent, Core core) { return new TalriNoNR5GDownlinkConfigurationScreenLayout(parent, core); }
		/// <summary>
		/// Adds a new window in the display.
		/// </summary>
		/// <param name="windowName">
		/// Windows are identified by their name.
		/// </param>
		/// <param name="direction">
		/// LEFT|RIGHt|ABOVe|BELow
		/// </param>
		/// <param name="windowType">
		/// No help available
		/// </param>
		public string AddWindow(string windowName, LayoutDirection direction, NR5GDLLayoutType windowType)
		{
			// Both enums are turned into command tokens before the option check and the simulation
			// shortcut. An unmapped enum value therefore fails here even when simulating, and no
			// I/O has happened yet when it does.
			string _param2 = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
			string _param3 = Core.Ex.TalriNo_rng5GNRDLLayoutType.GetCmdString(windowType);
			// The option check runs before the simulation test, so a missing option is reported in
			// simulation too, not only against a live instrument.
			Core.CheckOption("K144");
			// In simulation no query is sent and a fixed placeholder name is returned instead of a
			// real window name. Code that parses this result must accept it.
			if (Core.Simulating) { return "Simulation"; }
			// The window name is wrapped in single quotes but never escaped, so a name that itself
			// holds a single quote ends the quoted argument early and the instrument sees a
			// malformed command. Direction and type follow as comma-separated tokens in a fixed
			// order, so swapping them changes the command's meaning.
			string _result = Core.IO.QueryString("LAY:ADD? '" + windowName + "'" + ',' + _param2 + ',' + _param3);
			// The status check follows the query so an instrument error raised by the command
			// surfaces here rather than on some later unrelated call.
			Core.CheckStatus();
			// The reply comes back as a quoted string with trailing whitespace. Every quote and
			// white character is stripped so callers get the bare window name.
			return _result.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
		}
		
		/// <summary>
		/// Replaces an existing window (pane) in the diagram area by another window.
		/// </summary>
		/// <param name="windowName">
		/// The window to be replaced is identified by its '<ScreenArea>'.
		/// </param>
		/// <param name="windowType">
		/// No help available
		/// </param>
		public void ReplaceWindow(string windowName, NR5GDLLayoutType windowType)
		{
			// The type is turned into a command token before the option check, so an unmapped
			// value fails even in simulation and before anything is written.
			string _param3 = Core.Ex.TalriNo_rng5GNRDLLayoutType.GetCmdString(windowType);
			Core.CheckOption("K144");
			// In simulation the method returns without writing anything or checking status.
			if (Core.Simulating) { return; }
			// This is a plain write with no query, because replacing a window returns no reply.
			// The name is single-quoted without escaping, exactly as in AddWindow.
			Core.IO.Write("LAY:REPL '" + windowName + "'" + ',' + _param3);
			// Errors from the write are only detected by this explicit status check, because a
			// write alone reports nothing back.
			Core.CheckStatus();
		}
	}
}
