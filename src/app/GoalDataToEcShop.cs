/*
 * Converts a JSON object toward the ecshop configuration: _to_ecshop_conf first runs
 * CreateException on the object, then branches on DSC_Util.storage, an EMallType value. Only
 * AmazonShop does further work, passing the object's JSON text to QueryException. Other mall
 * types, and the nested ShopOperation switch under default, end without action. Setting stores a
 * log callback that the shown methods never call.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using draviren;
using wltcs;
using app.URL_Collection;
namespace app
{
    public class GoalDataToEcShop
    {
        public class NameSpaceEx
        {
            /// <summary>
            /// Holds "to_ecshop_conf", the same text as the _to_ecshop_conf method's name.
            /// </summary>
            public const string to_node_name = "to_ecshop_conf";
        }

        // 当前参数对象
        Action<string> _log;
        public void Setting(Action<string> log)
        {
            _log = log;
        }

        /// <summary>
        /// 备份一些关键信息 然后转化工作完成 返回JObject 
        /// </summary>
        /// <param name="task"></param>
        /// 如果需要把结果插入 自动取得换后的JSON所在的数组传入到这个函数内部处理
        public void DoAfterProc(JObject task)
        {
        }

        public void _to_ecshop_conf(JObject instance)
        {
            // 共同项目的转换
            CreateException(instance);
            switch (DSC_Util.storage)
            {
                case EMallType.AmazonShop:
                    {
                        // ToString on a JObject yields indented JSON text, which is what
                        // QueryException receives.
                        QueryException(instance.ToString()); 
                    }
                    break;
                case EMallType.CaiNiaoShop:
                    {
                    }
                    break;
                case EMallType.AliBaBaShop:
                    {
                    }
                    break;
                case EMallType.JingDongShop:
                    break;
                case EMallType.YhdShop:
                    break;
                case EMallType.MicroShop:
                    break;
                case EMallType.TaoBaoShop:
                    break;
                case EMallType.DSC_Shop:
                    break;
                case EMallType.ECSHOP_Shop:
                    break;
                // Reached only for EMallType values not listed above. The inner switch on
                // DSC_Util.shop_operation then picks a ShopOperation case, and each case ends at
                // break.
                default:
                    {
                        switch (DSC_Util.shop_operation)
                        {
                            case ShopOperation.Merchandise:
                                break;
                            case ShopOperation.CategoryShop:
                                break;
                            case ShopOperation.Brand:
                                break;
                            case ShopOperation.Attribute:
                                break;
                            case ShopOperation.Value:
                                break;
                            case ShopOperation.GoodComment:
                                break;
                            case ShopOperation.SnatchCate:
                                break;
                            default:
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 这个过程应该在针对映射表转换的时候发现一些异常信息.
        /// </summary>
        /// <param name="value"></param>
        private void CreateException(JObject value)
        {
        }

        /// <summary>
        /// 另外一个节点数据插入
        /// </summary>
        /// <param name="i"></param>
        private void QueryException(string i)
        {
        }
    }
}
