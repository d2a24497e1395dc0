using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using app;
using Newtonsoft.Json.Linq;
using Xunit;

namespace tests
{
    public class TableTests : TempDirTest
    {
        /// <summary>
        /// The first rule is enabled and copies sTitle. The second is disabled, so sLink is neither
        /// filled into rows nor exported.
        /// </summary>
        private static readonly JArray Rules = JArray.Parse(
            "[{'enable':true,'source_attr':'sTitle','src_attr':'sTitle'},{'enable':false,'source_attr':'sLink','src_attr':'sTitle'}]");

        public TableTests()
        {
            Directory.CreateDirectory("data");
        }

        [Fact]
        public void TableFactoryRegistersSavesRulesFillsRowsAndExports()
        {
            tbJdLink table = tbJdLink.GetRef();
            TableFactory.add_table(TableFactory.TableNames.tbJdLink, table);
            Assert.Same(table, TableFactory.get_table("tbJdLink"));
            // A name that was never registered gives null rather than throwing.
            Assert.Null(TableFactory.get_table("tbNone"));

            // Nothing is stored until SaveFieldsRule runs. After that, the stored rule matches the
            // table's own rule.
            Assert.Null(TableFactory.LoadFieldsRule("tbJdLink"));
            TableFactory.SaveFieldsRule("tbJdLink");
            Assert.Equal(table.LoadFieldsRule().ToString(), TableFactory.LoadFieldsRule("tbJdLink").ToString());

            DataRow row = table.BestGetDataTableMethod().NewRow();
            TableFactory.GetDataRow("tbJdLink", row, new tbJdLink.TableItem { sTitle = "T", sLink = "L" }, Rules);
            Assert.Equal("T", row["sTitle"]);
            // The disabled rule leaves sLink at its empty default, and Id, which no rule covers,
            // stays 0.
            Assert.Equal("", row["sLink"]);
            Assert.Equal(0, row["Id"]);

            string task = new JArray(new JObject { { "exportMenuData", Rules } }).ToString();
            // The table is emptied first so the first export shows that an empty table writes
            // "[]".
            TableFactory.RemoveAll("tbJdLink", true);
            TableFactory.ExportSaveAs(task, "tbJdLink", "out/empty.json");
            Assert.Equal("[]", File.ReadAllText("out/empty.json"));
            table.InsertRecord(new tbJdLink.TableItem { sTitle = "a", sLink = "http://item.jd.com/1.html" });
            TableFactory.ExportSaveAs(task, "tbJdLink", "out/links.json");
            JArray exported = JArray.Parse(File.ReadAllText("out/links.json"));
            // sLink has a value but is dropped, because only fields of enabled rules are exported.
            Assert.Equal("[{\"sTitle\":\"a\"}]", exported.ToString(Newtonsoft.Json.Formatting.None));
        }

        [Fact]
        public void RuleFillsADateColumnWhoseDefaultIsNoDate()
        {
            // A table built straight from a plain item type whose DateTime column starts with no
            // date.
            TableFactory.add_table("tbDated", new tbBase(typeof(DatedItem)));
            DataRow row = TableFactory.get_table("tbDated").BestGetDataTableMethod().NewRow();
            JArray rules = JArray.Parse("[{'enable':true,'source_attr':'dUpdated','src_attr':'dUpdated'}]");
            TableFactory.GetDataRow("tbDated", row, new DatedItem { dUpdated = new DateTime(2024, 5, 1) }, rules);
            Assert.Equal(new DateTime(2024, 5, 1), row["dUpdated"]);
        }

        public class DatedItem
        {
            public int Id { get; set; }
            public DateTime dUpdated { get; set; }
        }

        [Fact]
        public void JdLinkTableReadsNewestFirstAndClearsUnlessTheListViewSaysNo()
        {
            tbJdLink table = tbJdLink.GetRef();
            foreach (string title in new[] { "t1", "t2", "t3" })
            {
                table.InsertRecord(new tbJdLink.TableItem { sTitle = title });
            }
            var titles = table.GetAllRecords().FindAll().Cast<IDictionary<string, object>>().Select(r => r["sTitle"]);
            // Records come back newest first, the reverse of insertion order.
            Assert.Equal(new[] { "t3", "t2", "t1" }, titles);
            Assert.Equal(3, table.GetTable<tbJdLink.TableItem>().Count());

            // With "no" on the list view, RemoveAll(false) keeps every row. Clearing it lets
            // RemoveAllIfNeed empty the table.
            table.GetGlobalListView().AccessibleDescription = "no";
            table.RemoveAll(false);
            Assert.Equal(3, table.GetTable<tbJdLink.TableItem>().Count());
            table.GetGlobalListView().AccessibleDescription = null;
            table.RemoveAllIfNeed();
            Assert.Equal(0, table.GetTable<tbJdLink.TableItem>().Count());
        }

        [Fact]
        public void SkuFieldRulesAreStoredOncePerRule()
        {
            tb1688Sku table = tb1688Sku.GetRef();
            JArray rules = table.LoadFieldsRule();
            Assert.Equal("sMd5Id", (string)rules[1]["Field"]);
            // Lengths may be hex or decimal: "0x20" is 32 and "0x10" is 16.
            rules[1]["Length"] = "0x20";
            rules[2]["Length"] = "20";
            rules[3]["Length"] = "0x10";
            rules[3]["Ignore"] = "1";
            // Saving twice must not duplicate. Only the sMd5Id rule ends up stored, keyed by its
            // GUID.
            Assert.True(table.SaveFieldsRule());
            Assert.True(table.SaveFieldsRule());
            var stored = table.ListRules<tb1688Sku.TableItem>().ToList();
            Assert.Single(stored);
            Assert.Equal((string)rules[1]["GUID"], stored[0].sFromSrc);
        }
    }
}
