namespace IVINET.Internal
{
    /// <summary>Delegate for converting string to an attribute value</summary>
    /// <param name="at">Attr instance</param>
    /// <param name="text">Text to be converted</param>
    internal delegate object FromStringDelegate(Attr at, string text);
}
