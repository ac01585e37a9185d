/*
 * Stores each argument in a stream item message, throws and catches a hub exception, then builds a
 * parser through its base type.
 */
using System;
using Microsoft.AspNetCore.SignalR;
using Microsoft.AspNetCore.SignalR.Protocol;
using sources.System.Net.ServerSentEvents;

foreach (var text in args)
{
    var item = new StreamItemMessage();
    item.set_Item(text, null);
    HubInvocationMessage message = item;
    // GetType reports the runtime type, StreamItemMessage, not the declared base type.
    Console.WriteLine($"{message.GetType().Name} set from \"{text}\"");
}

try
{
    throw new HubException("hub method failed", new InvalidOperationException("bad state"));
}
catch (HubException e)
{
    Console.WriteLine($"HubException: {e.Message} (inner: {e.InnerException.GetType().Name}: {e.InnerException.Message})");
}

sseItem.eFormat parser = new SseParser<string>();
Console.WriteLine($"Parser: {parser.GetType()}");
