using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	    /// <summary>
	    /// Declares one integer-backed enumeration with four members numbered 0 to 3, where Off = 0
	    /// is the default.
	    /// </summary>
	    public enum YAxisManualScaling : int
    {
        Off = 0,
        TopBottom = 1,
        TopRange = 2,
        BottomRange = 3,
    }
}
