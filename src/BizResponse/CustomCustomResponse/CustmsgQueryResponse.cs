/*
 * Carries one customer message as eight flat strings: identifier, type, owner, content, version,
 * action time, company code and member number. No field is checked or converted, so empty or
 * missing values arrive as empty strings or null.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class CustmsgQueryResponse : AZalroniaResponse
    {
        		/**消息ID**/
		private string MessageId;
		/**消息类型**/
		private string MessageType;
		/**消息所属**/
		private string MessageOwner;
		/**消息内容**/
		private string Content;
		/**消息版本**/
		private string MessageVer;
		/**行为时间**/
		private string ActionTime;
		/**业务实体编码**/
		private string CompanyCode;
		/**会员编号**/
		private string CustNo;
		public string messageId{
		    get { return this.MessageId; }
		    set { this.MessageId = value; }
		}
		public string messageType{
		    get { return this.MessageType; }
		    set { this.MessageType = value; }
		}
		public string messageOwner{
		    get { return this.MessageOwner; }
		    set { this.MessageOwner = value; }
		}
		/// <summary>
		/// content is kept as given; any nested format inside it is for the caller to decode.
		/// </summary>
		public string content{
		    get { return this.Content; }
		    set { this.Content = value; }
		}
		public string messageVer{
		    get { return this.MessageVer; }
		    set { this.MessageVer = value; }
		}
		/// <summary>
		/// actionTime is a string, not a DateTime, so its format is whatever the reply sends.
		/// </summary>
		public string actionTime{
		    get { return this.ActionTime; }
		    set { this.ActionTime = value; }
		}
		public string companyCode{
		    get { return this.CompanyCode; }
		    set { this.CompanyCode = value; }
		}
		public string custNo{
		    get { return this.CustNo; }
		    set { this.CustNo = value; }
		}
	}
}
