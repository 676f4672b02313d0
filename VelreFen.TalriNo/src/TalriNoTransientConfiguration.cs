/*
 * Acts as the configuration hub of the transient tree with no attributes of its own, only eight
 * child nodes. Each child property builds its node on first read, passing this object as parent
 * and the shared Core, and caches it so every later read returns the same instance. The Hop and
 * Chirp children here are distinct types from the Hop and Chirp nodes found under
 * SignalDescription, so the two paths lead to different objects.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
     [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientConfiguration : ITalriNoTransientConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Eight lazily filled caches, one per child; each stays null until its property is first
        /// read and is never cleared afterwards in this class.
        /// </summary>
        private ITalriNoTransientConfigurationSignalDescription _talriNoTransientConfigurationSignalDescription;
        private ITalriNoTransientConfigurationAcquisitionAndDetection _talriNoTransientConfigurationAcquisitionAndDetection;
        private ITalriNoTransientConfigurationBandwidth _talriNoTransientConfigurationBandwidth;
        private ITalriNoTransientConfigurationHop _talriNoTransientConfigurationHop;
        private ITalriNoTransientConfigurationChirp _talriNoTransientConfigurationChirp;
        private ITalriNoTransientConfigurationSweep _talriNoTransientConfigurationSweep;
        private ITalriNoTransientConfigurationLayout _talriNoTransientConfigurationLayout;
        private ITalriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G _talriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G;

        public ITalriNoTransientConfigurationSignalDescription SignalDescription
        { 
            get { 
                {
				// Passing this as parent makes the new child's Parent point back to this
				// configuration node, giving chains such as SignalDescription to Configuration to
				// whatever parent this node was given.
				return _talriNoTransientConfigurationSignalDescription ?? (_talriNoTransientConfigurationSignalDescription = new TalriNoTransientConfigurationSignalDescription(this, Core));
				}
            }
            }

        public ITalriNoTransientConfigurationAcquisitionAndDetection AcquisitionAndDetection
        { 
            get { 
                {
				return _talriNoTransientConfigurationAcquisitionAndDetection ?? (_talriNoTransientConfigurationAcquisitionAndDetection = new TalriNoTransientConfigurationAcquisitionAndDetection(this, Core));
				}
            }
            }

        public ITalriNoTransientConfigurationBandwidth Bandwidth
        { 
            get { 
                {
				return _talriNoTransientConfigurationBandwidth ?? (_talriNoTransientConfigurationBandwidth = new TalriNoTransientConfigurationBandwidth(this, Core));
				}
            }
            }

        public ITalriNoTransientConfigurationHop Hop
        { 
            get { 
                {
				return _talriNoTransientConfigurationHop ?? (_talriNoTransientConfigurationHop = new TalriNoTransientConfigurationHop(this, Core));
				}
            }
            }

        public ITalriNoTransientConfigurationChirp Chirp
        { 
            get { 
                {
				return _talriNoTransientConfigurationChirp ?? (_talriNoTransientConfigurationChirp = new TalriNoTransientConfigurationChirp(this, Core));
				}
            }
            }

        public ITalriNoTransientConfigurationSweep Sweep
        { 
            get { 
                {
				return _talriNoTransientConfigurationSweep ?? (_talriNoTransientConfigurationSweep = new TalriNoTransientConfigurationSweep(this, Core));
				}
            }
            }

        public ITalriNoTransientConfigurationLayout Layout
        { 
            get { 
                {
				return _talriNoTransientConfigurationLayout ?? (_talriNoTransientConfigurationLayout = new TalriNoTransientConfigurationLayout(this, Core));
				}
            }
            }

        /// <summary>
        /// DigitalIQ40G follows the same create-and-cache pattern as the other seven, with a
        /// constructor taking the same parent and Core pair.
        /// </summary>
        public ITalriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G DigitalIQ40G
        { 
            get { 
                {
				return _talriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G ?? (_talriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G = new TalriNoTransientAnalysisConfigurationDigitalStandardDigitalIQ40G(this, Core));
				}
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
        /// Core is set before Parent, and both must be in place before any child getter runs, since
        /// a child receives the Core value current at its creation; a child created while Core is
        /// null keeps that null.
        /// </summary>
        internal TalriNoTransientConfiguration (IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTransientConfiguration Create (IRepCapValue parent, Core core)
        {
            return new TalriNoTransientConfiguration(parent, core);
        }
    }
}
