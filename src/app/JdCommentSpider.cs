/*
 * Defines the JD comment spider. The constructor passes a fresh SpiderConf to SpiderBase and
 * registers a login task, an action task and a summary task through InvokeTask. It then sets the
 * table key, names, comment layout, web mode and the starting state "jd_comment_start".
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using wltcs;
using wltcs.Modal;
using wltcs.Util;


namespace app
{
	public class JdCommentSpider : SpiderBase
	{
		public new const string SpiderName = "JdCommentSpider";
		private string productTag;
		private int runningRequests;
		public static SpiderConf Conf
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
		public string TableName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool do_task(FormSettingBase task_setting, BigParam param, bool isTaskSpider = true)
		{
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void do_collect_start_req_route_url(List<string> last)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void _on_collect_one_product(string def, int end_cfg)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JdCommentSpider() : base(new SpiderConf())
		{
			// InvokeTask receives the tasks in list order: the login task first, then the action
			// task and the summary task.
			List<SpiderTask> taskList = new List<SpiderTask>
			{
				new JdLoginTask(),
				new JdActionTask(),
				new JdSummaryActionTask()
			};
			this.InvokeTask(taskList);
			base.TableKey = "JD_COMMENT";
			base.SpiderName = "JdCommentSpider";
			base.ActionName = "京东评论";
			// productTag starts as an empty string rather than null.
			this.productTag = "";
			base.Layout = SpiderLayout.Comment;
			base.LastState = "jd_comment_start";
			this.IsLoggedin = true;
			base.SpiderWay = WLTSpiderWay.Web;
		}
	}
}
