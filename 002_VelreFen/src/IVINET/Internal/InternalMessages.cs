namespace IVINET.Internal
{
    /// <summary>
    /// Texts of the framework's internal assertions.
    /// </summary>
    internal static class InternalMessages
    {
        public const string DataTypeAssertFalse = "Attribute data type None holds no value";
    }
}
