using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedAndRefundModel
{
	///<summary>
	/// RefundProcess Data Structure.
	///</summary>	
	public class RefundProcess
        {

        /// <summary>
		/// 生成退货单后的退货单。
		/// 获得验证码的返回结果。
		/// 如果退款成功为OK；退款失败为Deny
		///</summary>		
		private string Result;
		/// <summary>
		/// Compare with "OK" and "Deny" as strings; any other value, or null, matches neither.
		/// </summary>
		public string result
		{
            get { return Result; }
            set { Result = value; }
		}

        /// <summary>
		/// 生成退货单后的退货单。
		/// 获得验证码的商品编码.
		///</summary>		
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
		/// 生成退货单后的退货单。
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
		/// 退款失败的错误编码。
		/// int类型：
		///
		/// 0 ：没有重复
		/// 1 ： 重复做售后
		/// 2 ：物流同步中
		/// 3 ：商家未确认退款
		///</summary>		
		private string Error_Code;
		/// <summary>
		/// Declared as a string, so the codes 0 to 3 arrive and compare as text, for example "1",
		/// not 1.
		/// </summary>
		public string error_code
		{
            get { return Error_Code; }
            set { Error_Code = value; }
		}
	}
}
