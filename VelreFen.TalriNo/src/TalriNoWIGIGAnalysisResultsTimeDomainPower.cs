/*
 * Exposes three read-only doubles named average, maximum and minimum, fetched from Core by
 * attribute IDs 5617, 5618 and 5619 with this object passed as context. Nothing is cached, so
 * every read goes to Core, and no setters exist.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
     [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWIGIGAnalysisResultsTimeDomainPower : ITalriNoWIGIGAnalysisResultsTimeDomainPower, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// IDs rise in the declaration order Average, Maximum, Minimum, unlike the minimum-first
        /// order of the header and payload results; keep each ID paired with its property when
        /// editing.
        /// </summary>
        public double  Average
        {
            get
            {
                return Core.GetAttributeDouble(this,5617);
            }
            }

        public double  Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this,5618);
            }
            }

        public double  Minimum
        {
            get
            {
                return Core.GetAttributeDouble(this,5619);
            }
            }

        /// <summary>Repeated capability name.</summary>
        public string RepCapName
        { 
            get; set;
        }

        /// <summary>Repeated capability key.</summary>
        public string RepCapKey
        {
            get; set;
        }

        /// <summary>Repeated capability parent setting.</summary>
        public IRepCapValue Parent
        {
            get; set;
        }

        internal Core Core
        {
            get; set;
        }
        
        /// <summary>Gets a string identifier for this repeated capability that can be passed to the method configuring multiple repeated capabilities at once.</summary>
        public string Name
        {
            // Name returns RepCapKey, which the constructor leaves unset, so it is null until a
            // caller assigns it.
            get { return RepCapKey; }
        }
		
        /// <summary>
        /// All three getters dereference Core, so it must be supplied here.
        /// </summary>
        internal TalriNoWIGIGAnalysisResultsTimeDomainPower (IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWIGIGAnalysisResultsTimeDomainPower Create (IRepCapValue parent, Core core)
        {
            return new TalriNoWIGIGAnalysisResultsTimeDomainPower(parent, core);
        }
    }
}
