/*
 * Holds ten string values for a return or change entry: new and old item ids, change and return
 * types, a created time, an operatMum value, a previous order item id, a previous POS id, a reason
 * and a special return flag. Each property reads or writes its private field directly, so all
 * start null and accept any text.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using teltero.Models.CustomCustomModel;



namespace teltero.Models.CustomCustomModel
{
    public class YskreceiveAddReturnsorderbeanReq
    {
		
		/// <summary>
		/// changeOrderNewItemId and changeOrderOldItemId are set independently. Neither is
		/// required, and they are never checked to differ.
		/// </summary>
		private System.String ChangeOrderNewItemId;
		
		private System.String ChangeOrderOldItemId;
		
		private System.String ChgType;
		
		private System.String CreatedTime;
		
		private System.String OperatMum;
		
		private System.String PreOrderItemId;
		
		private System.String PrePosId;
		
		private System.String Reason;
		
		/// <summary>
		/// retType and chgType are separate free-text codes, so no combination of them is rejected.
		/// </summary>
		private System.String RetType;
		
		/// <summary>
		/// specialReturnFlag accepts any string, including empty, and is returned unchanged.
		/// </summary>
		private System.String SpecialReturnFlag;
        
        public System.String changeOrderNewItemId
        {
		    get { return ChangeOrderNewItemId;  }
		    set { ChangeOrderNewItemId = value; }
        }

        public System.String changeOrderOldItemId
        {
		    get { return ChangeOrderOldItemId;  }
		    set { ChangeOrderOldItemId = value; }
        }

        public System.String chgType
        {
		    get { return ChgType;  }
		    set { ChgType = value; }
        }

        public System.String createdTime
        {
		    get { return CreatedTime;  }
		    set { CreatedTime = value; }
        }

        public System.String operatMum
        {
		    get { return OperatMum;  }
		    set { OperatMum = value; }
        }

        public System.String preOrderItemId
        {
		    get { return PreOrderItemId;  }
		    set { PreOrderItemId = value; }
        }

        public System.String prePosId
        {
		    get { return PrePosId;  }
		    set { PrePosId = value; }
        }

        public System.String reason
        {
		    get { return Reason;  }
		    set { Reason = value; }
        }

        public System.String retType
        {
		    get { return RetType;  }
		    set { RetType = value; }
        }

        public System.String specialReturnFlag
        {
		    get { return SpecialReturnFlag;  }
		    set { SpecialReturnFlag = value; }
        }
    }
}
