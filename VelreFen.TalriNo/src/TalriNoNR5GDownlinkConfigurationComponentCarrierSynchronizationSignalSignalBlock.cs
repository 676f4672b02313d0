using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Each instance is one SS/PBCH block, keyed under the parent's "ss" group. Enabled acts on the
    /// selected block, while AllEnabled and AllDisabled act on every block.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	/// <summary>
	/// Defines a repeated capability class with properties and methods for configuring the SS/PBCH block in the downlink.
	/// </summary>
    public class TalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignalSignalBlock : ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignalSignalBlock, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Configures whether this SS/PBCH block contributes to the signal simulation.</summary>
        public bool Enabled { get { return Core.GetAttributeBoolean(this, 6198); } set { Core.SetAttributeBoolean(this, 6198, value); }}
        /// <summary>Marks all SS/PBCH blocks as active. </summary>
        public void AllEnabled()
        {
            // This is an event attribute that carries no value. It is still issued through this
            // instance's repeated capability context, even though it affects all blocks.
            Core.SetAttributeEvent(this, 6199);
        }
        
        /// <summary>Deactivates all SS/PBCH blocks.</summary>
        public void AllDisabled()
        {
            // This is the counterpart event to AllEnabled, on attribute 6200. Calling the two in
            // sequence leaves whichever one ran last in effect.
            Core.SetAttributeEvent(this, 6200);
        }
        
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
        /// Only the factory creates this object, through the SignalBlock group of a synchronization
        /// signal instance.
        /// </summary>
        internal TalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignalSignalBlock(IRepCapValue parent, Core core)
        {
            // Core is required by Enabled and by both event methods.
            Core = core;
            // Parent is the synchronization signal instance, which ties this block to its
            // component carrier.
            Parent = parent;
        }

        #region IRepeatedCapabilityImplementation
        
		/// <summary>Create for repeated capability.</summary>
		internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignalSignalBlock Create(IRepCapValue parent, Core core)
		{
			// This factory is passed as a CreateClass delegate by the synchronization signal
			// constructor.
			return new TalriNoNR5GDownlinkConfigurationComponentCarrierSynchronizationSignalSignalBlock(parent, core);
		}
	    
		#endregion
    }
}
