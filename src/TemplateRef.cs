/*
 * Sealed internal class with one static field, null unless assigned.
 */
using wlt;

internal sealed class TemplateRef { internal static TemplateRef ManageAccount; }
