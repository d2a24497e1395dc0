/*
 * One sealed internal class whose only member is a static field.
 */
using wlt;

internal sealed class PublisherRef { internal static PublisherRef InstantiateRule; }
