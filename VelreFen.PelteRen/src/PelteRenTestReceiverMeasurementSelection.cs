/*
 * Exposes the bandwidth selection of a test-receiver measurement. One group holds an IF-analysis
 * span-coupling switch and its resolution bandwidth; the other holds the main resolution bandwidth
 * with its auto switch and filter type. Every property is one Core read or write with this object
 * as context, and the filter type is an enum carried as an int.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelteRenTestReceiverMeasurementSelection : IPelteRenTestReceiverMeasurementSelection, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region IFSpanCoupled
        /// <summary>
        /// IFSpanCoupled and IFAnalysisResolutionBandwidth use their own identifiers, separate from
        /// ResolutionBandwidth and its auto flag below. Setting one group does not touch the other
        /// here.
        /// </summary>
        public bool IFSpanCoupled
        {

            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IF_ANALYSIS_SPAN_COUPLED, out value);
                return (bool)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IF_ANALYSIS_SPAN_COUPLED, value);
            }
        }

        #endregion
        #region IF resolution bandwidth

        /// <summary>
        /// Passed through as a double with no range check, and setting it while IFSpanCoupled is on
        /// is not blocked here.
        /// </summary>
        public double IFAnalysisResolutionBandwidth
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IF_ANALYSIS_RESOLUTION_BANDWIDTH, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IF_ANALYSIS_RESOLUTION_BANDWIDTH, value);
            }
        }

        #endregion
        #region RBW

        /// <summary>
        /// Setting ResolutionBandwidth does not clear ResolutionBandwidthAuto in this code, because
        /// the two are written in separate calls.
        /// </summary>
        public double ResolutionBandwidth
        {

            get
            {
                double value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH, value);
            }
        }
        #endregion
        #region RBW Auto
        public bool ResolutionBandwidthAuto
        {
            get
            {
                bool value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_AUTO, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_AUTO, value);
            }
        }
        #endregion
        #region RBW Filter Type

        public ResolutionBandwidthFilterType ResolutionBandwidthFilterType
        {

            get
            {
                int value;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_FILTER_TYPE, out value);
                // Cast from int. An int with no matching filter-type member still converts without
                // an error.
                return (ResolutionBandwidthFilterType)value;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_RESOLUTION_BANDWIDTH_FILTER_TYPE, ((int)value));
            }
        }

        #endregion

        #region Interface IRCValue
        public IVINET.Internal.IRCValue Parent
        { get; set; }

        public string RCName
        { get; set; }

        public string RCKey
        { get; set; }
        #endregion

        #region Implementation
        internal IVINET.Internal.Core Core
        { get; set; }
        #endregion

        #region Interface IIviRepeatedCapabilityIdentification
        public string Name
        { get { return this.RCKey; } }
        #endregion

        #region Constructors
        /// <summary>
        /// Sets Core and then Parent, and checks neither. A null core throws on the first property
        /// access.
        /// </summary>
        internal PelteRenTestReceiverMeasurementSelection(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static IPelteRenTestReceiverMeasurementSelection Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return (new PelteRenTestReceiverMeasurementSelection(parent, core));
        }
        #endregion
    }
}
