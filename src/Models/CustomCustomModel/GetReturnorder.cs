using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// One return-order row, with all fields as strings. Fields for a later step, such as dealTime
    /// and the express fields, are empty until that step has happened.
    /// </summary>
    public class GetReturnorder
    {		
		///<summary>
		///退货申请时间
		///</summary>
		private string ApplyTime;
		public string applyTime
		{ 
			get{ return ApplyTime;}
			set{ ApplyTime = value;}
		}
		///<summary>
		///批次购单品订单号
		///</summary>
		private string BtcItemNo;
		public string btcItemNo
		{ 
			get{ return BtcItemNo;}
			set{ BtcItemNo = value;}
		}
		///<summary>
		///商品名称
		///</summary>
		private string CommodityName;
		public string commodityName
		{ 
			get{ return CommodityName;}
			set{ CommodityName = value;}
		}
		///<summary>
		///退货状态
		///-1 已撤销
		///0  退货申请中
		///1  退货审核中
		///2  商家审核不通过
		///3  商家审核通过
		///4  用户已退货
		///5  商家已确认收货
		///6  退款成功
		///</summary>
		private string ComplainStatus;
		/// <summary>
		/// Status runs from "-1" to "6", so parsing it needs a signed type. A "&gt;= 0" range test
		/// leaves out only the withdrawn requests.
		/// </summary>
		public string complainStatus
		{ 
			get{ return ComplainStatus;}
			set{ ComplainStatus = value;}
		}
		///<summary>
		///倒计时
		///</summary>
		private string CountDownTime;
		public string countDownTime
		{ 
			get{ return CountDownTime;}
			set{ CountDownTime = value;}
		}
		///<summary>
		///客户账号
		///</summary>
		private string Customer;
		public string customer
		{ 
			get{ return Customer;}
			set{ Customer = value;}
		}
		///<summary>
		///退款金额
		///</summary>
		private string DealMoney;
		public string dealMoney
		{ 
			get{ return DealMoney;}
			set{ DealMoney = value;}
		}
		///<summary>
		///退货成功时间
		///用户退货成功才有数据，其他情况为空，退货退款成功时间格式（yyyy-MM-dd hh:mm:ss）
		///</summary>
		private string DealTime;
		/// <summary>
		/// In a .NET format string "hh" is the 12-hour field. ParseExact with the pattern as
		/// written rejects hours 13 to 23; "HH" accepts them.
		/// </summary>
		public string dealTime
		{ 
			get{ return DealTime;}
			set{ DealTime = value;}
		}
		///<summary>
		///物流公司编号
		///买家退货后，商家或者已经确认了收货，返回物流公司的编号，否则返回空
		///</summary>
		private string ExpressCompanyCode;
		public string expressCompanyCode
		{ 
			get{ return ExpressCompanyCode;}
			set{ ExpressCompanyCode = value;}
		}
		///<summary>
		///物流单号
		///买家退货后，商家或者已经确认了收货，返回物流公司的编号，否则返回空
		///</summary>
		private string ExpressNo;
		public string expressNo
		{ 
			get{ return ExpressNo;}
			set{ ExpressNo = value;}
		}
		///<summary>
		///订单子单号
		///</summary>
		private string ItemNo;
		public string itemNo
		{ 
			get{ return ItemNo;}
			set{ ItemNo = value;}
		}
		///<summary>
		///用户按钮操作查看
		///1  退货申请
		///2  退货申请撤销
		///3  商家退货申请审核不通过
		///4  商家退货申请审核通过
		///5  用户发货
		///6  用户查看物流
		///7  商家已确认收货
		///8  退款成功
		///9  用户电话联系
		///10 退货申请审核中
		///</summary>
		private string OperateButton;
		/// <summary>
		/// Codes go up to "10", so a test on the first character alone confuses "1" with "10".
		/// </summary>
		public string operateButton
		{ 
			get{ return OperateButton;}
			set{ OperateButton = value;}
		}
		///<summary>
		///退款时间
		///退货退款成功时间格式（yyyy-MM-dd hh:mm:ss）
		///</summary>
		private string OperateTime;
		/// <summary>
		/// This uses the same "hh" pattern as dealTime, with the same 12-hour parsing limit.
		/// </summary>
		public string operateTime
		{ 
			get{ return OperateTime;}
			set{ OperateTime = value;}
		}
		///<summary>
		///订单号
		///</summary>
		private string OrderCode;
		public string orderCode
		{ 
			get{ return OrderCode;}
			set{ OrderCode = value;}
		}
		///<summary>
		///订单类型
		///1  代表非入网订单
		///2  代表入网订单
		///</summary>
		private string OrderType;
		/// <summary>
		/// Only "1" and "2" are listed. Compare them as text rather than treating the value as a
		/// flag.
		/// </summary>
		public string orderType
		{ 
			get{ return OrderType;}
			set{ OrderType = value;}
		}
		///<summary>
		///商品编码
		///</summary>
		private string ProductCode;
		public string productCode
		{ 
			get{ return ProductCode;}
			set{ ProductCode = value;}
		}
		///<summary>
		///售后类型
		///</summary>
		private string RefundType;
		public string refundType
		{ 
			get{ return RefundType;}
			set{ RefundType = value;}
		}
		///<summary>
		///退款金额
		///</summary>
		private string ReturnMoney;
		public string returnMoney
		{ 
			get{ return ReturnMoney;}
			set{ ReturnMoney = value;}
		}
		///<summary>
		///退货原因
		///</summary>
		private string ReturnReason;
		public string returnReason
		{ 
			get{ return ReturnReason;}
			set{ ReturnReason = value;}
		}
		///<summary>
		///退货原因编号
		///</summary>
		private string ReturnReasonCode;
		public string returnReasonCode
		{ 
			get{ return ReturnReasonCode;}
			set{ ReturnReasonCode = value;}
		}
		///<summary>
		///返回退货状态
		///</summary>
		private string ReturnStatusValue;
		public string returnStatusValue
		{ 
			get{ return ReturnStatusValue;}
			set{ ReturnStatusValue = value;}
		}
		///<summary>
		///退货类型
		///</summary>
		private string ReturnType;
		public string returnType
		{ 
			get{ return ReturnType;}
			set{ ReturnType = value;}
		}
		///<summary>
		///订单退货状态描述
		///</summary>
		private string StatusDesc;
		public string statusDesc
		{ 
			get{ return StatusDesc;}
			set{ StatusDesc = value;}
		}
	}
}
