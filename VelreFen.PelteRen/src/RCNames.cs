/*
 * Holds a set of string constants that serve as names for cache entries. Each constant's value is
 * spelled the same as its identifier, so callers can refer to the name through the constant
 * instead of repeating the literal.
 */
namespace VelreFen.PelteRen
{
    /// <summary>
    /// cache names (resettable)
    /// </summary>
    public class RCNames
    {
        /// <summary>
        /// The values are plain literals, so changing one changes the key under which entries are
        /// stored and found; identifier and value should stay equal, as they are for every entry
        /// here.
        /// </summary>
        public const string Marker = "Marker";
        public const string DeltaMarker = "DeltaMarker";
        public const string LevelType = "LevelType";
        public const string DisplayLine = "DisplayLine";
        public const string ModifContLowUpp = "ModifContLowUpp";
        public const string FrequencyLine = "FrequencyLine";
        public const string ModifMinMaxAver = "ModifMinMaxAver";
        public const string ModifAboveBelow = "ModifAboveBelow";
        public const string QRegister = "QRegister";
        public const string RegisterPart = "RegisterPart";
        public const string DefaultColor = "DefaultColor";
        public const string Destination = "Destination";
        public const string CMAP = "CMAP";
        public const string Limit = "Limit";
        public const string Range = "Range";
        public const string Calculate = "Calculate";
        public const string Trace = "Trace";
        public const string Window = "Window";
        public const string Line = "Line";
        public const string Channel = "Channel";
        public const string StatisticMeasType = "StatisticMeasType";
        public const string ModifLowUpp = "ModifLowUpp";
        public const string PClass = "PClass";
        public const string EGateRange = "EGateRange";
        public const string PortNumber = "PortNumber";
        public const string TXChannel = "TXChannel";
        public const string Subwindow = "Subwindow";
        public const string LimitLine = "LimitLine";
        public const string OffOn = "OffOn";
        public const string ControlBlock = "ControlBlock";
        public const string TimeLine = "TimeLine";
        public const string HeaderLine = "HeaderLine";
        public const string SecondMarker = "SecondMarker";
        public const string ZoomWindow = "ZoomWindow";
        public const string Gap = "Gap";
        public const string AdemDetector = "AdemDetector";
        public const string Output = "Output";
        public const string Probe = "Probe";
        public const string TriggerPort = "TriggerPort";
        public const string ESPSubblock = "ESPSubblock";
        public const string Subblock = "Subblock";
        public const string RF = "RF";
        public const string NotchFilter = "NotchFilter";
        public const string TransducerRange = "TransducerRange";
        /// <summary>
        /// Two constants with the same value would refer to the same cache name; all values here
        /// are distinct.
        /// </summary>
        public const string Peak = "Peak";
    }
}
