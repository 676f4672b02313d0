namespace IVINET.Internal
{
    /// <summary>Enumeration for attribute data type</summary>
    internal enum AttrDataType
    {
        /// <summary>None</summary>
        None,

        /// <summary>32-bit integer</summary>
        Int32,

        /// <summary>Enumeration</summary>
        Enum,

        /// <summary>64-bit real</summary>
        Real64,

        /// <summary>UTF-16 String</summary>
        String,

        /// <summary>Boolean</summary>
        Boolean,

        /// <summary>64-bit integer</summary>
        Int64,

        /// <summary>Raw string encoded using current string encoding</summary>
        RawString,

        /// <summary>High precision DateTime</summary>
        PrecisionDateTime,

        /// <summary>High precision TimeSpan</summary>
        PrecisionTimeSpan
    }
}
