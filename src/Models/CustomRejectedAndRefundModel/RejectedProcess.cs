using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedAndRefundModel
{
	///<summary>
	/// RejectedProcess Data Structure.
	///</summary>	
	public class RejectedProcess
        {

        private string ProductCode;
		public string productCode
		{
            get { return ProductCode; }
            set { ProductCode = value; }
		}

        /// <summary>
		/// 退货单号。
		/// 获得验证码的订单编码.
		///</summary>		
		private string OrderCode;
		public string orderCode
		{
            get { return OrderCode; }
            set { OrderCode = value; }
		}

        /// <summary>
		/// 退货申请的处理结果：OK为成功 ； Deny为失败.
		///</summary>		
		private string Result;
		/// <summary>
		/// error_code describes a failed creation, so check this result before reading it.
		/// </summary>
		public string result
		{
            get { return Result; }
            set { Result = value; }
		}

        /// <summary>
		/// 退货单号；都是后续生成退货单需要的反馈信息。
		/// 获得验证码的订单明细行号.
		///</summary>		
		private string OrderLineNumber;
		public string orderLineNumber
		{
            get { return OrderLineNumber; }
            set { OrderLineNumber = value; }
		}

        /// <summary>
		/// 退货单号。
		/// 生成退货单的的失败的错误编码。
		/// String类型：
		///
		/// 1 ：订单没有收货 不能退货
		/// 2 ：售后服务配置该商品不能退款
		/// 3 ：实物发票未退
		/// 4 ：ImportError
		/// 5 ：订单未签收
		/// 6 ：订单已经有退货单存在，不能退
		/// 7 ：该订单已退款完成，不能重复退款
		/// 8 ：该区域不允许退货
		/// 9 ：根据物料查询数据为空
		/// 10 ：产品服务绑定不能操作
		/// 11 ：不合法的退款类型
		/// 12 ：商品订单行项信息为空
		/// 13 ：强制关单SN.Order.Serv.Error_Ok
		/// 14 ：根据订单编码查询订单信息为空
		/// 15 ：缺少参数order
		/// 16 ：只退单品商品
		/// 17 ：没有找到套装信息
		/// 18 ：缺少参数ordLines
		/// 19 ：当前退款时间已超出15天
		/// 20 ：该订单行已经退款
		/// 21 ：查询套装中的子件数量为空
		/// 22 ：没有申请商品的原因
		/// 23 ：调用客服服务生成退货单失败
		/// 24 ：根据订单编码查询退货单信息为空
		/// 25 ：订单不存在
		/// 26 ：没有查询到退货单
		/// 27 ：重复申请退货单
		/// 28 ：VOP换货不允许
		/// 29 ：商家未授权
		/// 30 ：退货上限
		/// 31 ：构造请求参数异常
		/// 32 : 返回结果格式不正确
		/// 33 : 获得云中台返回的AfsReturnHeadNo为空
		/// 34: 15天后不能再售后
		/// 35: 该订单明细行号的商品不在该订单中
		///</summary>		
		private string Error_code;
		/// <summary>
		/// Codes "1" to "35" come as strings; match them as text, for example "19" for the 15-day
		/// limit, and treat an unlisted value as unknown.
		/// </summary>
		public string error_code
		{
            get { return Error_code; }
            set { Error_code = value; }
		}
	}
}
