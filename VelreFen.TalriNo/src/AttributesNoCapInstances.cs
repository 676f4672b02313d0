using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Evaluation range settings of the LTE uplink analysis.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange : ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Function to get the value of the  Preamble Selection LTE
        /// </summary>
        public Int32 PreambleSelectionFSV
        {
            get
            {
                // Attribute 4068 is read and written as an integer. The value is passed on
                // unchanged, so range checks rest with the driver core or the instrument.
                return Core.GetAttributeInt(this, 4068);
            }
            set
            {
                Core.SetAttributeInt(this, 4068, value);
            }
        }

        /// <summary>
        /// Function to set all Preambles
        /// </summary>
        public void AllPreamblesFSV()
        {
            // This is a one-shot event on attribute 4069 with no value. It is distinct from
            // writing PreambleSelectionFSV, which uses attribute 4068.
            Core.SetAttributeEvent(this, 4069);
        }

        /// <summary>
        /// Function to get the value of the  Constellation Allocation LTE
        /// </summary>
        public Int32 ConstellationAllocationFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4070);
            }
            set
            {
                Core.SetAttributeInt(this, 4070, value);
            }
        }

        /// <summary>
        /// Function to set all Constellation Allocation LTE
        /// </summary>
        public void ConstellationAllocationAllFSV()
        {
            // Event attribute 4071 is the "all" counterpart of ConstellationAllocationFSV (4070).
            // The pair keeps the rule seen throughout this file: the event id is the setting id
            // plus one.
            Core.SetAttributeEvent(this, 4071);
        }

        /// <summary>
        /// Function to get the value of the  Constellation Carrier LTE
        /// </summary>
        public Int32 ConstellationCarrierFSV
        {
            get
            {
                return Core.GetAttributeInt(this, 4072);
            }
            set
            {
                Core.SetAttributeInt(this, 4072, value);
            }
        }

        /// <summary>
        /// Function to set all Constellation Carrier LTE
        /// </summary>
        public void ConstellationCarrierAllFSV()
        {
            // Event 4073 follows setting 4072, the same "id plus one" pairing as the other
            // selection and "all" members.
            Core.SetAttributeEvent(this, 4073);
        }

        /// <summary>
        /// Repeated capability instances
        /// </summary>
        ///<seealso cref="ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier"/>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }

        /// <summary>
        /// Returns the current repeated capability name
        /// </summary>
#pragma warning disable 1591
        public string RepCapName
        {
            get;set;
        }

        /// <summary>
        /// Returns the current repeated capability key
        /// </summary>
#pragma warning restore 1591
        public string RepCapKey
        {
            get;set;
        }

        /// <summary>
        /// Returns the parent IVI.Driver repeated capability object (bottom-up).
        ///</summary>
#pragma warning disable 1591
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Returns the driver core instance.
        ///</summary>
#pragma warning disable 1591
        internal IVINET.Internal.Core Core{get;set;}

        /// <summary>
        /// Returns the capability name.
        ///</summary>
#pragma warning disable 1591
        public string Name
        {
            // Name mirrors RepCapKey and has no storage of its own. Until the key is set, Name
            // returns whatever RepCapKey holds.
            get { return RepCapKey; }
        }
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// Core and Parent are assigned before the carrier group is built, because this object is
        /// handed to the group as the parent of every carrier instance it creates.
        /// </summary>
        internal TalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group name "cc" and the factory
            // TalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier.Create tie
            // each carrier entry to this evaluation range object; changing either changes which
            // child type and key name the group produces.
            ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier.Create, core);
        }

        /// <summary>
        /// This factory is the delegate that a parent RepCapGroup calls to create instances. Its
        /// signature must match the one passed at line 139 and the similar group constructors.
        /// </summary>
        internal static ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRange(parent, core);
        }
