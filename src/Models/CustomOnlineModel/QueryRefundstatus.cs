/*
 * Holds a refund status result for one return request: the request number, an operation code and
 * remark, plus an item-level return code and message. It shares reOrderItemId, retOperationCode
 * and returnMessage with RefundrecordQueryReturnListRes, which has a time field where this class
 * has the item code and message.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// QueryRefundstatus Data Structure.
    /// </summary>
    public class QueryRefundstatus
    {

		
		private string ReOrderItemId;

         		   		   			
		/// <summary>
		/// The operation code is text with no fixed set of values here, so comparisons must be
		/// exact string matches.
		/// </summary>
		private string RetOperationCode;

         		   		   			
		private string ReturnMessage;

         		   		   			
		/// <summary>
		/// itemCode and itemMsg are separate from retOperationCode and returnMessage; the class
		/// never fills one pair from the other.
		/// </summary>
		private string ItemCode;

         		   		   			
		private string ItemMsg;

        /// <summary>
		/// 退换货申请服务单编号
		/// </summary>
                
        public string reOrderItemId
        {
            get { return this.ReOrderItemId;}
            set { this.ReOrderItemId = value; }
        }
      		
		/// <summary>
		/// 操作码
		/// </summary>
                
        public string retOperationCode
        {
            get { return this.RetOperationCode;}
            set { this.RetOperationCode = value; }
        }
      		
		/// <summary>
		/// 备注
		/// </summary>
                
        public string returnMessage
        {
            get { return this.ReturnMessage;}
            set { this.ReturnMessage = value; }
        }
      		
		/// <summary>
		/// 返回码
		/// </summary>
                
        public string itemCode
        {
            get { return this.ItemCode;}
            set { this.ItemCode = value; }
        }
      		
		/// <summary>
		/// 返回信息
		/// </summary>
                
        public string itemMsg
        {
            get { return this.ItemMsg;}
            set { this.ItemMsg = value; }
        }

    }
}
