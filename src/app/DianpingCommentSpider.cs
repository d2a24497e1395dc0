/*
 * Defines the Dianping comment spider. The constructor passes a fresh SpiderConf to SpiderBase and
 * hands it a single DianpingCommentTask through InvokeTask. It then sets the table key, names,
 * comment layout and web collection mode.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using wltcs;
using wltcs.Modal;
using wltcs.Util;


namespace app
{
	public class DianpingCommentSpider : SpiderBase
	{
		public new const string SpiderName = "DianpingCommentSpider";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DianpingCommentSpider() : base(new SpiderConf())
		{
			List<SpiderTask> taskList = new List<SpiderTask>
			{
				new DianpingCommentTask()
			};
			this.InvokeTask(taskList);
			base.TableKey = "DIANPING_COMMENT";
			base.SpiderName = "DianpingCommentSpider";
			base.ActionName = "大众点评评论";
			base.Layout = SpiderLayout.Comment;
			base.SpiderWay = WLTSpiderWay.Web;
			this.IsLoggedin = true;
			base.LastState = "";
		}
	}
}
