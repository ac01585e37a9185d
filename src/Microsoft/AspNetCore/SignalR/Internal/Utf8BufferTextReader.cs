using System.Buffers;
using System.IO;

namespace Microsoft.AspNetCore.SignalR.Internal;

/// <summary>
/// A <see cref="TextReader"/> that reads from a UTF8 byte sequence.
/// </summary>
public sealed class Utf8BufferTextReader : TextReader
{
    /// <summary>
    /// Static, so every reader shares one value. By default it is an empty sequence.
    /// </summary>
    private static ReadOnlySequence<byte> _cachedInstance;
}
