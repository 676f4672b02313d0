using System;

namespace IVINET.Internal
{
    /// <summary>Binary data pattern sent with WGN command</summary>
    [Flags()]
    public enum BinPatternMode
    {
        /// <summary>Binary with length header e.g. for ASCII command MMEMory:DATA</summary>
        WithLen = 1,

        /// <summary>Binary</summary>
        Binary = 2,

        /// <summary>Hexabinary</summary>
        Hexa = 4,

        /// <summary>Binary, no length header e.g. for ASCII command SYSTem:DEFine:USER:SENSor:DATA</summary>
        BinNoLen = 2,

        /// <summary>Binary with length header e.g. for ASCII command MMEMory:DATA</summary>
        BinWithLen = 3,

        /// <summary>Hexabinary, no length header e.g. for ASCII command SYSTem:DEFine:USER:SENSor:DATA</summary>
        HexaNoLen = 4,

        /// <summary>Hexabinary with length header e.g. for ASCII command MMEMory:DATA</summary>
        HexaWithLen = 5
    }
}
