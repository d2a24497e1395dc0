/*
 * Declares one sealed class with a single static self-typed reference field.
 */
using Newtonsoft.Json;
using wlt;

internal sealed class ParameterConfig { internal static ParameterConfig ComputeRef; }
