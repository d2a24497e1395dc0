/*
 * Sealed class holding one static reference to its own type, null by default.
 */
using wlt;

internal sealed class ProducerConfig { internal static ProducerConfig PopRef; }
