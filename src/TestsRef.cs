/*
 * Sealed internal class with one static TestsRef field.
 */
using Newtonsoft.Json.Linq;

internal sealed class TestsRef { internal static TestsRef ComputeAccount; }
