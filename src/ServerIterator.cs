/*
 * Sealed class with a single static ServerIterator field, initially null.
 */
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;

internal sealed class ServerIterator { internal static ServerIterator ForgotCallback; }
