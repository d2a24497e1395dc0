/*
 * Exposes a single constant, shop_auth_help, holding an online help page link.
 */
using System;
using wltui;
using System.Windows.Forms;
using wltcs;
using draviren;
using wltcef;

namespace app
{
    public class AppOnLineHelp
    {
        public const String shop_auth_help = "http://shophelp.example/new/yingxiao/2020-06-04/153.html";
    }
}
