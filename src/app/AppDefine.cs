/*
 * Holds shared constants (two window-message numbers and a debug flag) and an exception type that
 * carries its text in its own public field.
 */
using System;

namespace app
{
    public class AppMsgDefine
    {
        public const int WM_ADD_ONE_PRODUCT = 1725;
        public const int WM_PDD_ACCESS_TOKEN_TIMEOUT = 1729;
    }

    public class AppDebug
    {
        public const bool conf_can_fidder = true;
    }

    public class ProductLoseExcept : System.Exception
    {
        public string msg;

        /// <summary>
        /// The text defaults to empty and is kept only in msg; no base constructor gets it, so
        /// Exception.Message keeps its default text.
        /// </summary>
        public ProductLoseExcept(string msg = "")
        {
            this.msg = msg;
        }
    }
}
