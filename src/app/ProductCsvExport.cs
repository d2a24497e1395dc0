/*
 * Holds a static export_data entry point taking CSV table items and a config string and returning
 * a bool.
 */
using System.Collections.Generic;

namespace app
{
    public class ProductCsvExport
    {
        private static string m_Property;
        private static string m_Attribute;

        public static bool export_data(List<tbTaobaoCsv.TableItem> items, string cfg)
        {
            return true;
        }
    }
}