#pragma warning restore 1591
    }

    /// <summary>
    /// Evaluation range settings of one component carrier of the LTE uplink analysis.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Function to get the value of the  Slot Selection LTE
        /// </summary>
        public LTEUplinkSlotSelection SlotSelection
        {
            get
            {
                // The cast is redundant because GetAttributeEnum is already typed to
                // LTEUplinkSlotSelection. Both forms return the same value.
                return (LTEUplinkSlotSelection) Core.GetAttributeEnum<LTEUplinkSlotSelection>(this, 4074);
            }
            set
            {
                Core.SetAttributeEnum<LTEUplinkSlotSelection>(this, 4074, value);
            }
        }

        /// <summary>
        /// Function to get the value of the  Subframe Selection LTE
        /// </summary>
        public Int32 SubframeSelection
        {
            get
            {
                return Core.GetAttributeInt(this, 4075);
            }
            set
            {
                Core.SetAttributeInt(this, 4075, value);
            }
        }

        /// <summary>
        /// Function to set all Subframes
        /// </summary>
        public void AllSubframes()
        {
            // Event 4076 applies to this carrier only, because the call passes this carrier
            // instance. It is separate from the evaluation-range-level events in the class above.
            Core.SetAttributeEvent(this, 4076);
        }

        /// <summary>
        /// Function to get the value of the  Preamble Selection LTE
        /// </summary>
        public Int32 PreambleSelection
        {
            get
            {
                return Core.GetAttributeInt(this, 4077);
            }
            set
            {
                Core.SetAttributeInt(this, 4077, value);
            }
        }

        /// <summary>
        /// Function to set all Preambles
        /// </summary>
        public void AllPreambles()
        {
            // Event 4078 is the per-carrier preamble "all" event. The evaluation-range-level
            // counterpart is 4069.
            Core.SetAttributeEvent(this, 4078);
        }

        /// <summary>
        /// Function to get the value of the  Constellation Modulation LTE
        /// </summary>
        public Int32 ConstellationModulation
        {
            get
            {
                return Core.GetAttributeInt(this, 4079);
            }
            set
            {
                Core.SetAttributeInt(this, 4079, value);
            }
        }

        /// <summary>
        /// Function to set all Constellation Modulation LTE
        /// </summary>
        public void ConstellationModulationAll()
        {
            // Event 4080 pairs with setting 4079; the "id plus one" rule holds for each selection
            // member of this class.
            Core.SetAttributeEvent(this, 4080);
        }

        /// <summary>
        /// Function to get the value of the  Constellation Allocation LTE
        /// </summary>
        public Int32 ConstellationAllocation
        {
            get
            {
                return Core.GetAttributeInt(this, 4081);
            }
            set
            {
                Core.SetAttributeInt(this, 4081, value);
            }
        }

        /// <summary>
        /// Function to set all Constellation Allocation LTE
        /// </summary>
        public void ConstellationAllocationAll()
        {
            // Event 4082 pairs with setting 4081.
            Core.SetAttributeEvent(this, 4082);
        }

        /// <summary>
        /// Function to get the value of the  Constellation Symbol LTE
        /// </summary>
        public Int32 ConstellationSymbol
        {
            get
            {
                return Core.GetAttributeInt(this, 4083);
            }
            set
            {
                Core.SetAttributeInt(this, 4083, value);
            }
        }

        /// <summary>
        /// Function to set all Constellation Symbol LTE
        /// </summary>
        public void ConstellationSymbolAll()
        {
            // Event 4084 pairs with setting 4083.
            Core.SetAttributeEvent(this, 4084);
        }

        /// <summary>
        /// Function to get the value of the  Constellation Carrier LTE
        /// </summary>
        public Int32 ConstellationCarrier
        {
            get
            {
                return Core.GetAttributeInt(this, 4085);
            }
            set
            {
                Core.SetAttributeInt(this, 4085, value);
            }
        }

        /// <summary>
        /// Function to set all Constellation Carrier LTE
        /// </summary>
        public void ConstellationCarrierAll()
        {
            // Event 4086 pairs with setting 4085. It is the last id of the evaluation range block,
            // and the scaling block starts at 4087.
            Core.SetAttributeEvent(this, 4086);
        }

        /// <summary>
        /// Returns the current repeated capability name
        /// </summary>
