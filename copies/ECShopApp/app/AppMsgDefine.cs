/*
 * Defines custom window message numbers for adding a product and an expired platform token.
 */
using System.Windows.Forms;

namespace app
{
    public class AppMsgDefine
    {

        // 自定义带任务栏消息
        public const int WM_ADD_ONE_PRODUCT = 1725;

        // pdd平台access_token超时
        public const int WM_PDD_ACCESS_TOKEN_TIMEOUT = 1729;

    }
}
