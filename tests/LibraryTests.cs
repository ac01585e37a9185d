/*
 * Checks two behaviors with xUnit: set_Item writes a number into the private _item field, read
 * through reflection because it is not public, and HubException keeps the message and inner
 * exception it was built with.
 */
using System;
using System.Reflection;
using Microsoft.AspNetCore.SignalR;
using Microsoft.AspNetCore.SignalR.Protocol;
using Xunit;

public class LibraryTests
{
    [Fact]
    public void SetItemStoresParsedNumberAndZeroForOtherText()
    {
        var message = new StreamItemMessage();
        var item = typeof(StreamItemMessage).GetField("_item", BindingFlags.NonPublic | BindingFlags.Instance)!;

        message.set_Item("-42", null!);
        Assert.Equal(-42L, item.GetValue(message));

        message.set_Item("abc", null!);
        // Non-numeric text stores zero rather than keeping the earlier -42.
        Assert.Equal(0L, item.GetValue(message));
    }

    [Fact]
    public void HubExceptionKeepsMessageAndInnerException()
    {
        var inner = new InvalidOperationException("inner");

        var caught = Assert.Throws<HubException>((Action)(() => throw new HubException("hub failed", inner)));

        Assert.Equal("hub failed", caught.Message);
        Assert.Same(inner, caught.InnerException);
    }
}
