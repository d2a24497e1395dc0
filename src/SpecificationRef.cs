/// <summary>
/// Sealed internal class with one static field and no instance members.
/// </summary>
internal sealed class SpecificationRef { internal static SpecificationRef CustomizeProperty; }
