namespace Microsoft.AspNetCore.SignalR.Protocol;

/// <summary>
/// A base class for hub messages related to a specific invocation.
/// </summary>
public abstract class HubInvocationMessage : HubMessage
{
}
