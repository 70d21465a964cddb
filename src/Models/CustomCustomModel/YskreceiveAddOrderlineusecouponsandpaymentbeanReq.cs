/*
 * Holds twenty-seven string values for payment and coupon use on an order line. They include
 * activity and coupon rule ids, bank type codes, bill, card, flow and serial numbers, pay code,
 * company, name, office, time and type, several flags and a store code. Properties pass values
 * straight to private fields without conversion or checks, so a new instance has every value null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using teltero.Models.CustomCustomModel;



namespace teltero.Models.CustomCustomModel
{
    public class YskreceiveAddOrderlineusecouponsandpaymentbeanReq
    {
		
		private System.String ActivityId;
		
		/// <summary>
		/// alipaypayno, billNo, bolnum, flowId and serialNo are separate reference values. None is
		/// required, and uniqueness across instances is not checked.
		/// </summary>
		private System.String Alipaypayno;
		
		/// <summary>
		/// bankTypeCode, bankTypeName and newBankTypeCode are all kept independently, so setting
		/// one leaves the others unchanged, and nothing chooses between them.
		/// </summary>
		private System.String BankTypeCode;
		
		private System.String BankTypeName;
		
		private System.String BillNo;
		
		private System.String Bolnum;
		
		/// <summary>
		/// cardNo is stored and returned exactly as given, with no formatting or masking applied.
		/// </summary>
		private System.String CardNo;
		
		/// <summary>
		/// couponruleID ends in a capital "ID", unlike activityId, so callers must match that exact
		/// casing.
		/// </summary>
		private System.String CouponruleID;
		
		/// <summary>
		/// depositFlag, energizeType, helpPaySign and policyflag are free text with no allowed set
		/// enforced.
		/// </summary>
		private System.String DepositFlag;
		
		private System.String EnergizeType;
		
		private System.String FlowId;
		
		private System.String HelpPaySign;
		
		private System.String NewBankTypeCode;
		
		private System.String OldAccountType;
		
		/// <summary>
		/// parentPayCode and payCode are independent, and nothing checks that a parent code matches
		/// another entry's payCode.
		/// </summary>
		private System.String ParentPayCode;
		
		/// <summary>
		/// payAmountZf is text, so "12.30" and "12.3" stay different strings, and numeric
		/// comparison needs parsing first.
		/// </summary>
		private System.String PayAmountZf;
		
		private System.String PayCode;
		
		private System.String PayCompany;
		
		private System.String PayName;
		
		private System.String PayOffice;
		
		/// <summary>
		/// payTime keeps the caller's format unchanged, with no time zone applied.
		/// </summary>
		private System.String PayTime;
		
		private System.String PayType;
		
		private System.String Policyflag;
		
		private System.String RepaymentCode;
		
		private System.String SellerCode;
		
		private System.String SerialNo;
		
		private System.String StoreCodeSk;
        
        public System.String activityId
        {
		    get { return ActivityId;  }
		    set { ActivityId = value; }
        }

        public System.String alipaypayno
        {
		    get { return Alipaypayno;  }
		    set { Alipaypayno = value; }
        }

        public System.String bankTypeCode
        {
		    get { return BankTypeCode;  }
		    set { BankTypeCode = value; }
        }

        public System.String bankTypeName
        {
		    get { return BankTypeName;  }
		    set { BankTypeName = value; }
        }

        public System.String billNo
        {
		    get { return BillNo;  }
		    set { BillNo = value; }
        }

        public System.String bolnum
        {
		    get { return Bolnum;  }
		    set { Bolnum = value; }
        }

        public System.String cardNo
        {
		    get { return CardNo;  }
		    set { CardNo = value; }
        }

        public System.String couponruleID
        {
		    get { return CouponruleID;  }
		    set { CouponruleID = value; }
        }

        public System.String depositFlag
        {
		    get { return DepositFlag;  }
		    set { DepositFlag = value; }
        }

        public System.String energizeType
        {
		    get { return EnergizeType;  }
		    set { EnergizeType = value; }
        }

        public System.String flowId
        {
		    get { return FlowId;  }
		    set { FlowId = value; }
        }

        public System.String helpPaySign
        {
		    get { return HelpPaySign;  }
		    set { HelpPaySign = value; }
        }

        public System.String newBankTypeCode
        {
		    get { return NewBankTypeCode;  }
		    set { NewBankTypeCode = value; }
        }

        public System.String oldAccountType
        {
		    get { return OldAccountType;  }
		    set { OldAccountType = value; }
        }

        public System.String parentPayCode
        {
		    get { return ParentPayCode;  }
		    set { ParentPayCode = value; }
        }

        public System.String payAmountZf
        {
		    get { return PayAmountZf;  }
		    set { PayAmountZf = value; }
        }

        public System.String payCode
        {
		    get { return PayCode;  }
		    set { PayCode = value; }
        }

        public System.String payCompany
        {
		    get { return PayCompany;  }
		    set { PayCompany = value; }
        }

        public System.String payName
        {
		    get { return PayName;  }
		    set { PayName = value; }
        }

        public System.String payOffice
        {
		    get { return PayOffice;  }
		    set { PayOffice = value; }
        }

        public System.String payTime
        {
		    get { return PayTime;  }
		    set { PayTime = value; }
        }

        public System.String payType
        {
		    get { return PayType;  }
		    set { PayType = value; }
        }

        public System.String policyflag
        {
		    get { return Policyflag;  }
		    set { Policyflag = value; }
        }

        public System.String repaymentCode
        {
		    get { return RepaymentCode;  }
		    set { RepaymentCode = value; }
        }

        public System.String sellerCode
        {
		    get { return SellerCode;  }
		    set { SellerCode = value; }
        }

        public System.String serialNo
        {
		    get { return SerialNo;  }
		    set { SerialNo = value; }
        }

        public System.String storeCodeSk
        {
		    get { return StoreCodeSk;  }
		    set { StoreCodeSk = value; }
        }
    }
}
