using Microsoft.AspNetCore.SignalR.Internal;

namespace Microsoft.AspNetCore.SignalR.Protocol;

/// <summary>
/// A close message indicates that a hub is currently being shut down.
/// </summary>
public class CloseMessage : HubMessage
{
    /// <summary>
    /// Gets an empty <see cref="CloseMessage"/>.
    /// </summary>
    public static readonly Utf8BufferTextReader Empty;
}
