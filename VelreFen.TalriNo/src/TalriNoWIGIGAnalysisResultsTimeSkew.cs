/*
 * Exposes three read-only doubles named average, maximum and minimum, read from Core through IDs
 * 5620, 5621 and 5622, the IDs that follow the time-domain power results. Every get goes to Core
 * with this object as context; nothing is stored locally and nothing can be written.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
     [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoWIGIGAnalysisResultsTimeSkew : ITalriNoWIGIGAnalysisResultsTimeSkew, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same Average, Maximum, Minimum ID order as the time-domain power node; the property
        /// names carry no unit or scaling, which stays with Core.
        /// </summary>
        public double  Average
        {
            get
            {
                return Core.GetAttributeDouble(this,5620);
            }
            }

        public double  Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this,5621);
            }
            }

        public double  Minimum
        {
            get
            {
                return Core.GetAttributeDouble(this,5622);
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
            // Name mirrors RepCapKey, unset by the constructor.
            get { return RepCapKey; }
        }
		
        /// <summary>
        /// Core is required here because all three getters call it.
        /// </summary>
        internal TalriNoWIGIGAnalysisResultsTimeSkew (IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoWIGIGAnalysisResultsTimeSkew Create (IRepCapValue parent, Core core)
        {
            return new TalriNoWIGIGAnalysisResultsTimeSkew(parent, core);
        }
    }
}
