using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedModel
{
	///<summary>
	/// GetVerifyCode Data Structure.
	///</summary>	
	public class GetVerifyCode
        {

        /// <summary>
		/// 申请售后服务的商品明细Id.
		///</summary>		
		private string OrderItemId;
		public string orderItemId
		{
            get { return OrderItemId; }
            set { OrderItemId = value; }
		}

        /// <summary>
		/// 成功或失败的标志.
		///</summary>		
		private string Succ;
		/// <summary>
		/// The success flag is a string; read errMessage only when this flag reports failure.
		/// </summary>
		public string succ
		{
            get { return Succ; }
            set { Succ = value; }
		}

        /// <summary>
		/// 失败时的错误信息.
		///</summary>		
		private string ErrMessage;
		public string errMessage
		{
            get { return ErrMessage; }
            set { ErrMessage = value; }
		}
	}
}
