/*
 * Exposes four read-write bandwidth settings through Core on IDs 5658 to 5661: three enum-typed
 * ones handled by the generic GetAttributeEnum and SetAttributeEnum calls and one double. Each
 * accessor passes this object along with its ID, and nothing is cached, so every get and set goes
 * through Core.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
     [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientConfigurationBandwidth : ITalriNoTransientConfigurationBandwidth, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The generic type argument fixes which enum Core converts to and from; changing the
        /// property type without the type argument, or the reverse, would pair ID 5658 with a
        /// different enum.
        /// </summary>
        public TransientFFTWindow  FFTWindow
        {
            get
            {
                return Core.GetAttributeEnum<TransientFFTWindow>(this,5658);
            }
            set
            {
                Core.SetAttributeEnum<TransientFFTWindow>(this,5658,value);
            }
            }

        public TransientFMVideoBandwidth  FMVideoBandwidth
        {
            get
            {
                return Core.GetAttributeEnum<TransientFMVideoBandwidth>(this,5659);
            }
            set
            {
                Core.SetAttributeEnum<TransientFMVideoBandwidth>(this,5659,value);
            }
            }

        /// <summary>
        /// TimeResolutionAuto (5660) and TimeResolution (5661) are written independently here; this
        /// class does not decide whether a manual TimeResolution applies under the Auto choice.
        /// </summary>
        public AutoManual  TimeResolutionAuto
        {
            get
            {
                return Core.GetAttributeEnum<AutoManual>(this,5660);
            }
            set
            {
                Core.SetAttributeEnum<AutoManual>(this,5660,value);
            }
            }

        public double  TimeResolution
        {
            get
            {
                return Core.GetAttributeDouble(this,5661);
            }
            set
            {
                Core.SetAttributeDouble(this,5661,value);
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
        /// Core must be supplied here because all four properties call it directly.
        /// </summary>
        internal TalriNoTransientConfigurationBandwidth (IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTransientConfigurationBandwidth Create (IRepCapValue parent, Core core)
        {
            return new TalriNoTransientConfigurationBandwidth(parent, core);
        }
    }
}
