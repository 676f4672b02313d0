using System.IO;
using System.Xml.XPath;
using System.ComponentModel;
using Ivi.Driver;

using Ivi.SpecAn;
using IVISCN=Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Methods and properties that define the Power Meter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPowerMeter : ITalriNoPowerMeter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		/// <summary>
		///  Return the object representing a subgroup of instrument functions.
		/// </summary>
		private ITalriNoPWMAnalysis _talriNoPWMAnalysis;
		public ITalriNoPWMAnalysis Analysis
		{
			get
			{
				// The analysis object is created on first access and then kept, so every read of
				// this property returns the same instance.
				return _talriNoPWMAnalysis ?? (_talriNoPWMAnalysis = new TalriNoPWMAnalysis(this, Core));
			}
		}
		
		/// <summary>
		/// Gets or sets the select.
		/// </summary>
		/// <remarks>
		/// Note:
		/// <para>Not all languages are supported in every driver.&nbsp;Please check the source files included with the driver and look for an appropriate subdirectory.</para>
		/// </remarks>
		/// <value>
		/// The select.
		/// </value>
		public int Select
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3070);
			}
			set
			{
				// Writing this value selects the power meter through the attribute with ID 3070,
				// the same attribute the getter reads.
				this.Core.SetAttributeInt(this, 3070, value);
			}
		}
		
		private IVINET.Internal.RepCapGroup<ITalriNoPowerMeterConfiguration, RepCapPowerMeter> _Configuration;
		/// <summary>
		/// Gets the collection of power meter.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoPowerMeterConfiguration, RepCapPowerMeter> Configuration { get {return _Configuration;} }

		public string RepCapName {get;set;}
		
		public string RepCapKey {get;set;}
		
		public string Name
		{
			get {return RepCapKey;}
		}
	
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		internal IVINET.Internal.Core Core {get;set;}

		internal TalriNoPowerMeter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The group name "PowerMeter" is the repeated-capability name for the configuration
			// entries. Each entry is created with this meter as its parent.
			this._Configuration = new IVINET.Internal.RepCapGroup<ITalriNoPowerMeterConfiguration, RepCapPowerMeter>("PowerMeter", this, TalriNoPowerMeterConfiguration.Create, core);
		}
		
		internal static ITalriNoPowerMeter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoPowerMeter(parent, core);
		}
	}
}
