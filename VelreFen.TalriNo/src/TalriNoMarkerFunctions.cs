using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerFunctions" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerFunctions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerFunctions
    {
        #region Direct Children
        /// <summary>
        /// Children are created on first access and cached, so each property returns the same
        /// instance for the life of this object.
        /// </summary>
        private ITalriNoMarkerSignalCount _talriNoMarkerSignalCount;
        private ITalriNoMarkerNoiseMeasurement _talriNoMarkerNoiseMeasurement;
        private ITalriNoMarkerDemodulation _talriNoMarkerDemodulation;
        private ITalriNoMarkerPeakList _talriNoMarkerPeakList;
        private ITalriNoMarkerReferenceFixed _talriNoMarkerReferenceFixed;

        /// <summary>
        /// Gets the SignalCount repeated capability container of type <see cref="ITalriNoMarkerSignalCount" />.
        /// </summary>
        public ITalriNoMarkerSignalCount SignalCount
        {
            // The null-coalescing assignment creates the child once, passing this object as the
            // parent so that the child's commands carry this marker's keys. It is not thread-safe:
            // two threads may each create an instance, and one of them wins.
            get { return _talriNoMarkerSignalCount ?? (_talriNoMarkerSignalCount = new TalriNoMarkerSignalCount(this, Core)); }
        }
        /// <summary>
        /// Gets the NoiseMeasurement repeated capability container of type <see cref="ITalriNoMarkerNoiseMeasurement" />.
        /// </summary>
        public ITalriNoMarkerNoiseMeasurement NoiseMeasurement
        {
            get { return _talriNoMarkerNoiseMeasurement ?? (_talriNoMarkerNoiseMeasurement = new TalriNoMarkerNoiseMeasurement(this, Core)); }
        }
        /// <summary>
        /// Gets the Demodulation repeated capability container of type <see cref="ITalriNoMarkerDemodulation" />.
        /// </summary>
        public ITalriNoMarkerDemodulation Demodulation
        {
            get { return _talriNoMarkerDemodulation ?? (_talriNoMarkerDemodulation = new TalriNoMarkerDemodulation(this, Core)); }
        }
        /// <summary>
        /// Gets the PeakList repeated capability container of type <see cref="ITalriNoMarkerPeakList" />.
        /// </summary>
        public ITalriNoMarkerPeakList PeakList
        {
            get { return _talriNoMarkerPeakList ?? (_talriNoMarkerPeakList = new TalriNoMarkerPeakList(this, Core)); }
        }
        /// <summary>
        /// Gets the ReferenceFixed repeated capability container of type <see cref="ITalriNoMarkerReferenceFixed" />.
        /// </summary>
        public ITalriNoMarkerReferenceFixed ReferenceFixed
        {
            get { return _talriNoMarkerReferenceFixed ?? (_talriNoMarkerReferenceFixed = new TalriNoMarkerReferenceFixed(this, Core)); }
        }
        #endregion

        #region Properties and Methods
        /// <summary>
        /// Sets the width of the partial span to be displayed around the current marker.
        /// </summary>
        public double MarkerZoom
        {
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerFunctionsMarkerZoom); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerFunctionsMarkerZoom, value); }
        }

        /// <summary>
        /// Sets the center frequency to the current marker frequency.
        /// </summary>
        public void MarkerToCenter()
        {
            // Changes the analyzer's center frequency, not a marker setting, so later frequency
            // reads reflect the move.
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerFunctionsMarkerToCenter);
        }

        /// <summary>
        /// Sets the center frequency step size to the current marker frequency.
        /// </summary>
        public void MarkerToStepWidth()
        {
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerFunctionsMarkerToStepWidth);
        }

        /// <summary>
        /// Sets the reference value to the current marker value. The corresponding level positioning is changed
        /// </summary>
        public void MarkerToReference()
        {
            // Changes the instrument's reference level, which also shifts level positioning on the
            // display.
            Core.SetAttributeEvent(this, TalriNoAttributes.RepCapMarkerFunctionsMarkerToReference);
        }

        /// <summary>
        /// If enabled, markers and delta markers are deleted, if not, they are in the result display.
        /// </summary>
        public bool Coupling
        {
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerFunctionsCoupling); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerFunctionsCoupling, value); }
        }

        /// <summary>
        /// If enabled, coupled to move together their delta marker by moving a marker.
        /// </summary>
        public bool LinkMarkerAndDeltaMarker
        {
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerFunctionsLinkMarkerAndDeltaMarker); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerFunctionsLinkMarkerAndDeltaMarker, value); }
        }

        /// <summary>
        /// Also displays the frequency and level values of marker peaks in the trace diagram
        /// </summary>
        public bool LabelsForPeaks
        {
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerFunctionsLabelsForPeaks); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerFunctionsLabelsForPeaks, value); }
        }
        #endregion

        #region IVINET.Internal.IRepCapValue
        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the collection object key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets and sets the parent collection object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// This is the back-link to the main driver class - internal only!
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        /// <summary>
        /// Implementation of <see cref="Ivi.Driver.IIviRepeatedCapabilityIdentification.Name" />.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #region Constructor and Factory
        internal TalriNoMarkerFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMarkerFunctions Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerFunctions(parent, core);
        }
        #endregion

        #region Private Members
        private string repCapMarker
        {
            // Reads the marker key from the collected repeated capability chain; passing true to
            // GetItemByName is required for the lookup used when the string command is built.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value; }
        }
        #endregion

        /// <summary>
        /// Links the delta marker, which is passed to the function, with the marker on which this function is executed.	
        /// </summary>
        /// <param name="deltaMarker">Selects the delta marker to be linked with the marker on which the function is executed.</param>
        /// <param name="enabled">ON: the selected delta marker is linked with the marker on which the function is executed.	
        /// OFF: the link is removed, the markers move independently again.</param>
        public void LinkToDeltaMarker(RepCapDeltaMarker deltaMarker, bool enabled)
        {
            // While simulating, nothing is sent and the call returns silently, so a link request
            // has no effect in simulation.
            if (!Core.Simulating)
            {
               // Starts from this object's keys and adds the delta marker key, so the attribute is
               // addressed by both marker and delta marker.
               IVINET.Internal.RepCapItemCollection rc_Attributes = Core.RepCapManager.CollectRCItems(this);
               // The enum name serves as the key and the repeated capability manager maps it to
               // the index the instrument expects.
               IVINET.Internal.RepCapItem rcDeltaMarker = new IVINET.Internal.RepCapItem("DeltaMarker", deltaMarker.ToString(), Core.RepCapManager.GetValue("DeltaMarker", deltaMarker));
               rc_Attributes.Add(rcDeltaMarker);
               Core.SetAttributeBoolean(rc_Attributes, TalriNoAttributes.RepCapMarkerFunctionsLinkToDeltaMarker, enabled);
            }
        }

        /// <summary>
        /// Linkes another marker to the current one. The markers move together	
        /// </summary>
        /// <param name="secondMarker">Selects the second marker, that is linked to the current marker.</param>
        /// <param name="enabled">ON: the selected second marker is linked to the current marker.	
        /// OFF: the link is removed, the markers move independently again.</param>
        public void LinkToAnotherMarker(int secondMarker, bool enabled)
        {
            // While simulating, the command is skipped and no status check is made.
            if (!Core.Simulating)
            {
                // The command is built directly from the marker key and the caller's integer,
                // which is not checked. For example, marker "1", secondMarker 2 and enabled true
                // give "CALC:MARK1:LINK:TO:MARK2 ON".
                Core.IO.Write(String.Format("CALC:MARK{0}:LINK:TO:MARK{1} {2}\n", repCapMarker, secondMarker, (enabled ? "ON" : "OFF")));
                // Reads the instrument error state after the write, so an invalid marker number
                // surfaces here rather than on a later call.
                Core.CheckStatus();
            }
        }
    }
}
