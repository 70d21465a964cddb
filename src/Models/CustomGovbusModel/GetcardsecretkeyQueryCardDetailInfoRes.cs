/*
 * Holds eleven string values for one record, each in a private field behind a public get/set
 * property that stores and returns it unchanged. The state values, dates and amount are all text,
 * and no member converts or checks them.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class GetcardsecretkeyQueryCardDetailInfoRes
    {
        private string ActivateDate;
        private string BindState;
        private string CardNo;
        private string CardTypeMark;
        private string CommdtyName;
        private string ExchangeState;
        private string ExpireDate;
        private string FaceValue;
        private string GivingState;
        private string MerchantCode;
        private string Password;
        public string activateDate
        {
            get {return ActivateDate;}
            set {ActivateDate = value;}
        }
        /// <summary>
        /// bindState, exchangeState and givingState are independent strings. Setting one does not
        /// change the others, and none is limited to fixed values.
        /// </summary>
        public string bindState
        {
            get {return BindState;}
            set {BindState = value;}
        }
        public string cardNo
        {
            get {return CardNo;}
            set {CardNo = value;}
        }
        public string cardTypeMark
        {
            get {return CardTypeMark;}
            set {CardTypeMark = value;}
        }
        public string commdtyName
        {
            get {return CommdtyName;}
            set {CommdtyName = value;}
        }
        public string exchangeState
        {
            get {return ExchangeState;}
            set {ExchangeState = value;}
        }
        public string expireDate
        {
            get {return ExpireDate;}
            set {ExpireDate = value;}
        }
        /// <summary>
        /// faceValue is text, so it must be parsed before use as a number.
        /// </summary>
        public string faceValue
        {
            get {return FaceValue;}
            set {FaceValue = value;}
        }
        public string givingState
        {
            get {return GivingState;}
            set {GivingState = value;}
        }
        public string merchantCode
        {
            get {return MerchantCode;}
            set {MerchantCode = value;}
        }
        /// <summary>
        /// password is held and returned as the same plain string, with no transformation in this
        /// class.
        /// </summary>
        public string password
        {
            get {return Password;}
            set {Password = value;}
        }
    }
}
