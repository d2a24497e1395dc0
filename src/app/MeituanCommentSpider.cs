/*
 * Defines the Meituan comment spider, which runs a single MeituanCommentTask in dynamic-library
 * mode rather than web mode. The constructor configures SpiderBase and points SchemaValidator at
 * the script "spider/main.lua". It fills eight numbered function slots with callback names for
 * login, category and product collection, and ends with the start state "mt_comment_start".
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using wltcs;
using wltcs.Util;


namespace app
{
	public class MeituanCommentSpider : SpiderBase
	{
		public new const string SpiderName = "MeituanCommentSpider";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MeituanCommentSpider() : base(new SpiderConf())
		{
			List<SpiderTask> taskList = new List<SpiderTask>
			{
				new MeituanCommentTask()
			};
			this.InvokeTask(taskList);
			base.TableKey = "MAITUAN_COMMENT";
			base.SpiderName = "MeituanCommentSpider";
			base.ActionName = "美团点评";
			base.Layout = SpiderLayout.Comment;
			base.SpiderWay = WLTSpiderWay.DynLib;
			this.SchemaValidator.LuaPath = "spider/main.lua";
			// The eight slots, ELLuaFunction0 to ELLuaFunction7, each receive one name in order,
			// from the before-collect callback through to the product array callback.
			this.SchemaValidator.ELLuaFunction0 = "onBeforeCollectLv3Callback";
			this.SchemaValidator.ELLuaFunction1 = "doLogin";
			this.SchemaValidator.ELLuaFunction2 = "doLoginExpectCallback";
			this.SchemaValidator.ELLuaFunction3 = "onCollectOneCategory";
			this.SchemaValidator.ELLuaFunction4 = "onCollectCategoryCallback";
			this.SchemaValidator.ELLuaFunction5 = "onCollectCategoryNextPageCallback";
			this.SchemaValidator.ELLuaFunction6 = "onCollectOneProduct";
			this.SchemaValidator.ELLuaFunction7 = "onCollectProductArrCallback";
			this.IsLoggedin = true;
			base.LastState = "mt_comment_start";
		}
	}
}
