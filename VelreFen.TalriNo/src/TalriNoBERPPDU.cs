/*
 * Exposes six read-only double results, a minimum, average and maximum for a header and for a
 * payload, each read from the shared Core by a fixed attribute ID with this object passed along as
 * context. Nothing is cached, so every get goes back to Core. Instances are built through the
 * internal Create factory or constructor, which store the parent node and the Core that all
 * accessors use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
     /// <summary>
     /// EditorBrowsable Never hides the concrete class from IntelliSense, so callers work through
     /// the ITalriNoBERPPDU interface that Create returns.
     /// </summary>
     [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoBERPPDU : ITalriNoBERPPDU, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The six getters differ only in attribute ID, 5623 through 5628 in declaration order, and
        /// none has a setter, so these values can only be read through this class.
        /// </summary>
        public double  BERPPDUHeaderMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this,5623);
            }
            }

        public double  BERPPDUHeaderAverage
        {
            get
            {
                return Core.GetAttributeDouble(this,5624);
            }
            }

        public double  BERPPDUHeaderMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this,5625);
            }
            }

        public double  BERPPDUPayloadMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this,5626);
            }
            }

        public double  BERPPDUPayloadAverage
        {
            get
            {
                return Core.GetAttributeDouble(this,5627);
            }
            }

        public double  BERPPDUPayloadMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this,5628);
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
            // Name passes RepCapKey straight through, and the constructor never assigns RepCapKey,
            // so Name stays null until a caller sets the key.
            get { return RepCapKey; }
        }
		
        /// <summary>
        /// Core and Parent are the only state set here; every attribute read in this class depends
        /// on Core being non-null.
        /// </summary>
        internal TalriNoBERPPDU (IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoBERPPDU Create (IRepCapValue parent, Core core)
        {
            return new TalriNoBERPPDU(parent, core);
        }
    }
}
