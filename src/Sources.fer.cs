namespace Sources
{
    /// <summary>
    /// The type of the buffer that <see cref="global::erfaces.tribute"/> holds.
    /// </summary>
    internal sealed class fer
    {
    }
}