#pragma warning disable 1591
        public string RepCapName
        {
            get;set;
        }

        /// <summary>
        /// Returns the current repeated capability key
        /// </summary>
#pragma warning restore 1591
        public string RepCapKey
        {
            get;set;
        }

        /// <summary>
        /// Returns the parent IVI.Driver repeated capability object (bottom-up).
        ///</summary>
#pragma warning disable 1591
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Returns the driver core instance.
        ///</summary>
#pragma warning disable 1591
        internal IVINET.Internal.Core Core{get;set;}

        /// <summary>
        /// Returns the capability name.
        ///</summary>
#pragma warning disable 1591
        public string Name
        {
            // Name mirrors RepCapKey, the same as in the other repeated capability classes.
            get { return RepCapKey; }
        }
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// Unlike the evaluation range class, this one builds no child group. It is a leaf of the
        /// repeated capability tree.
        /// </summary>
        internal TalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoLTEUplinkAnalysisIQMeasurementsEvaluationRangeComponentCarrier(parent, core);
        }
#pragma warning restore 1591
    }

    /// <summary>
    /// Display scaling settings of the LTE uplink analysis.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkAnalysisIQMeasurementsScale : ITalriNoLTEUplinkAnalysisIQMeasurementsScale, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Function to get the value of the  Automatic Scaling
        /// </summary>
        public Boolean ScalingAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4087);
            }
            set
            {
                // Writing true or false goes straight to attribute 4087. AutoScaleOnce (4088) is a
                // separate one-shot event and does not change this flag in the shown code.
                Core.SetAttributeBoolean(this, 4087, value);
            }
        }

        /// <summary>
        /// Function to scale automatically once
        /// </summary>
        public void AutoScaleOnce()
        {
            Core.SetAttributeEvent(this, 4088);
        }

        /// <summary>
        /// Function to get the value of the  Scaling Per Division
        /// </summary>
        public Double ScalingPerDivision
        {
            get
            {
                return Core.GetAttributeDouble(this, 4089);
            }
            set
            {
                // The scaling doubles (4089 to 4092) are written independently. Nothing here keeps
                // Minimum below Maximum, so the order and consistency of writes is the caller's
                // concern.
                Core.SetAttributeDouble(this, 4089, value);
            }
        }

        /// <summary>
        /// Function to get the value of the  Scaling Offset
        /// </summary>
        public Double Offset
        {
            get
            {
                return Core.GetAttributeDouble(this, 4090);
            }
            set
            {
                Core.SetAttributeDouble(this, 4090, value);
            }
        }

        /// <summary>
        /// Function to get the value of the  Scaling Minimum
        /// </summary>
        public Double Minimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 4091);
            }
            set
            {
                // Minimum (4091) and Maximum (4092) are separate attributes. Setting one here does
                // not adjust the other.
                Core.SetAttributeDouble(this, 4091, value);
            }
        }

        /// <summary>
        /// Function to get the value of the  Scaling Maximum
        /// </summary>
        public Double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 4092);
            }
            set
            {
                Core.SetAttributeDouble(this, 4092, value);
            }
        }

        /// <summary>
        /// Repeated capability instances
        /// </summary>
        ///<seealso cref="ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow"/>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow, RepCapWindow> Window
        {
            get;
        }

        /// <summary>
        /// Returns the current repeated capability name
        /// </summary>
#pragma warning disable 1591
        public string RepCapName
        {
            get;set;
        }

        /// <summary>
        /// Returns the current repeated capability key
        /// </summary>
#pragma warning restore 1591
        public string RepCapKey
        {
            get;set;
        }

        /// <summary>
        /// Returns the parent IVI.Driver repeated capability object (bottom-up).
        ///</summary>
#pragma warning disable 1591
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Returns the driver core instance.
        ///</summary>
#pragma warning disable 1591
        internal IVINET.Internal.Core Core{get;set;}

        /// <summary>
        /// Returns the capability name.
        ///</summary>
