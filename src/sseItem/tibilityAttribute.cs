namespace sseItem
{
    /// <summary>
    /// The attribute that <see cref="global::erfaces.tribute"/> derives from.
    /// </summary>
    internal abstract class tibilityAttribute : global::System.Attribute
    {
    }
}
