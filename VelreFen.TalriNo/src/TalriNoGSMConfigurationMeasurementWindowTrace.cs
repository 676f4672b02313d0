/*
 * Holds a single trace-type setting for one trace node, read and written through Core with this
 * node and a fixed key. The node keeps its parent and Core for those calls.
 */
namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	using System;
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoGSMConfigurationMeasurementWindowTrace : ITalriNoGSMConfigurationMeasurementWindowTrace, IRepCapValue
	{
		/// <summary>
		/// Nothing is cached here: each get and set calls Core, passing this trace node itself
		/// along with the key.
		/// </summary>
		public GSMTraceType Type
		{
			get
			{
				return Core.GetAttributeEnum<GSMTraceType>(this, 3140L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3140L, value); 
			}
		}
		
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
		
		
		internal TalriNoGSMConfigurationMeasurementWindowTrace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoGSMConfigurationMeasurementWindowTrace Create(IRepCapValue parent, Core core) {
			return new TalriNoGSMConfigurationMeasurementWindowTrace(parent, core);
		}
		
		
	}
}
