/*
 * Holds one exchange-goods query record as a flat set of text values. Each private field backs
 * exactly one public property, named with the same word but a lowercase first letter. There is no
 * constructor, initializer or check, so every property of a new instance is null, and each setter
 * stores whatever it is given, including null or empty text. Nothing ties the properties to one
 * another, so whoever fills the object must keep related values consistent, such as a status and
 * its description, or an original and a replacement commodity code.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// QueryExchangegoods Data Structure.
    /// </summary>
    public class QueryExchangegoods {
        
        /// <summary>
        /// C# is case-sensitive, so this field and the changeType property are distinct members
        /// even though their names differ only in the first letter. The same pairing holds for
        /// every field below.
        /// </summary>
        private string ChangeType;

        private string CmmdtyCode;

        private string CmmdtyName;

        /// <summary>
        /// Like every field here, this is plain string storage. Even values whose names suggest a
        /// time or a count are kept exactly as text, so any arithmetic or comparison needs the
        /// caller to convert them first.
        /// </summary>
        private string CountDownTime;

        private string CreateTime;

        private string Custmobphone;

        private string Customername;

        /// <summary>
        /// The exchanged commodity's code and name sit in their own fields, apart from CmmdtyCode
        /// and CmmdtyName. No member copies or compares the two pairs, so setting one pair leaves
        /// the other unchanged.
        /// </summary>
        private string ExchangecmmdtyCode;

        private string ExchangecmmdtyName;

        private string Exchangenum;

        private string Exchangereason;

        private string ExchangeStatus;

        /// <summary>
        /// This is set separately from ExchangeStatus, and nothing here derives the description
        /// from the status. A caller that changes one must update the other itself.
        /// </summary>
        private string ExchangeStatusDesc;

        private string ExpressCompanyCode;

        private string ExpressCompanyName;

        private string OmsOrderItemNo;

        private string OrderCode;

        private string ReturnAddress;

        private string Saleqty;

        /// <summary>
        /// Status is a second, independent field alongside ExchangeStatus, and the class never
        /// relates the two.
        /// </summary>
        private string Status;

        /// <summary>
        /// This is one of four commodity-code fields, with CmmdtyCode, ExchangecmmdtyCode and
        /// SupplierCmmdtyCode, and each is stored on its own.
        /// </summary>
        private string ZalroniaCmmdtyCode;

        private string SupplierCmmdtyCode;

        private string UpdateTime;

        private string Workordernum;

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string changeType{
            // The getter reads the capitalized backing field directly rather than the property, so
            // a value never set comes back as null.
            get{return ChangeType;}
            // The setter does no trimming, validation or null check and stores the value as
            // passed.
            set{ChangeType = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string cmmdtyCode{
            get{return CmmdtyCode;}
            set{CmmdtyCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string cmmdtyName{
            get{return CmmdtyName;}
            set{CmmdtyName = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string countDownTime{
            get{return CountDownTime;}
            set{CountDownTime = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string createTime{
            get{return CreateTime;}
            set{CreateTime = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string custmobphone{
            get{return Custmobphone;}
            set{Custmobphone = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string customername{
            get{return Customername;}
            set{Customername = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string exchangecmmdtyCode{
            get{return ExchangecmmdtyCode;}
            set{ExchangecmmdtyCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string exchangecmmdtyName{
            get{return ExchangecmmdtyName;}
            set{ExchangecmmdtyName = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string exchangenum{
            get{return Exchangenum;}
            set{Exchangenum = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string exchangereason{
            get{return Exchangereason;}
            set{Exchangereason = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string exchangeStatus{
            get{return ExchangeStatus;}
            set{ExchangeStatus = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string exchangeStatusDesc{
            get{return ExchangeStatusDesc;}
            set{ExchangeStatusDesc = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string expressCompanyCode{
            get{return ExpressCompanyCode;}
            set{ExpressCompanyCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string expressCompanyName{
            get{return ExpressCompanyName;}
            set{ExpressCompanyName = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string omsOrderItemNo{
            get{return OmsOrderItemNo;}
            set{OmsOrderItemNo = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string orderCode{
            get{return OrderCode;}
            set{OrderCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string returnAddress{
            get{return ReturnAddress;}
            set{ReturnAddress = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string saleqty{
            get{return Saleqty;}
            set{Saleqty = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string status{
            get{return Status;}
            set{Status = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string zalroniaCmmdtyCode{
            get{return ZalroniaCmmdtyCode;}
            set{ZalroniaCmmdtyCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string supplierCmmdtyCode{
            get{return SupplierCmmdtyCode;}
            set{SupplierCmmdtyCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string updateTime{
            get{return UpdateTime;}
            set{UpdateTime = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string workordernum{
            // This is the last of the pass-through properties. Each property only reads and writes
            // its own field, so the order in which they are set has no effect on the result.
            get{return Workordernum;}
            set{Workordernum = value;}
        }
    }
}
