using System.Runtime.ExceptionServices;

namespace Microsoft.AspNetCore.SignalR.Protocol;

/// <summary>
/// A value indicating the end of a stream of values.
/// </summary>
public class CompletionMessage : HubInvocationMessage
{
    /// <summary>
    /// Readonly, so it can only be set while constructing, and stays fixed for the message's
    /// lifetime.
    /// </summary>
    private readonly long _value;
}
