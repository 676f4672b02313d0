using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Commands in MEASurement<n>* nodes set and get settings that are necessary for a specific measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoHRPUWBMeasurementConfigurationDemodulation : ITalriNoHRPUWBMeasurementConfigurationDemodulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// This command selects the modulation type of the signal under test.
		/// </summary>
		public HRPUWBDemodulationMode Mode
		{
			// Every accessor goes through Core with this node, so the repeated capability chain
			// from Parent decides which measurement the attribute applies to.
			get
			{
				// The attribute id is the key Core uses to find the command; reusing an id from
				// another property would make both address the same setting.
				return Core.GetAttributeEnum<HRPUWBDemodulationMode>(this, 7159L);
			}
			set
			{
				// The enum value is turned into its command form by Core, so only members of
				// HRPUWBDemodulationMode can be sent.
				Core.SetAttributeEnum<HRPUWBDemodulationMode>(this, 7159L, value);
			}
		}
		
		/// <summary>
		/// This command selects the PHY data rate  of the received signal. This partly identifies the packet  structure.
		/// </summary>
		public HRPUWBDemodulationPHYDataRateMode PHYDataRateMode
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBDemodulationPHYDataRateMode>(this, 7160L);
			}
			set
			{
				Core.SetAttributeEnum<HRPUWBDemodulationPHYDataRateMode>(this, 7160L, value);
			}
		}
		
		/// <summary>
		/// Sets the high PRF payload size.
		/// </summary>
		public HRPUWBDemodulationHPRFPayloadSize HPRFPayloadSize
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBDemodulationHPRFPayloadSize>(this, 7161L);
			}
			set
			{
				Core.SetAttributeEnum<HRPUWBDemodulationHPRFPayloadSize>(this, 7161L, value);
			}
		}
		
		/// <summary>
		/// This command selects the packet format of the received signal. This partly identifies the packet structure.
		/// </summary>
		public HRPUWBDemodulationPacketFormat PacketFormat
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBDemodulationPacketFormat>(this, 7162L);
			}
			set
			{
				Core.SetAttributeEnum<HRPUWBDemodulationPacketFormat>(this, 7162L, value);
			}
		}
		
		/// <summary>
		/// Sets the active segment length.
		/// </summary>
		public HRPUWBDemodulationActiveSegmentLength ActiveSegmentLength
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBDemodulationActiveSegmentLength>(this, 7163L);
			}
			set
			{
				Core.SetAttributeEnum<HRPUWBDemodulationActiveSegmentLength>(this, 7163L, value);
			}
		}
		
		/// <summary>
		/// Sets the active segments.
		/// </summary>
		public HRPUWBDemodulationActiveSegments ActiveSegments
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBDemodulationActiveSegments>(this, 7164L);
			}
			set
			{
				Core.SetAttributeEnum<HRPUWBDemodulationActiveSegments>(this, 7164L, value);
			}
		}
		
		/// <summary>
		/// Selects the MAC frame check sequence polynomial.
		/// </summary>
		public HRPUWBDemodulationMACFCS MACFCS
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBDemodulationMACFCS>(this, 7165L);
			}
			set
			{
				Core.SetAttributeEnum<HRPUWBDemodulationMACFCS>(this, 7165L, value);
			}
		}
		
		/// <summary>
		/// Sets the Secure Time Sequence (STS) gap.
		/// </summary>
		public int STSGap
		{
			get
			{
				// Read back as a plain int; no range is checked here, so any limit on the gap is
				// left to Core or the instrument.
				return Core.GetAttributeInt(this, 7166L);
			}
			set
			{
				// The value is passed through unchanged, including zero or negative numbers.
				Core.SetAttributeInt(this, 7166L, value);
			}
		}
		
		/// <summary>
		/// Gets and sets the repeated capability selector.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability selector.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability selector parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets and sets the core component.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Provides the name of the class.
		/// </summary>
		public string Name
		{
			get
			{
				// Name and RepCapKey are the same value; changing one meaning changes how this
				// node is identified in the chain.
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal TalriNoHRPUWBMeasurementConfigurationDemodulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is used, since every accessor reads it without
			// a null check.
			Core = core;
			Parent = parent;
			return;
		}
		
		/// <summary>
		/// Creates the instance.
		/// </summary>
		internal static ITalriNoHRPUWBMeasurementConfigurationDemodulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory with the signature a RepCapGroup expects, so a parent group can build this
			// node on demand.
			return new TalriNoHRPUWBMeasurementConfigurationDemodulation(parent, core);
		}
	}
}