#pragma warning disable 1591
        public string Name
        {
            get { return RepCapKey; }
        }
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// Core and Parent are set first, so that this object is complete when it is passed to the
        /// window group as parent.
        /// </summary>
        internal TalriNoLTEUplinkAnalysisIQMeasurementsScale(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group key name is "Window". TalriNoLTEUplinkAnalysisResultSettings uses the
            // same name at line 825, but with its own factory and interface type.
            Window = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow, RepCapWindow>("Window", this, TalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow.Create, core);
        }

        internal static ITalriNoLTEUplinkAnalysisIQMeasurementsScale Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoLTEUplinkAnalysisIQMeasurementsScale(parent, core);
        }
#pragma warning restore 1591
    }

    /// <summary>
    /// Display scaling settings of one window of the LTE uplink analysis.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow : ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Repeated capability instances
        /// </summary>
        ///<seealso cref="ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow"/>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow, RepCapSubwindow> Subwindow
        {
            get;
        }

        /// <summary>
        /// Returns the current repeated capability name
        /// </summary>
#pragma warning disable 1591
        public string RepCapName
        {
            get;set;
        }

        /// <summary>
        /// Returns the current repeated capability key
        /// </summary>
#pragma warning restore 1591
        public string RepCapKey
        {
            get;set;
        }

        /// <summary>
        /// Returns the parent IVI.Driver repeated capability object (bottom-up).
        ///</summary>
#pragma warning disable 1591
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Returns the driver core instance.
        ///</summary>
#pragma warning disable 1591
        internal IVINET.Internal.Core Core{get;set;}

        /// <summary>
        /// Returns the capability name.
        ///</summary>
#pragma warning disable 1591
        public string Name
        {
            get { return RepCapKey; }
        }
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// This class has no attributes of its own. It only exists to give each window its
        /// subwindow group.
        /// </summary>
        internal TalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group key name "Subwindow" and this object as parent form the window then
            // subwindow chain, which RepCapGroup walks through Parent.
            Subwindow = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow, RepCapSubwindow>("Subwindow", this, TalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow.Create, core);
        }

        internal static ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow(parent, core);
        }
#pragma warning restore 1591
    }

    /// <summary>
    /// Display scaling settings of one subwindow of the LTE uplink analysis.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow : ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// <para> Automatically sets an optimal y-scale for the selected window and subwindow.</para>
        /// </summary>
        public void AutoScaleOnce()
        {
            // Event 4093 acts on the subwindow instance passed here.
            // TalriNoLTEUplinkAnalysisIQMeasurementsScale.AutoScaleOnce uses event 4088 instead.
            Core.SetAttributeEvent(this, 4093);
        }
        /// <summary>
        /// <para> Resets the measurement scaling to its previous value for the selected window and subwindow.</para>
        /// </summary>
        public void RestoreScale()
        {
            // Event 4094 carries no value. Which earlier scaling gets restored is decided outside
            // this class.
            Core.SetAttributeEvent(this, 4094);
        }
        /// <summary>
        /// <para> Defines the maximum value (TOP) of the y-axis for the selected window and subwindow.</para>
        /// </summary>
        public Double YMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 4095);
            }
            set
            {
                // YMaximum (4095) and YMinimum (4096) are written independently. No ordering
                // between them is enforced here.
                Core.SetAttributeDouble(this, 4095, value);
            }
        }

        /// <summary>
        /// <para> Defines the minimum value (BOTTOM) of the y-axis for the selected window and subwindow.</para>
        /// </summary>
        public Double YMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 4096);
            }
            set
            {
                Core.SetAttributeDouble(this, 4096, value);
            }
        }

        /// <summary>
        /// Returns the current repeated capability name
        /// </summary>
#pragma warning disable 1591
        public string RepCapName
        {
            get;set;
        }

        /// <summary>
        /// Returns the current repeated capability key
        /// </summary>
#pragma warning restore 1591
        public string RepCapKey
        {
            get;set;
        }

        /// <summary>
        /// Returns the parent IVI.Driver repeated capability object (bottom-up).
        ///</summary>
#pragma warning disable 1591
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Returns the driver core instance.
        ///</summary>
#pragma warning disable 1591
        internal IVINET.Internal.Core Core{get;set;}

        /// <summary>
        /// Returns the capability name.
        ///</summary>
