/*
 * Cat_Handler_Base subclass whose overrides do nothing on refresh and return null from
 * auto-create, as the base defaults do.
 */
using System.Collections.Generic;

using draviren;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using app;

namespace app 
{
    public class DSC_Cat_Handler : Cat_Handler_Base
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
