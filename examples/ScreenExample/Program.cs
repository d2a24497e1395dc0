/*
 * Screens maps each screen name to its usage text and a launcher. Main checks the first argument
 * and passes the rest to that launcher. Each launcher fills the screen from those arguments or
 * from defaults and shows it modally. Print then writes the DialogResult and any text the screen
 * hands back. Bare controls are placed in a plain window by ShowControl. Arg and Mall supply a
 * default when an argument is absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using app;
using Newtonsoft.Json.Linq;
using wltparse;

namespace ScreenExample
{
    /// <summary>
    /// Opens, by the name given on the command line, a screen that nothing in the program opens.
    /// Each case hands the screen what its host would hand it and prints what the screen hands
    /// back when it closes.
    /// </summary>
    internal static class Program
    {
        // name → (arguments, the host's part with those arguments)
        private static readonly Dictionary<string, (string Args, Action<string[]> Show)> Screens = new Dictionary<string, (string, Action<string[]>)>
        {
            ["ShopLoginDialog"] = ("<eECShop|eDSC|eBELTALIO> [shop address]", ShopLogin),
            ["CatBindDialog"] = ("[category json file] [mall type]", a =>
            {
                // The default file is cats.json in the working directory. A missing file, or text
                // that is not a JSON object, throws before the dialog opens.
                CatBindDialog dlg = new CatBindDialog { FromCatJsn = JObject.Parse(File.ReadAllText(Arg(a, 0, "cats.json"))), MallType = Mall(a, 1) };
                Print(dlg.ShowDialog());
            }),
            ["ImageStoreDialog"] = ("", a => Print(new ImageStoreDialog().ShowDialog())),
            ["ProductEditDialog"] = ("[product json file] [mall type]", a =>
            {
                JObject product = a.Length > 0 ? JObject.Parse(File.ReadAllText(a[0])) : new JObject();
                DialogResult result = new ProductEditDialog(new ShopOBJ { MALL_TYPE = Mall(a, 1) }, product).ShowDialog();
                // The product printed after OK is the JObject that was handed to the dialog, read
                // as it stands once the dialog has closed.
                Print(result, result == DialogResult.OK ? product.ToString() : null);
            }),
            ["BatchEditProductDesc"] = ("[description]", a =>
            {
                BatchEditProductDesc dlg = new BatchEditProductDesc();
                DialogResult result = dlg.ShowDialog();
                // get_new_desc runs only on OK. With no argument it is given an empty description.
                Print(result, result == DialogResult.OK ? BatchEditProductDesc.get_new_desc(Arg(a, 0, ""), dlg.GetBigParam()) : null);
            }),
            ["ImageBoard"] = ("", a =>
            {
                ImageBoard board = new ImageBoard();
                board.BtnClick += (s, e) => Console.WriteLine("BtnClick");
                ShowControl(board);
            }),
            ["ImageUnit"] = ("", a =>
            {
                ImageUnit unit = new ImageUnit();
                // The event args type picks the label: a LinkLabelLinkClickedEventArgs prints
                // "delete", any other args print "picture".
                unit.BtnClick += (s, e) => Console.WriteLine("BtnClick " + (e is LinkLabelLinkClickedEventArgs ? "delete" : "picture"));
                ShowControl(unit);
            }),
            ["LimitDialog"] = ("", a =>
            {
                LimitDialog dlg = new LimitDialog();
                dlg.InitData();
                DialogResult result = dlg.ShowDialog();
                // GetConf is read whatever the result. When it is null, Print writes only the
                // result line.
                Print(result, LimitDialog.GetConf()?.ToString());
            }),
            ["ParamSetting"] = ("[sleep ms]", a =>
            {
                // The default is 500. Text that is not an integer makes int.Parse throw before the
                // dialog opens.
                ParamSetting dlg = new ParamSetting { SleepLong = int.Parse(Arg(a, 0, "500")) };
                Print(dlg.ShowDialog(), "SleepLong: " + dlg.SleepLong);
            }),
            ["TaskUpdate"] = ("[collector] [task json file]", a =>
            {
                // With no collector argument, A1688LinkSpider.SpiderName is used.
                TaskUpdate dlg = new TaskUpdate { Collector = Arg(a, 0, A1688LinkSpider.SpiderName), TaskParamsSettingJson = a.Length > 1 ? JObject.Parse(File.ReadAllText(a[1])) : new JObject() };
                Print(dlg.ShowDialog(), dlg.TaskParamsSettingJson?.ToString());
            }),
            ["SubFormComm"] = ("", a => Print(new SubFormComm().ShowDialog())),
            ["LinkDigger"] = ("", a => Print(new LinkDigger().ShowDialog())),
            ["A1688LinkSpider_Keyword_Input"] = ("", a =>
            {
                A1688LinkSpider_Keyword_Input input = new A1688LinkSpider_Keyword_Input(new InputSetting());
                // ShowControl blocks until its window closes, so the conf and title below are read
                // from the closed panel.
                ShowControl(input);
                JObject conf = new JObject();
                input.GetConf(conf);
                Console.WriteLine(input.GetTaskTitle());
                Console.WriteLine(conf);
            }),
            ["PriceChangeSetting"] = ("", a => Print(new PriceChangeSetting().ShowDialog())),
            ["TbBatchEditProductName"] = ("", a =>
            {
                TbBatchEditProductName dlg = new TbBatchEditProductName();
                DialogResult result = dlg.ShowDialog();
                Print(result, result == DialogResult.OK ? dlg.GetBigParam().ToString() : null);
            }),
            ["TbCsvSettingDialog"] = ("", a => Print(new TbCsvSettingDialog().ShowDialog())),
        };

        /// <summary>
        /// WinForms needs a single-threaded apartment on the thread that shows forms and modal
        /// dialogs.
        /// </summary>
        [STAThread]
        private static int Main(string[] args)
        {
            // Names are matched case-sensitively, because the dictionary uses the default string
            // comparer. A missing or unknown name exits with code 2.
            if (args.Length == 0 || !Screens.ContainsKey(args[0]))
            {
                Console.WriteLine("ScreenExample <screen> [arguments]; screens:");
                foreach (var screen in Screens)
                {
                    Console.WriteLine("  " + screen.Key + " " + screen.Value.Args);
                }
                return 2;
            }
            Application.EnableVisualStyles();
            // The screen name is dropped, so "ParamSetting 800" gives the launcher ["800"].
            Screens[args[0]].Show(args.Skip(1).ToArray());
            return 0;
        }

        /// <summary>
        /// The current shop is the one being logged in; the dialog takes its handler once shown.
        /// </summary>
        private static void ShopLogin(string[] a)
        {
            EMallType mall = Mall(a, 0);
            ShopNow.NowShop = new ShopOBJ { MALL_TYPE = mall };
            ShopLoginDialog dlg = new ShopLoginDialog { InputUrl = Arg(a, 1, null) };
            // Setting uses the same mall as NowShop, with the default browser fingerprint.
            dlg.Shown += (s, e) => dlg.Setting(EBrowserFingerPrint.eDefault, mall);
            Print(dlg.ShowDialog(), "IsLogined: " + dlg.IsLogined);
        }

        private static void ShowControl(Control control)
        {
            // The window takes the control's type name as its title. Dock Fill makes the control
            // follow the window's size.
            Form host = new Form { Text = control.GetType().Name, ClientSize = new System.Drawing.Size(240, 260) };
            control.Dock = DockStyle.Fill;
            host.Controls.Add(control);
            // Application.Run blocks until the window is closed.
            Application.Run(host);
        }

        private static string Arg(string[] a, int i, string def)
        {
            // An index past the end yields def. For example, Arg(["x"], 1, "500") returns "500".
            return a.Length > i ? a[i] : def;
        }

        private static EMallType Mall(string[] a, int i)
        {
            // Enum.Parse matches the name case-sensitively, so an unknown name such as "ecshop"
            // throws ArgumentException.
            return (EMallType)Enum.Parse(typeof(EMallType), Arg(a, i, "eECShop"));
        }

        private static void Print(DialogResult result, string handedBack = null)
        {
            Console.WriteLine("DialogResult: " + result);
            if (handedBack != null)
            {
                Console.WriteLine(handedBack);
            }
        }
    }
}
