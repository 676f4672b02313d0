/*
 * Maps twelve read-write acquisition settings onto Core attributes 5646 through 5657, each getter
 * and setter calling Core with this object and one fixed ID. Nine are doubles, RecordLength is an
 * int and the two Link...Enabled flags are booleans, so each property uses the typed Core call
 * matching its type. Nothing is stored locally: every get reads through Core and every set writes
 * through it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
     [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientConfigurationAcquisitionAndDetection : ITalriNoTransientConfigurationAcquisitionAndDetection, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// No range checks happen in this class; each value goes to Core as given, and the getter
        /// returns whatever Core reports for the same ID.
        /// </summary>
        public double  MeasurementBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this,5646);
            }
            set
            {
                Core.SetAttributeDouble(this,5646,value);
            }
            }

        public double  SampleRate
        {
            get
            {
                return Core.GetAttributeDouble(this,5647);
            }
            set
            {
                Core.SetAttributeDouble(this,5647,value);
            }
            }

        public double  MeasurementTime
        {
            get
            {
                return Core.GetAttributeDouble(this,5648);
            }
            set
            {
                Core.SetAttributeDouble(this,5648,value);
            }
            }

        /// <summary>
        /// RecordLength is the only integer setting here and uses GetAttributeInt and
        /// SetAttributeInt with ID 5649.
        /// </summary>
        public int  RecordLength
        {
            get
            {
                return Core.GetAttributeInt(this,5649);
            }
            set
            {
                Core.SetAttributeInt(this,5649,value);
            }
            }

        public double  AnalysisBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this,5650);
            }
            set
            {
                Core.SetAttributeDouble(this,5650,value);
            }
            }

        public double  DeltaFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this,5651);
            }
            set
            {
                Core.SetAttributeDouble(this,5651,value);
            }
            }

        /// <summary>
        /// TimeGateLength and TimeGateStart are separate writes on IDs 5652 and 5653; nothing here
        /// relates the gate to MeasurementTime.
        /// </summary>
        public double  TimeGateLength
        {
            get
            {
                return Core.GetAttributeDouble(this,5652);
            }
            set
            {
                Core.SetAttributeDouble(this,5652,value);
            }
            }

        public double  TimeGateStart
        {
            get
            {
                return Core.GetAttributeDouble(this,5653);
            }
            set
            {
                Core.SetAttributeDouble(this,5653,value);
            }
            }

        /// <summary>
        /// LinkBandwidthEnabled (5654) and LinkBandwidth (5655) are independent attributes in this
        /// class: setting the flag sends only 5654 and leaves the bandwidth value untouched.
        /// </summary>
        public bool  LinkBandwidthEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,5654);
            }
            set
            {
                Core.SetAttributeBoolean(this,5654,value);
            }
            }

        public double  LinkBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this,5655);
            }
            set
            {
                Core.SetAttributeDouble(this,5655,value);
            }
            }

        /// <summary>
        /// LinkTimeEnabled and LinkTime mirror the bandwidth pair on IDs 5656 and 5657, each write
        /// sending exactly one attribute.
        /// </summary>
        public bool  LinkTimeEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,5656);
            }
            set
            {
                Core.SetAttributeBoolean(this,5656,value);
            }
            }

        public double  LinkTime
        {
            get
            {
                return Core.GetAttributeDouble(this,5657);
            }
            set
            {
                Core.SetAttributeDouble(this,5657,value);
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
            // Name returns RepCapKey, which stays null until set, since the constructor assigns
            // only Core and Parent.
            get { return RepCapKey; }
        }
		
        /// <summary>
        /// Every accessor above dereferences Core, so the instance is usable only once a Core has
        /// been supplied here.
        /// </summary>
        internal TalriNoTransientConfigurationAcquisitionAndDetection (IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTransientConfigurationAcquisitionAndDetection Create (IRepCapValue parent, Core core)
        {
            return new TalriNoTransientConfigurationAcquisitionAndDetection(parent, core);
        }
    }
}
