/*
 * Sealed class with a single static SystemConfig field, initially null.
 */
using wlt;

internal sealed class SystemConfig { internal static SystemConfig InstantiateConfig; }
