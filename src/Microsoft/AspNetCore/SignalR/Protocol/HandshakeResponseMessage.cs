using System;
using System.Runtime.CompilerServices;

namespace Microsoft.AspNetCore.SignalR.Protocol;

/// <summary>
/// The handshake response sent by a server to a client after the client sends <see cref="HandshakeRequestMessage"/>.
/// </summary>
public class HandshakeResponseMessage : HubMessage
{
    /// <summary>
    /// Gets an empty <see cref="HandshakeResponseMessage"/>.
    /// </summary>
    public static readonly ReadOnlyMemory<byte> Empty = default;
}
