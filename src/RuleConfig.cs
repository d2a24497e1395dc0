/*
 * Sealed internal class with nine static fields of its own type.
 */
using DevExpress.XtraEditors;
using wlt;

internal sealed class RuleConfig
{
    /// <summary>
    /// All nine fields start as null, and each is set independently of the others.
    /// </summary>
    internal static RuleConfig CreateConfig;
    internal static RuleConfig ComputeIterator;
    internal static RuleConfig PopIterator;
    internal static RuleConfig ReadIterator;
    internal static RuleConfig TestRef;
    internal static RuleConfig CheckRef;
    internal static RuleConfig LoginRef;
    internal static RuleConfig CloneAccount;
    internal static RuleConfig RestartAccount;
}
