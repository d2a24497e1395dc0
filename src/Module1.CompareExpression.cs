/*
 * Forwards a single call to wlt2.Serialization.ConsumerThreadDeSerializer.ReadAlgo. NoInlining
 * keeps CompareExpression visible as its own stack frame.
 */
using app;
using wlt.consts;
using wlt.common.ui;
using user = app.User;
using wlt.control.Logs;
using System.Windows.Forms;
using CefSharp;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using wlt;
using CefSharp.WinForms;
using wlt2.xctr;
using wlt2;
using wlt2.services;
using System.Dynamic;
using wlt.common.algo;
using System.Runtime.CompilerServices;
using wlt.common;

internal partial class Module1
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CompareExpression()
    {
        wlt2.Serialization.ConsumerThreadDeSerializer.ReadAlgo();
    }
}
