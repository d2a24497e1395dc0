/*
 * Another Cat_Handler_Base subclass: its refresh override is empty, and auto-create returns null
 * for any list, including null or empty.
 */
using System.Collections.Generic;

using draviren;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using app;

namespace app
{
    public class ECSHOP_Cat_Handler : Cat_Handler_Base
    {
        public override void do_cat_tree_refresh_all()
        {
        }

        public override JArray do_cat_auto_create(List<string> cats)
        {
            return null;
        }
    }
}