#pragma warning disable 1591
        public string Name
        {
            get { return RepCapKey; }
        }
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// This class is a leaf. The constructor stores Core and Parent and creates no groups.
        /// </summary>
        internal TalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow(parent, core);
        }
#pragma warning restore 1591
    }

    /// <summary>
    /// Result display settings of the LTE uplink analysis.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkAnalysisResultSettings : ITalriNoLTEUplinkAnalysisResultSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// <para> If markers are coupled, they appear at the same relative position in each measurement window.</para>
        /// </summary>
        public Boolean MarkerCoupling
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4097);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4097, value);
            }
        }

        /// <summary>
        /// <para> EVM measurement results are either expressed in db or % for the whole aggregated EVM.</para>
        /// </summary>
        public UnitRelative EVMUnits
        {
            get
            {
                return Core.GetAttributeEnum<UnitRelative>(this, 4098);
            }
            set
            {
                // UnitRelative is passed to the generic setter as is. Any mapping to instrument
                // units happens in the core.
                Core.SetAttributeEnum<UnitRelative>(this, 4098, value);
            }
        }

        /// <summary>
        /// <para> Defines the bit stream data format that is exported.</para>
        /// </summary>
        public LTEUplinkBitStreamFormat BitStreamFormat
        {
            get
            {
                return Core.GetAttributeEnum<LTEUplinkBitStreamFormat>(this, 4099);
            }
            set
            {
                Core.SetAttributeEnum<LTEUplinkBitStreamFormat>(this, 4099, value);
            }
        }

        /// <summary>
        /// <para>If "Physical Resource Block" is selected, you can view the result using physical resource blocks (PRB) instead of subcarriers.</para>
        /// </summary>
        public CarrierAxes CarrierAxes
        {
            get
            {
                // The cast is redundant, because the generic getter already returns CarrierAxes.
                return (CarrierAxes) Core.GetAttributeEnum<CarrierAxes>(this, 4100);
            }
            set
            {
                Core.SetAttributeEnum<CarrierAxes>(this, 4100, value);
            }
        }

        /// <summary>
        /// <para>If subwindows are coupled, every measurement subwindow is displayed, and the same settings apply to all subwindows.</para>
        /// <para>If subwindows are decoupled, you can individually configure the combinations you want to see.</para>
        /// </summary>
        public Boolean SubwindowCoupling
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4101);
            }
            set
            {
                // Attribute 4101 is a plain boolean. Per-window settings under Windows stay
                // readable and writable whatever this flag holds.
                Core.SetAttributeBoolean(this, 4101, value);
            }
        }

        /// <summary>
        /// Repeated capability instances
        /// </summary>
        ///<seealso cref="ITalriNoLTEUplinkAnalysisResultSettingsWindows"/>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisResultSettingsWindows, RepCapWindow> Windows
        {
            get;
        }

        /// <summary>
        /// Returns the current repeated capability name
        /// </summary>
#pragma warning disable 1591
        public string RepCapName
        {
            get;set;
        }

        /// <summary>
        /// Returns the current repeated capability key
        /// </summary>
#pragma warning restore 1591
        public string RepCapKey
        {
            get;set;
        }

        /// <summary>
        /// Returns the parent IVI.Driver repeated capability object (bottom-up).
        ///</summary>
#pragma warning disable 1591
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Returns the driver core instance.
        ///</summary>
#pragma warning disable 1591
        internal IVINET.Internal.Core Core{get;set;}

        /// <summary>
        /// Returns the capability name.
        ///</summary>
#pragma warning disable 1591
        public string Name
        {
            get { return RepCapKey; }
        }
#pragma warning restore 1591

#pragma warning disable 1591
        internal TalriNoLTEUplinkAnalysisResultSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The property is called Windows, but the group key name is "Window", the same as in
            // the scale group. Renaming either one alters the key name the group uses.
            Windows = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisResultSettingsWindows, RepCapWindow>("Window", this, TalriNoLTEUplinkAnalysisResultSettingsWindows.Create, core);
        }

        internal static ITalriNoLTEUplinkAnalysisResultSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoLTEUplinkAnalysisResultSettings(parent, core);
        }
