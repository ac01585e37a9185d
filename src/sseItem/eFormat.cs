namespace sseItem
{
    /// <summary>
    /// The base class of <see cref="global::sources.System.Net.ServerSentEvents.SseParser{T}"/>.
    /// </summary>
    public abstract class eFormat
    {
    }
}
