/*
 * Single static field of the declaring type, on a class that cannot be subclassed.
 */
using wlt;

internal sealed class ParamsIterator { internal static ParamsIterator DefineRule; }
