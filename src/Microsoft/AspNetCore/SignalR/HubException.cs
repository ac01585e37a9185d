using System;

namespace Microsoft.AspNetCore.SignalR;

/// <summary>
/// A user-defined exception that is thrown by a <see cref="Hub"/> method to indicate to a client that an error occurred.
/// </summary>
[Serializable]
public class HubException : Exception
{
    /// <summary>
    /// Initializes a new instance of the HubException class with a specified error message and a reference to the 
    /// inner exception that is the cause of this exception.
    /// </summary>
    public HubException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
