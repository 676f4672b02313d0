namespace IVINET.Internal
{
    /// <summary>Enumeration for attribute access type</summary>
    internal enum AttrAccess
    {
        /// <summary>Attribute access type is read only</summary>
        ReadOnly,

        /// <summary>Attribute access type is write only</summary>
        WriteOnly,

        /// <summary>Attribute access type is read write</summary>
        ReadWrite,
    }
}
