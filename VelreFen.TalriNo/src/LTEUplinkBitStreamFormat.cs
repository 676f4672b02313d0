/*
 * Bit stream display choice: Symbols is 0 and the default, Bits 1.
 */
namespace VelreFen.TalriNo
{

    public enum LTEUplinkBitStreamFormat
    {

        Symbols,

        Bits,
    }
}
