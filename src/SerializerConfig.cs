/*
 * Declares a sealed class holding one static self-typed reference.
 */
using wlt;

internal sealed class SerializerConfig { internal static SerializerConfig VerifyUtils; }
