/*
 * Carries five string values: a client id, an in card number, an out card number, a member type
 * and a parent member number. Each property passes values straight to its private field, so all
 * start null and any text is accepted.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using teltero.Models.CustomCustomModel;



namespace teltero.Models.CustomCustomModel
{
    public class YskreceiveAddLoweroedersquarebeanReq
    {
		
		private System.String ClientId;
		
		/// <summary>
		/// The in and out card numbers are separate fields, and nothing here compares them or
		/// requires both.
		/// </summary>
		private System.String MemInCardNo;
		
		private System.String MemOutCardNo;
		
		private System.String MemType;
		
		private System.String ParentMemberNo;
        
        public System.String clientId
        {
		    get { return ClientId;  }
		    set { ClientId = value; }
        }

        public System.String memInCardNo
        {
		    get { return MemInCardNo;  }
		    set { MemInCardNo = value; }
        }

        public System.String memOutCardNo
        {
		    get { return MemOutCardNo;  }
		    set { MemOutCardNo = value; }
        }

        public System.String memType
        {
		    get { return MemType;  }
		    set { MemType = value; }
        }

        public System.String parentMemberNo
        {
		    get { return ParentMemberNo;  }
		    set { ParentMemberNo = value; }
        }
    }
}
