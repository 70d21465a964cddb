/*
 * Holds four text values: an end time, a failed reason, an order item code and a receive flag.
 * Each public camelCase property reads and writes its private PascalCase field directly, with no
 * checks, so a new instance has all four null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using teltero.Models.CustomCustomModel;



namespace teltero.Models.CustomCustomModel
{
    public class VirtualorderResendDetailsRes
    {
		
		private System.String EndTime;
		
		private System.String FailedReason;
		
		private System.String OrderItemCode;
		
		/// <summary>
		/// receiveFlag is plain text, so no set of allowed values is enforced and any string comes
		/// back unchanged.
		/// </summary>
		private System.String ReceiveFlag;
        
        public System.String endTime
        {
		    get { return EndTime;  }
		    set { EndTime = value; }
        }

        public System.String failedReason
        {
		    get { return FailedReason;  }
		    set { FailedReason = value; }
        }

        public System.String orderItemCode
        {
		    get { return OrderItemCode;  }
		    set { OrderItemCode = value; }
        }

        public System.String receiveFlag
        {
		    get { return ReceiveFlag;  }
		    set { ReceiveFlag = value; }
        }
    }
}
