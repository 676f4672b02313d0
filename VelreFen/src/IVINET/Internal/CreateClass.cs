namespace IVINET.Internal
{
    /// <summary>Delegate to create repeated capabilities instances</summary>
    /// <param name="parent">Repeated capability parent or null if there are none</param>
    /// <param name="core">Instrument core instance</param>
    /// <returns>Instance of created class</returns>
    internal delegate IRepCapValue CreateClass(IRepCapValue parent, Core core);
}