#pragma warning restore 1591
    }

    /// <summary>
    /// Result display settings of one window of the LTE uplink analysis.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkAnalysisResultSettingsWindows : ITalriNoLTEUplinkAnalysisResultSettingsWindows, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// <para> LTE uplink analysis evaluates both long transmission blocks (LTB) and short transmission blocks (STB).</para>
        /// </summary>
        public LTEUplinkMeasurementType MeasurementType
        {
            get
            {
                return Core.GetAttributeEnum<LTEUplinkMeasurementType>(this, 4102);
            }
            set
            {
                Core.SetAttributeEnum<LTEUplinkMeasurementType>(this, 4102, value);
            }
        }

        /// <summary>
        /// Returns the current repeated capability name
        /// </summary>
#pragma warning disable 1591
        public string RepCapName
        {
            get;set;
        }

        /// <summary>
        /// Returns the current repeated capability key
        /// </summary>
#pragma warning restore 1591
        public string RepCapKey
        {
            get;set;
        }

        /// <summary>
        /// Returns the parent IVI.Driver repeated capability object (bottom-up).
        ///</summary>
#pragma warning disable 1591
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Returns the driver core instance.
        ///</summary>
#pragma warning disable 1591
        internal IVINET.Internal.Core Core{get;set;}

        /// <summary>
        /// Returns the capability name.
        ///</summary>
#pragma warning disable 1591
        public string Name
        {
            get { return RepCapKey; }
        }
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// This is a leaf of the result settings tree. Its only attribute is MeasurementType
        /// (4102).
        /// </summary>
        internal TalriNoLTEUplinkAnalysisResultSettingsWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoLTEUplinkAnalysisResultSettingsWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoLTEUplinkAnalysisResultSettingsWindows(parent, core);
        }
