namespace Microsoft.AspNetCore.SignalR.Protocol;

/// <summary>
/// A base class for hub messages.
/// </summary>
public abstract class HubMessage
{
}
