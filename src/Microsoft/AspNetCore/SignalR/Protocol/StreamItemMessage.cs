using System.Globalization;
using System.Runtime.ExceptionServices;
using System.Text.Json;

namespace Microsoft.AspNetCore.SignalR.Protocol;

/// <summary>
/// A value representing an individual item in a stream.
/// </summary>
public class StreamItemMessage : HubInvocationMessage
{
    private long _item;

    /// <summary>
    /// Sets the item produced by the stream.
    /// </summary>
    public void set_Item(string value, ExceptionDispatchInfo dispatchInfo)
    {
        // With invariant culture, "-42" parses to -42 on every machine. Null, non-numeric or
        // out-of-range text makes TryParse store 0.
        long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out _item);
    }
}
