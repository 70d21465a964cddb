/*
 * Reports one error from an order submit and ties it to an order line by orderItemId, the same key
 * carried by the submit request's line entries and by OrdersubmitCreateOrderItemsRes.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// OrdersubmitCreateErrorListRes Data Structure.
    /// </summary>
    public class OrdersubmitCreateErrorListRes
    {

		
		/// <summary>
		/// The error code is a string, so codes are compared as text; "01" and "1" are different
		/// values here.
		/// </summary>
		private string ErrCode;

         		   		   			
		private string ErrMessage;

         		   		   			
		private string OrderItemId;

        /// <summary>
		/// 错误码
		/// </summary>
                
        public string errCode
        {
            get { return this.ErrCode;}
            set { this.ErrCode = value; }
        }
      		
		/// <summary>
		/// 错误信息
		/// </summary>
                
        public string errMessage
        {
            get { return this.ErrMessage;}
            set { this.ErrMessage = value; }
        }
      		
		/// <summary>
		/// 平台商户商品明细编号
		/// </summary>
                
        public string orderItemId
        {
            get { return this.OrderItemId;}
            set { this.OrderItemId = value; }
        }

    }
}
