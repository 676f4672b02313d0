/*
 * Groups a transient analysis node: three child nodes for configuration, analysis and measurement,
 * plus a Mode method that fires an event attribute on Core. Each child is created on first read,
 * given this object as parent and the same Core, then cached in its field, so later reads return
 * that same instance. Because each child receives whatever Core holds when it is created, Core
 * must be set first, which the constructor does.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
     [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientAnalysis : ITalriNoTransientAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing caches for the lazily created children, null until the matching property is
        /// first read.
        /// </summary>
        private ITalriNoTransientConfiguration _talriNoTransientConfiguration;
        private ITalriNoTransientAnalysisAnalysis _talriNoTransientAnalysisAnalysis;
        private ITalriNoTransientAnalysisMeasurement _talriNoTransientAnalysisMeasurement;

        public ITalriNoTransientConfiguration Configuration
        { 
            get { 
                {
				// The ?? returns the cached child when one exists, otherwise assigns a new one and
				// returns it in the same expression.
				return _talriNoTransientConfiguration ?? (_talriNoTransientConfiguration = new TalriNoTransientConfiguration(this, Core));
				}
            }
            }

        public ITalriNoTransientAnalysisAnalysis Analysis
        { 
            get { 
                {
				return _talriNoTransientAnalysisAnalysis ?? (_talriNoTransientAnalysisAnalysis = new TalriNoTransientAnalysisAnalysis(this, Core));
				}
            }
            }

        public ITalriNoTransientAnalysisMeasurement Measurement
        { 
            get { 
                {
				return _talriNoTransientAnalysisMeasurement ?? (_talriNoTransientAnalysisMeasurement = new TalriNoTransientAnalysisMeasurement(this, Core));
				}
            }
            }

            /// <summary>
            /// Mode carries no value and returns nothing: SetAttributeEvent with ID 5629 only
            /// signals Core.
            /// </summary>
            public void Mode()
        {
            Core.SetAttributeEvent(this,5629);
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
            // Name mirrors RepCapKey, which the constructor leaves unset.
            get { return RepCapKey; }
        }
		
        /// <summary>
        /// Parent is stored here and later handed to nobody; children receive this object, not
        /// Parent, as their own parent.
        /// </summary>
        internal TalriNoTransientAnalysis (IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTransientAnalysis Create (IRepCapValue parent, Core core)
        {
            return new TalriNoTransientAnalysis(parent, core);
        }
    }
}
