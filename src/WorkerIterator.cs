/*
 * Sealed internal class with one static self-typed field.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using wlt;

internal sealed class WorkerIterator { internal static WorkerIterator SetCallback; }
