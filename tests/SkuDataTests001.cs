using app;
using Newtonsoft.Json.Linq;
using Xunit;

namespace tests
{
    public class SkuDataTests001
    {
        [Fact]
        public void SkuDataKeepsANumericAttributeListAndSortsOtherText()
        {
            // A list made only of numbers keeps its order; any other text is sorted, with empty
            // items dropped.
            JObject numeric = JObject.Parse(ECshopSkuHelper.build_sku_data(null, new JObject { ["attr_val_id_list"] = "3,10,2" }));
            Assert.Equal("3,10,2", (string)numeric["skuclass"]);
            JObject text = JObject.Parse(ECshopSkuHelper.build_sku_data(null, new JObject { ["attr_val_id_list"] = "b,,a" }));
            Assert.Equal("a,b", (string)text["skuclass"]);
        }
    }
}
