/*
 * Holds the start and end tau settings of a phase-noise frequency-stability node. Each is read and
 * written through the shared Core by a numeric attribute id, with this object passed as the
 * repeated-capability context. Instances come from Create with a parent and a Core, and Name
 * simply returns RepCapKey.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationFrequencyStability : ITalriNoPhaseNoiseConfigurationFrequencyStability
        , IRepCapValue
        , IIviRepeatedCapabilityIdentification
    {	
        
        
        /// <summary>
        /// SCPI: CALCulate:PHASenoise:FSTability:TAU:STARt
        /// </summary>
        public double TauStart
        {
            // The cast passes this node to Core as the IRepCapValue context for attribute 4657,
            // and TauStop uses 4658 the same way.
            get => Core.GetAttributeDouble((IRepCapValue)this, 4657L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4657L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:PHASenoise:FSTability:TAU:STOP
        /// </summary>
        public double TauStop
        {
            get => Core.GetAttributeDouble((IRepCapValue)this, 4658L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4658L, value);
        }

        #region Repeated capability identification members

        /// <summary>
        /// The constructor does not set this or RepCapKey, so both stay null until assigned from
        /// outside, and Name is null until then.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        #endregion

        #region IRepCapValue members

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Every property call goes through this handle, so a null Core surfaces as a
        /// NullReferenceException on first access.
        /// </summary>
        internal Core Core { get; set; }

        #endregion
        
        #region Name identification members

        /// <summary>The name this instance of the object class is referenced by.<para>
        /// REMARKS: Yields the respective repeated capability value in its C# string representation.</para></summary>
        public string Name => ((IRepCapValue)this).RepCapKey;

        #endregion

        #region Construction and disposal

        internal TalriNoPhaseNoiseConfigurationFrequencyStability(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

 

        /// <summary>
        /// This factory returns the interface type, so code outside the class can build instances
        /// without reaching the internal constructor directly.
        /// </summary>
        internal static ITalriNoPhaseNoiseConfigurationFrequencyStability Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationFrequencyStability(parent, core);
        }

        #endregion
        



    }
}
