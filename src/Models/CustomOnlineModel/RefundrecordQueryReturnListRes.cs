/*
 * Holds one entry of a return record list: the return request number, operation code, remark and
 * operation time, each a string set through a pass-through property.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// RefundrecordQueryReturnListRes Data Structure.
    /// </summary>
    public class RefundrecordQueryReturnListRes
    {

		
		private string ReOrderItemId;

         		   		   			
		private string RetOperationCode;

         		   		   			
		private string ReturnMessage;

         		   		   			
		/// <summary>
		/// The time is text, not DateTime, so ordering entries by time needs parsing first; sorting
		/// the raw strings gives the right order only if every entry uses the same fixed-width
		/// format.
		/// </summary>
		private string Time;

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
		/// 操作时间
		/// </summary>
                
        public string time
        {
            get { return this.Time;}
            set { this.Time = value; }
        }

    }
}
