/*
 * Declares a sealed internal subclass of tibilityAttribute that holds a fer buffer and a string
 * array.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace erfaces
{
    internal sealed class tribute : global::sseItem.tibilityAttribute
    {
        private global::Sources.fer buffer;
        private string[] items;
    }
}
