/*
 * Represents one measurement window node that holds its parent and Core. It exposes a Trace group
 * whose members are created through the Create factory of
 * TalriNoGSMConfigurationMeasurementWindowTrace.
 */
namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoGSMConfigurationMeasurementWindow : ITalriNoGSMConfigurationMeasurementWindow, IRepCapValue
	{
		public RepCapGroup<ITalriNoGSMConfigurationMeasurementWindowTrace, RepCapTrace> Trace { get; }
        public string RepCapName
		{
			get; set;
		}
		
		public string RepCapKey
		{
			get; set;
		}
	
		public IRepCapValue Parent
		{
			get; set;
		}
		
		internal Core Core
		{
			get; set;
		}
        public string Name
		{
            get { return RepCapKey; }
        }
		
		
		internal TalriNoGSMConfigurationMeasurementWindow(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group is named Trace and gets this window as its parent along with the same Core
			// instance.
			Trace = new RepCapGroup<ITalriNoGSMConfigurationMeasurementWindowTrace, RepCapTrace>("Trace", this, TalriNoGSMConfigurationMeasurementWindowTrace.Create, core);
		}
		
		internal static ITalriNoGSMConfigurationMeasurementWindow Create(IRepCapValue parent, Core core) {
			return new TalriNoGSMConfigurationMeasurementWindow(parent, core);
		}
		
		
	}
}
