/*
 * Configures a combined uplink measurement. It has boolean switches for the ACLR, EVM and SEM
 * parts, string attributes for loading ACLR and SEM settings with matching clear events, and
 * trigger and sequencing options. Every member forwards to Core with this object as context, over
 * ids 6663 to 6679. The methods fire event attributes with no value, while the properties read and
 * write stored settings.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkConfigurationCombinedMeasurement : ITalriNoNR5GUplinkConfigurationCombinedMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ACLR, EVM and SEM are independent flags at 6663 to 6665; setting one does not change the
		/// others in this code.
		/// </summary>
		public bool ACLR
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6663L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6663L, value);
			}

		}

		public bool EVM
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6664L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6664L, value);
			}

		}

		public bool SEM
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6665L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6665L, value);
			}

		}

		/// <summary>
		/// This is a string attribute whose setter passes the text to Core. ClearACLRSettings is a
		/// separate event at the next id, 6667.
		/// </summary>
		public string LoadACLRSettings
		{
			get
			{
				return this.Core.GetAttributeString(this, 6666L);
			}

			set
			{
				this.Core.SetAttributeString(this, 6666L, value);
			}
		}

		public void ClearACLRSettings()
		{
			this.Core.SetAttributeEvent(this, 6667L);
		}

		/// <summary>
		/// Uses the same string-plus-clear pairing as the ACLR settings, with ids 6668 and 6669.
		/// </summary>
		public string LoadSEMSettings
		{
			get
			{
				return this.Core.GetAttributeString(this, 6668L);
			}

			set
			{
				this.Core.SetAttributeString(this, 6668L, value);
			}
		}

		public void ClearSEMSettings()
		{
			this.Core.SetAttributeEvent(this, 6669L);
		}

		/// <summary>
		/// No range check is made here; the int goes to Core as given.
		/// </summary>
		public int NrOfEvents
		{
			get
			{
				return Core.GetAttributeInt(this, 6670L);
			}

			set
			{
				Core.SetAttributeInt(this, 6670L, value);
			}

		}

		/// <summary>
		/// Typed as CombinedMeasOptimization and passed through Core's generic enum calls.
		/// </summary>
		public CombinedMeasOptimization Optimization
		{
			get
			{
				return Core.GetAttributeEnum<CombinedMeasOptimization>(this, 6671L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6671L, value);
			}

		}

		public bool SequenceAutoLevel
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6672L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6672L, value);
			}

		}

		public CombinedMeasFrameTrigger FrameTrigger
		{
			get
			{
				return Core.GetAttributeEnum<CombinedMeasFrameTrigger>(this, 6673L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6673L, value);
			}

		}

		public CombinedMeasTriggerSequence TriggerSequence
		{
			get
			{
				return Core.GetAttributeEnum<CombinedMeasTriggerSequence>(this, 6674L);
			}

			set
			{
				Core.SetAttributeEnum(this, 6674L, value);
			}

		}

		/// <summary>
		/// The delay is a double, while TriggerRecalibrationInterval below is an int.
		/// </summary>
		public double TriggerEventDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 6675L);
			}

			set
			{
				Core.SetAttributeDouble(this, 6675L, value);
			}

		}

		public int TriggerRecalibrationInterval
		{
			get
			{
				return Core.GetAttributeInt(this, 6676L);
			}

			set
			{
				Core.SetAttributeInt(this, 6676L, value);
			}

		}

		/// <summary>
		/// Event with no value at 6677, between the recalibration interval and auto gating ids.
		/// </summary>
		public void SendTrigger3()
		{
			this.Core.SetAttributeEvent(this, 6677L);
		}

		public bool TriggerAutoGating
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6678L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6678L, value);
			}

		}

		/// <summary>
		/// Event at 6679, the last id in this class.
		/// </summary>
		public void RestoreSettings()
		{
			this.Core.SetAttributeEvent(this, 6679L);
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
		/// Stores Core and Parent only; the instance is reached through its factory.
		/// </summary>
		internal TalriNoNR5GUplinkConfigurationCombinedMeasurement(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Same (parent, core) factory shape as the other classes.
		/// </summary>
		internal static ITalriNoNR5GUplinkConfigurationCombinedMeasurement Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkConfigurationCombinedMeasurement(parent, core);
		}
	}
}
