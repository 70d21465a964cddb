/*
 * Result of one points grant: account type, amount, error code and description, a success flag and
 * the sub-order id. All are strings, so isSucc is tested by comparing text to "Y" or "N".
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCmallModel
{
    /// <summary>
    /// 积分发放响应结果
    /// </summary>
    public class PointgiveAddOrderRes
    {
        
        private string AccountType;
        
        /// <summary>
        /// 账户类型
        /// </summary>
        public string accountType{
			get{ return AccountType;}
			set{AccountType = value;}
        }
        
        private string AddAmt;
        
        /// <summary>
        /// 积分金额,最多小数点后两位,可以传入正值以及负值,sql拼写需要进行trim操作,否则会影响正则规则
        /// </summary>
        public string addAmt{
			get{ return AddAmt;}
			set{AddAmt = value;}
        }
        
        /// <summary>
        /// errCode and errorDesc are separate strings; nothing here ties them to isSucc, so read
        /// them together with the flag.
        /// </summary>
        private string ErrCode;
        
        /// <summary>
        /// 错误码
        /// </summary>
        public string errCode{
			get{ return ErrCode;}
			set{ErrCode = value;}
        }
        
        private string ErrorDesc;
        
        /// <summary>
        /// 错误描述
        /// </summary>
        public string errorDesc{
			get{ return ErrorDesc;}
			set{ErrorDesc = value;}
        }
        
        private string IsSucc;
        
        /// <summary>
        /// 是否发放积分成功：Y-是；N-否
        /// </summary>
        public string isSucc{
			get{ return IsSucc;}
			set{IsSucc = value;}
        }
        
        /// <summary>
        /// Pair this with the orderItemId of the PointgiveAddOrderReq it answers.
        /// </summary>
        private string OrderItemId;
        
        /// <summary>
        /// 子订单号
        /// </summary>
        public string orderItemId{
			get{ return OrderItemId;}
			set{OrderItemId = value;}
        }
    }
}