#pragma warning restore 1591
    }

    /// <summary>
    /// Numeric frame results of the LTE uplink analysis.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) of the demodulation reference signal for the PUSCH with QPSK modulation scheme.
        /// </summary>
        public Double EVMDMRSPUSCHQPSKResultFSV
        {
            get
            {
                // This property is read-only. There is no setter, so attribute 4103 is never
                // written from this class.
                return Core.GetAttributeDouble(this, 4103);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM DMRS PUSCH QPSK LTE
        /// </summary>
        public LTELimitCheckResult EVMDMRSPUSCHQPSKLimitCheckResultFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4104);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) of the demodulation reference signal for the PUSCH with 64 quadrature amplitude modulation (QAM) modulation scheme.
        /// </summary>
        public Double EVMDMRSPUSCH64QAMResultFSV
        {
            get
            {
                return Core.GetAttributeDouble(this, 4105);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM DMRS PUSCH 64QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMDMRSPUSCH64QAMLimitCheckResultFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4106);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) of the demodulation reference signal for the PUSCH with 16 quadrature amplitude modulation (QAM) modulation scheme.
        /// </summary>
        public Double EVMDMRSPUSCH16QAMResultFSV
        {
            get
            {
                return Core.GetAttributeDouble(this, 4107);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM DMRS PUSCH 16QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMDMRSPUSCH16QAMLimitCheckResultFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4108);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) of the demodulation reference signal for the physical uplink control channel (PUCCH).
        /// </summary>
        public Double EVMDMRSPUCCHResultFSV
        {
            get
            {
                return Core.GetAttributeDouble(this, 4109);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM DMRS PUCCH LTE
        /// </summary>
        public LTELimitCheckResult EVMDMRSPUCCHLimitCheckResultFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4110);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the physical uplink control channel (PUCCH).
        /// </summary>
        public Double EVMPUCCHResultFSV
        {
            get
            {
                return Core.GetAttributeDouble(this, 4111);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PUCCH LTE
        /// </summary>
        public LTELimitCheckResult EVMPUCCHLimitCheckResultFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4112);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the physical random access channel (PRACH).
        /// </summary>
        public Double EVMPRACHResultFSV
        {
            get
            {
                return Core.GetAttributeDouble(this, 4113);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PRACH LTE
        /// </summary>
        public LTELimitCheckResult EVMPRACHLimitCheckResultFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4114);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the PUSCH with QPSK modulation scheme.
        /// </summary>
        public Double EVMPUSCHQPSKResultFSV
        {
            get
            {
                return Core.GetAttributeDouble(this, 4115);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PUSCH QPSK LTE
        /// </summary>
        public LTELimitCheckResult EVMPUSCHQPSKLimitCheckResultFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4116);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the PUSCH with 64 quadrature amplitude modulation (QAM) modulation scheme.
        /// </summary>
        public Double EVMPUSCH64QAMResultFSV
        {
            get
            {
                return Core.GetAttributeDouble(this, 4117);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PUSCH 64QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMPUSCH64QAMLimitCheckResultFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4118);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the PUSCH with 16 quadrature amplitude modulation (QAM) modulation scheme.
        /// </summary>
        public Double EVMPUSCH16QAMResultFSV
        {
            get
            {
                return Core.GetAttributeDouble(this, 4119);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PUSCH 16QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMPUSCH16QAMLimitCheckResultFSV
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4120);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PUSCH 256QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMPUSCH256QAMLimitCheckResultFSV
        {
            get
            {
                // This limit check (4121) has no matching EVM result property in this class,
                // unlike the other limit checks here, which each follow their result id by one.
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4121);
            }
        }

        /// <summary>
        /// Repeated capability instances
        /// </summary>
        ///<seealso cref="ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier"/>
        public IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }

        /// <summary>
        /// Returns the current repeated capability name
        /// </summary>
#pragma warning disable 1591
        public string RepCapName
        {
            get;set;
        }

        /// <summary>
        /// Returns the current repeated capability key
        /// </summary>
#pragma warning restore 1591
        public string RepCapKey
        {
            get;set;
        }

        /// <summary>
        /// Returns the parent IVI.Driver repeated capability object (bottom-up).
        ///</summary>
#pragma warning disable 1591
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Returns the driver core instance.
        ///</summary>
#pragma warning disable 1591
        internal IVINET.Internal.Core Core{get;set;}

        /// <summary>
        /// Returns the capability name.
        ///</summary>
#pragma warning disable 1591
        public string Name
        {
            get { return RepCapKey; }
        }
#pragma warning restore 1591

#pragma warning disable 1591
        internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group key name "cc" matches the evaluation range carrier group, but here the
            // factory creates numeric result carriers.
            ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier, RepCapCc>("cc", this, TalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier.Create, core);
        }

        /// <summary>
        /// The factory delegate is used by the parent group. Its signature must stay in step with
        /// the other Create methods.
        /// </summary>
        internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResults(parent, core);
        }
#pragma warning restore 1591
    }

    /// <summary>
    /// Numeric frame results of one component carrier of the LTE uplink analysis.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier : ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) of the DMRS (demodulation reference signal) for the PUSCH with QPSK modulation scheme.
        /// </summary>
        public Double EVMDMRSPUSCHQPSKResult
        {
            get
            {
                // All results in this class are read-only doubles. The ids run from 4122 to 4132
                // for results and from 4133 to 4143 for limit checks.
                return Core.GetAttributeDouble(this, 4122);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) of the DMRS (demodulation reference signal) for the PUSCH with 64 quadrature amplitude modulation (QAM) modulation scheme.
        /// </summary>
        public Double EVMDMRSPUSCH64QAMResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 4123);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) of the DMRS (demodulation reference signal) for the PUSCH with 16 quadrature amplitude modulation (QAM) modulation scheme.
        /// </summary>
        public Double EVMDMRSPUSCH16QAMResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 4124);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) of the DMRS (demodulation reference signal) for the physical uplink shared channel (PUSCH) with 256 quadrature amplitude modulation (QAM) modulation scheme.
        /// </summary>
        public Double EVMDMRSPUSCH256QAMResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 4125);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) of the DMRS (demodulation reference signal) for the physical uplink control channel (PUCCH).
        /// </summary>
        public Double EVMDMRSPUCCHResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 4126);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the physical uplink control channel (PUCCH).
        /// </summary>
        public Double EVMPUCCHResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 4127);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the physical random access channel (PRACH).
        /// </summary>
        public Double EVMPRACHResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 4128);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the PUSCH with QPSK modulation scheme.
        /// </summary>
        public Double EVMPUSCHQPSKResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 4129);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the PUSCH with 64 quadrature amplitude modulation (QAM) modulation scheme.
        /// </summary>
        public Double EVMPUSCH64QAMResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 4130);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the PUSCH with 16 quadrature amplitude modulation (QAM) modulation scheme.
        /// </summary>
        public Double EVMPUSCH16QAMResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 4131);
            }
        }

        /// <summary>
        /// Queries the average aggregated error vector magnitude (EVM) for the PUSCH with 256 quadrature amplitude modulation (QAM) modulation scheme.
        /// </summary>
        public Double EVMPUSCH256QAMResult
        {
            get
            {
                return Core.GetAttributeDouble(this, 4132);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM DMRS PUSCH QPSK LTE
        /// </summary>
        public LTELimitCheckResult EVMDMRSPUSCHQPSKLimitCheckResult
        {
            get
            {
                // The limit check ids are not in the same order as the result ids. DMRS PUCCH
                // (4135) comes before DMRS PUSCH 16QAM (4136), so an id cannot be derived from a
                // property's position.
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4133);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM DMRS PUSCH 64QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMDMRSPUSCH64QAMLimitCheckResult
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4134);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM DMRS PUCCH LTE
        /// </summary>
        public LTELimitCheckResult EVMDMRSPUCCHLimitCheckResult
        {
            get
            {
                // 4135 belongs to DMRS PUCCH, while the DMRS PUCCH result is 4126. Any pairing of
                // result and check goes by name, not by id offset.
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4135);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM DMRS PUSCH 16QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMDMRSPUSCH16QAMLimitCheckResult
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4136);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM DMRS PUSCH 256QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMDMRSPUSCH256QAMLimitCheckResult
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4137);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PUCCH LTE
        /// </summary>
        public LTELimitCheckResult EVMPUCCHLimitCheckResult
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4138);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PRACH LTE
        /// </summary>
        public LTELimitCheckResult EVMPRACHLimitCheckResult
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4139);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PUSCH QPSK LTE
        /// </summary>
        public LTELimitCheckResult EVMPUSCHQPSKLimitCheckResult
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4140);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PUSCH 64QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMPUSCH64QAMLimitCheckResult
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4141);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PUSCH 16QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMPUSCH16QAMLimitCheckResult
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4142);
            }
        }

        /// <summary>
        /// Function to get the result of the limit check of the EVM PUSCH 256QAM LTE
        /// </summary>
        public LTELimitCheckResult EVMPUSCH256QAMLimitCheckResult
        {
            get
            {
                return Core.GetAttributeEnum<LTELimitCheckResult>(this, 4143);
            }
        }

        /// <summary>
        /// Returns the current repeated capability name
        /// </summary>
#pragma warning disable 1591
        public string RepCapName
        {
            get;set;
        }

        /// <summary>
        /// Returns the current repeated capability key
        /// </summary>
#pragma warning restore 1591
        public string RepCapKey
        {
            get;set;
        }

        /// <summary>
        /// Returns the parent IVI.Driver repeated capability object (bottom-up).
        ///</summary>
#pragma warning disable 1591
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Returns the driver core instance.
        ///</summary>
#pragma warning disable 1591
        internal IVINET.Internal.Core Core{get;set;}

        /// <summary>
        /// Returns the capability name.
        ///</summary>
#pragma warning disable 1591
        public string Name
        {
            get { return RepCapKey; }
        }
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// This is a leaf. The constructor stores Core and Parent only.
        /// </summary>
        internal TalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoLTEUplinkAnalysisIQMeasurementsNumericFrameResultsComponentCarrier(parent, core);
        }
#pragma warning restore 1591
    }
}
