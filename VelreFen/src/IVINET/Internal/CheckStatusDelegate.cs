namespace IVINET.Internal
{
    /// <summary>Encapsulates a method that has no parameters and returns void</summary>
    public delegate void CheckStatusDelegate();
}
