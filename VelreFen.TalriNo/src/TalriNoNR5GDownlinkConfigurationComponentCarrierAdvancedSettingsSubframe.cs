using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Each instance holds a single MBSFN flag on attribute 6221 for one LTE subframe, keyed under
    /// the parent's "Subframe" group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	/// <summary>
	/// Defines a repeated capability class with properties and methods for configuring the coexistence overlay using LTE.
	/// </summary>
    public class TalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe : ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets whether the wanted subframe is an MBSFN subframe.</summary>
        public bool LTECRSCoexistenceMBSFNSubframes { get { return Core.GetAttributeBoolean(this, 6221); } set { Core.SetAttributeBoolean(this, 6221, value); }}
        
        /// <summary>Gets and sets the repeated capability name for this repeated capability instance.
		/// <para>This may return null if the repeated capability name has not been set.</para></summary>
		public string RepCapName { get; set; }
        /// <summary>Gets and sets the repeated capability key for this repeated capability instance.
		/// <para>This may return null if the repeated capability key has not been set.</para></summary>
		public string RepCapKey { get; set; }
        /// <summary>Gets and sets the parent IVI configuration object.
		/// </summary>
		public IRepCapValue Parent { get; set; }
        /// <summary>Gets and sets the core instrument driver functionality object.
		/// </summary>
        internal Core Core { get; set; }
        /// <summary>Gets a name for this repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; }}

        /// <summary>
        /// Only the factory creates this object, through the Subframe group of the advanced
        /// settings.
        /// </summary>
        internal TalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe(IRepCapValue parent, Core core)
        {
            // Core must be set before LTECRSCoexistenceMBSFNSubframes is read or written.
            Core = core;
            // Parent is the advanced settings instance, so the subframe resolves against its
            // component carrier.
            Parent = parent;
        }

        #region IRepeatedCapabilityImplementation
        
		/// <summary>Create for repeated capability.</summary>
		internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe Create(IRepCapValue parent, Core core)
		{
			// This factory is passed as a CreateClass delegate by the advanced settings
			// constructor.
			return new TalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe(parent, core);
		}
	    
		#endregion
    }
}
