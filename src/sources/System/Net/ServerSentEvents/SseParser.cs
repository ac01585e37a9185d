namespace sources.System.Net.ServerSentEvents
{
    /// <summary>
    /// Parses Server-Sent Events (SSE) streams, where each event is represented as a <see cref="SseItem{T}"/>.
    /// </summary>
    /// <typeparam name="T">The type of data payload for each event.</typeparam>
    public sealed class SseParser<T> : global::sseItem.eFormat
    {
        /// <summary>
        /// Assigned nowhere in this class; readonly means only a constructor could set it.
        /// </summary>
        private readonly string eStream;
    }
}
