namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Source();
        string MaskName { get; set; }
        string Comment { get; set; }
        string Directory { get; set; }
        /// <summary>
        /// Delete takes the name of a mask and has no getter.
        /// </summary>
        string Delete { set; }
        void DeleteSelected();
        SpecMaskCondition Condition { get; set; }
        MaskMode Mode { get; set; }
        /// <summary>
        /// These Shift setters move the lower or upper mask shape by the given X or Y amount, and
        /// the value cannot be read back.
        /// </summary>
        double ShiftLowerX { set; }
        double ShiftLowerY { set; }
        void UpperAuto();
        double ShiftUpperX { set; }
        double ShiftUpperY { set; }
        bool LowerEnabled { get; set; }
        bool UpperEnabled { get; set; }
        double Span { get; set; }
        /// <summary>
        /// ConfigureShape writes both mask shapes in one call, while the two methods that follow
        /// each write a single side.
        /// </summary>
        void ConfigureShape(MaskMode mode, double[] lower, double[] upper);
        void ConfigureShapeLower(double[] lower);
        void ConfigureShapeUpper(double[] upper);
    }
}
