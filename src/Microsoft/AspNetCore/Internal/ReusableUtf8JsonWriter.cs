/*
 * Declares an internal sealed class whose only member is one static, process-wide `Memory<byte>`
 * field.
 */
using System;

namespace Microsoft.AspNetCore.Internal;

internal sealed class ReusableUtf8JsonWriter
{
    private static Memory<byte> _cachedInstance;
}
