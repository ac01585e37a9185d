using System.Buffers;
using System.Text.Json;

namespace Microsoft.AspNetCore.SignalR.Protocol;

/// <summary>
/// Provides access to serialization and deserialization via the SignalR Hub Protocol handshake.
/// </summary>
public static class HandshakeProtocol
{
    /// <summary>
    /// Static readonly fields are assigned at most once, during type initialization, and are then
    /// shared by every handshake read and write.
    /// </summary>
    private static readonly CloseMessage ProtocolPropertyNameBytes;
    private static readonly CloseMessage ProtocolVersionPropertyNameBytes;
    private static readonly CloseMessage ErrorPropertyNameBytes;
    private static readonly CloseMessage TypePropertyNameBytes;
    private static readonly object _successHandshakeData;
}
