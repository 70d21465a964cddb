/*
 * Holds the outcome for one pushed order line: a success flag, a message and the outside line id,
 * all as strings.
 */
namespace teltero.Models.CustomWelnotiaModel
{
    public class PushOrderAddOrderRes
    {
        private string IsSuccess;

        private string Msg;

        private string OrderitemId;

        /// <summary>
        /// 是否成功
        /// </summary>
        public string isSuccess {
        	// The success flag is text, not a bool, so callers compare strings rather than test a
        	// boolean.
        	get { return IsSuccess; }
        	set { IsSuccess = value; }
        }

        /// <summary>
        /// 消息
        /// </summary>
        public string msg {
        	get { return Msg; }
        	set { Msg = value; }
        }

        /// <summary>
        /// 外部终端网站订单明细号
        /// </summary>
        public string orderitemId {
        	get { return OrderitemId; }
        	set { OrderitemId = value; }
        }
    }
}
