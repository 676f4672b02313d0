/*
 * Holds the input settings of the uplink configuration: coupling, sample rate with its enable
 * flag, full-scale level with its unit and auto flag, IQ balance, IQ type and input type. Each
 * property reads or writes one attribute through Core with this object as context, over ids 6654
 * to 6662.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkConfigurationInput : ITalriNoNR5GUplinkConfigurationInput, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Coupling
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6654L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6654L, value);
			}

		}

		/// <summary>
		/// The enable flag and SampleRate are separate attributes; setting the rate does not set
		/// the flag in this code.
		/// </summary>
		public bool SampleRateEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6655L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6655L, value);
			}

		}

		public double SampleRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 6656L);
			}

			set
			{
				Core.SetAttributeDouble(this, 6656L, value);
			}

		}

		/// <summary>
		/// Unit, auto flag and level are three separate attributes (6657 to 6659), and each is set
		/// by its own call.
		/// </summary>
		public NR5GLevelUnit FullScaleLevelUnit
		{
			get
			{
				return Core.GetAttributeEnum<NR5GLevelUnit>(this, 6657L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6657L, value);
			}

		}

		public bool FullScaleLevelAuto
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6658L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6658L, value);
			}

		}

		public double FullScaleLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 6659L);
			}

			set
			{
				Core.SetAttributeDouble(this, 6659L, value);
			}

		}

		public bool IQBalancedEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6660L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6660L, value);
			}

		}

		/// <summary>
		/// IQType and Type use different enums, NR5GIQInputType and NR5GInputType.
		/// </summary>
		public NR5GIQInputType IQType
		{
			get
			{
				return Core.GetAttributeEnum<NR5GIQInputType>(this, 6661L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6661L, value);
			}

		}

		public NR5GInputType Type
		{
			get
			{
				return Core.GetAttributeEnum<NR5GInputType>(this, 6662L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6662L, value);
			}

		}

		/// <summary>
		/// Returns the repeated capability identifier defined in the specific driver.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns repeated capability identifier assigned to the IVI class instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Reference to the parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Reference to the Core class instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns the string name attribute of the IVI class instance.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Only stores Core and Parent; no attribute is read at construction.
		/// </summary>
		internal TalriNoNR5GUplinkConfigurationInput(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Same (parent, core) factory shape as the other classes.
		/// </summary>
		internal static ITalriNoNR5GUplinkConfigurationInput Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkConfigurationInput(parent, core);
		}
	}
}
