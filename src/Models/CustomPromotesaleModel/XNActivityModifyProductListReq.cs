using Newtonsoft.Json;

namespace teltero.Models.CustomPromotesaleModel
{
	///<summary>
	/// XNActivityModifyProductListReq Data Structure.
	///</summary>	
	public class XNActivityModifyProductListReq
        {

        /// <summary>
		/// 商品编码 permissible值:商品编码的列表是可添加的amount 不能超过20个，20个以后的商品不参加活动.
		///</summary>		
		private string ProductCode;
		/// <summary>
		/// One code per instance, sent under the key productCode.
		/// </summary>
		public string productCode
		{
            get { return ProductCode; }
            set { ProductCode = value; }
		}

        /// <summary>
		/// 活动商品关联操作标识。0为移除，1为往活动里添加.
		///</summary>		
		private string OperateFlag;
		/// <summary>
		/// Sent as a JSON string, so the flag goes out as "0" or "1", not as a number.
		/// </summary>
		public string operateFlag
		{
            get { return OperateFlag; }
            set { OperateFlag = value; }
		}
	}
}
