/*
 * Describes the transient signal: a Model enum setting on attribute 5630 plus two lazily created
 * child nodes, Hop and Chirp. Each child is built on first read with this object as parent and the
 * shared Core, then cached so later reads return the same instance. The children hold the hop and
 * chirp state settings and table commands, reached through Configuration.SignalDescription.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
     [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientConfigurationSignalDescription : ITalriNoTransientConfigurationSignalDescription, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Child caches, null until the matching property is first read and never reset in this
        /// class.
        /// </summary>
        private ITalriNoTransientConfigurationSignalDescriptionHop _talriNoTransientConfigurationSignalDescriptionHop;
        private ITalriNoTransientConfigurationSignalDescriptionChirp _talriNoTransientConfigurationSignalDescriptionChirp;

        public ITalriNoTransientConfigurationSignalDescriptionHop Hop
        { 
            get { 
                {
				return _talriNoTransientConfigurationSignalDescriptionHop ?? (_talriNoTransientConfigurationSignalDescriptionHop = new TalriNoTransientConfigurationSignalDescriptionHop(this, Core));
				}
            }
            }

        public ITalriNoTransientConfigurationSignalDescriptionChirp Chirp
        { 
            get { 
                {
				return _talriNoTransientConfigurationSignalDescriptionChirp ?? (_talriNoTransientConfigurationSignalDescriptionChirp = new TalriNoTransientConfigurationSignalDescriptionChirp(this, Core));
				}
            }
            }

        /// <summary>
        /// Model reads and writes through the enum Core calls; nothing here ties the chosen Model
        /// to whether the Hop or Chirp settings take effect.
        /// </summary>
        public TransientModel  Model
        {
            get
            {
                return Core.GetAttributeEnum<TransientModel>(this,5630);
            }
            set
            {
                Core.SetAttributeEnum<TransientModel>(this,5630,value);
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
            get { return RepCapKey; }
        }
		
        /// <summary>
        /// Core must be set before Hop or Chirp is first read, since each child receives the Core
        /// value current at its creation.
        /// </summary>
        internal TalriNoTransientConfigurationSignalDescription (IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTransientConfigurationSignalDescription Create (IRepCapValue parent, Core core)
        {
            return new TalriNoTransientConfigurationSignalDescription(parent, core);
        }
    }
}
