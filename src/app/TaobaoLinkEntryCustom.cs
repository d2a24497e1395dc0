/*
 * Decides which Taobao collection mode applies to a SubPanelTaobaoCollect window by checking its
 * engine control's group and row entries and the childtask.collectmode text in
 * TaskParamsSettingJson. When a mode matches and the Targe and global keys are present, it hands
 * the settings to the window's DoParaseRule with a "{0}{1}" link pattern. If those keys are
 * missing, it shows the continue button, logs a prompt, and either stops the engine or runs the
 * window's task-finished logic. It also wraps the process-wide FlagManager suspend flag and tests
 * URLs for search and shop pages.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using wltcs;
using wltcs.Util;
using wltparse;
using wltui;

namespace app
{
    /// <summary>
    /// 淘宝采集链接入的通用对象处理
    /// </summary>
    public class TaobaoLinkEntryCustom
    {

        /// <summary>
        /// Set once in the constructor; every mode check reads settings from this window and calls
        /// back into it.
        /// </summary>
        private SubPanelTaobaoCollect windowlink;

        bool isSuspendRecover = false;
        public bool IsSuspendRecover { get => isSuspendRecover; set => isSuspendRecover = value; }
        /// <summary>
        /// Can only be written from outside, through LastBarButtonItem.
        /// </summary>
        protected BarButtonItem _last_barButtonItem;
        public BarButtonItem LastBarButtonItem { set => _last_barButtonItem = value; }

        public TaobaoLinkEntryCustom(SubPanelTaobaoCollect windowlink) {
            this.windowlink = windowlink;
        }

        /// <summary>
        /// 判断是否是按关键字搜索模式
        /// </summary>
        /// <returns></returns>
        public bool ByKeywordMode()
        {
            // The two engine checks come first and return true without reading any settings: when
            // group lacks "row/", or when row lacks "input".
            if (!windowlink.engineControl.Where("group").Contains("row/"))
            {
				return true;
			}


			if (!windowlink.engineControl.Where("row").Contains("input"))
            {
				return true;
			}

			if (this.windowlink.TaskParamsSettingJson["childtask"] != null)//判空
			{
				if (windowlink.TaskParamsSettingJson["childtask"].IsObject())//分解任务将采集商品标识
				{
					JObject jo1 = ((JObject)this.windowlink.TaskParamsSettingJson)["childtask"].TrySelectTokenObject();//转换参数设置对象转换
					// The mode text must match "根据关键词采集" (collect by keyword) exactly.
					if (jo1 != null && jo1["collectmode"].TrySelectTokenString() == "根据关键词采集")
					{
						return true;
					}
				}
			}

            if (windowlink.TaskParamsSettingJson["KeywordOperatorScreening"] != null)//判空
            {
                JObject jo1 = ((JObject)this.windowlink.TaskParamsSettingJson)["KeywordOperatorScreening"].TrySelectTokenObject();//转换参数设置对象转换
                // Present but with enabled false also returns true.
                if (jo1 != null && !jo1["enabled"].TrySelectTokenBool())
                {
                    return true;
                }
            }
          


            // The format pattern passed to DoParaseRule.
            var link = "{0}{1}";

            // All four keys are required: Targe, Targe.datacontain, global and global.dataroot.
            // When they are present, the rule is applied and the method returns false.
            if (this.windowlink.TaskParamsSettingJson != null && this.windowlink.TaskParamsSettingJson["Targe"] != null && this.windowlink.TaskParamsSettingJson["global"] != null && this.windowlink.TaskParamsSettingJson["global"]["dataroot"] != null && this.windowlink.TaskParamsSettingJson["Targe"]["datacontain"] != null)
            {
                this.windowlink.DoParaseRule(this.windowlink.TaskParamsSettingJson, link);//将替换为正确的链接
                return false;
            }
            else
            {
                // Missing keys lead to: the continue button shown, the prompt written in red to
                // the UI log and to the file log, and the engine stopped. This path also returns
                // false, so the result alone cannot tell it apart from the DoParaseRule path.
                this.windowlink.BestSetContinueButtonVisible(true);

                LoggerHubEntry.Instance.__AppendUILine(ConstString.log.PleaseSelectFirstPlease, "red");
                wltuilog.Log.Instance.LogInformation(ConstString.log.PleaseSelectFirstPlease);
                windowlink.engineControl.EngineStop();

                return false;
            }
        }

        /// <summary>
        /// 是否采集模式
        /// </summary>
        /// <returns></returns>
        public bool ByPageMode() {
            // Always true.
            return true;



        }

        private bool IsEngineEnabled() {
            // Only the exact string "true" counts as enabled.
            if (windowlink.engineControl.VGet("enable") != "true")
            {
                return false;
            }
            return true;
        }

        public bool IsPageStdLocation(string url ,string html)
        {
            // Matches the search prefix anywhere in the URL; html is not used.
            if(url.Contains("https://s.taobao.com/search?"))
            {
                return true;
            }
            return false;


        }

        public bool ByTaobaoShopMode()
        {
            return true;
        }


        private bool ByItemLinkMode() {
            // Same shape as ByKeywordMode, but checks for "global" in row and for the mode
            // "根据商品链接采集" (collect by item link). A missing or non-object childtask, or any other
            // mode, gives false.
            if (!windowlink.engineControl.Where("group").Contains("row/")) {
				return true;
			}

			if (!windowlink.engineControl.Where("row").Contains("global"))
            {
				return true;
			}
            if (this.windowlink.TaskParamsSettingJson["childtask"] != null)//判空
            {
                if (windowlink.TaskParamsSettingJson["childtask"].IsObject())//分解任务将采集商品标识
                {
                    JObject jo1 = ((JObject)windowlink.TaskParamsSettingJson)["childtask"].TrySelectTokenObject();//转换参数设置对象转换
						if(jo1!=null && jo1["collectmode"].TrySelectTokenString() == "根据商品链接采集"){
							return true;
						}

						return false;
                }
            }
            return false;




        }


        public bool IsShopStdLocation(string url,string html)
        {
            if (Regex.Match(url, @"^https://shop.*\.taobao\.com/search\.htm.*$").Success)
            {
                return true;
            }
            return false;


        }



        //天猫商品列表等等
        public bool ByTmallShopMode()
        {
            // Requires group to contain "row/3", and then the mode "根据店铺链接采集" (collect by shop
            // link). Unlike ByKeywordMode, both the complete-settings path and the missing-keys
            // path return true; every other case returns false.
            if (windowlink.GetEngineControl().Where("group").Contains("row/3"))
            {
                if (this.windowlink.TaskParamsSettingJson["childtask"] != null)//判空
                {
                    JObject jo1 = ((JObject)this.windowlink.TaskParamsSettingJson)["childtask"].TrySelectTokenObject();//转换参数设置对象转换


                    if (jo1 != null && jo1["collectmode"].TrySelectTokenString() == "根据店铺链接采集")
                    {
                        var link = "{0}{1}";

                        if (this.windowlink.TaskParamsSettingJson != null && this.windowlink.TaskParamsSettingJson["Targe"] != null && this.windowlink.TaskParamsSettingJson["global"] != null && this.windowlink.TaskParamsSettingJson["global"]["dataroot"] != null && this.windowlink.TaskParamsSettingJson["Targe"]["datacontain"] != null)
                        {
                            this.windowlink.DoParaseRule(this.windowlink.TaskParamsSettingJson, link);//将替换为正确的链接

                            return true;

                        }
                        else
                        {
                            this.windowlink.BestSetContinueButtonVisible(true);

                            // Along with showing the continue button, this path runs the window's
                            // task-finished logic rather than stopping the engine.
                            windowlink.LaunchTaskFinishedLogicProcess();

                            LoggerHubEntry.Instance.__AppendUILine(ConstString.log.PleaseSelectFirstPlease, "red");
                            return true;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }

            }
            else
            {
                return false;
            }

        }




        /// <summary>
        /// Always true.
        /// </summary>
        private bool CanConnect() {
            return true;


        }


        public void SetSuspendFlag()
        {
            // The same process-wide flag that SubPanelPddCollect sets and checks.
            FlagManager.FlagSet(FlagManager.TASK_SUSPEND);
        }

        public void RemoveSuspendFlag()
        {
            FlagManager.FlagUnSet(FlagManager.TASK_SUSPEND);
        }

        public bool ExistSuspendFlag()
        {
            return FlagManager.FlagExist(FlagManager.TASK_SUSPEND);
        }






        /// <summary>
        /// Virtual so that a subclass can replace the continue behaviour; this version does nothing
        /// and returns true.
        /// </summary>
        public virtual bool ContinueButtonProc()
        {
            return true;
        }
    }
}
