/*
 * Holds process-wide configuration as public static strings for a server URL, a report URL, SQLite
 * and MySQL connection values and a storage mode, plus a product dictionary. The static
 * constructor runs three helper calls, fills the report URL, SQLite name and four MySQL fields
 * from ReflectValue with distinct integer keys, and creates PRODUCT_CONF. SERVER_URL,
 * SQLITE_DB_PWD, MYSQL_DB_PORT and STORATE_MODE are not touched there.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using log4net;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;

namespace draviren
{
    public class settings
    {
        public static string SERVER_URL;
        public static string REPORT_URL;
        public static string SQLITE_DB_NAME;
        /// <summary>
        /// Not set by the static constructor, so it reads null until other code assigns it; the
        /// same goes for MYSQL_DB_PORT and STORATE_MODE.
        /// </summary>
        public static string SQLITE_DB_PWD;

        public static string MYSQL_DB_HOST;
        public static string MYSQL_DB_PORT;
        public static string MYSQL_DB_USER;
        public static string MYSQL_DB_NAME;
        public static string MYSQL_DB_PASSWD;

        public static string STORATE_MODE; //local File Server


        public static Dictionary<string, object> PRODUCT_CONF;//产品相关信息

        internal static settings PatchValue;


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Init()
        {
            // Reports success unconditionally as written, so callers branching on a false result
            // never take that path.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SetServerUrl()
        {
            // Returns null and leaves SERVER_URL unchanged.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public settings()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static settings()
        {
            // These three run before any field is filled, so the ReflectValue calls below see
            // whatever state they leave behind.
            RemoveValue();
            CustomizeValue();
            VerifyValue();
            // SERVER_URL is set from App.config by ServerConf.SetServerHost.
            // ReflectValue as shown always returns null. This cast therefore gives null rather
            // than throwing, and the same holds for every field filled this way.
            REPORT_URL = (string)ReflectValue(5930);
            SQLITE_DB_NAME = (string)ReflectValue(5386);
            MYSQL_DB_HOST = (string)ReflectValue(6324);
            MYSQL_DB_USER = (string)ReflectValue(6358);
            MYSQL_DB_NAME = (string)ReflectValue(6370);
            MYSQL_DB_PASSWD = (string)ReflectValue(6398);
            // Created empty and last, so readers find a non-null dictionary and can add keys
            // without a null check.
            PRODUCT_CONF = new Dictionary<string, object>();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReflectValue(int max_first)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ViewValue()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static settings SetupValue()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DefineValue()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void VerifyValue()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RemoveValue()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CustomizeValue()
        {
        }
    }
}
