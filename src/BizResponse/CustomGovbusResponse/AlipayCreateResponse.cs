/*
 * Carries the parameters for creating an Alipay payment: partner and seller ids, order number,
 * amount, subject, callback addresses, charset, payment-method switches, and a signature with its
 * type. Every value is a string held in a private field behind a public property with no logic.
 * Nothing here signs, verifies, encodes or validates, so those steps belong to whatever reads the
 * object. Because every member is text, the amount and the true/false switch keep whatever
 * formatting the source sent.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// AlipayCreateResponse.
    ///</summary>
    public class AlipayCreateResponse : AZalroniaResponse
    {

        /// <summary>
        ///下单直接调起APP支付，值为 true or false， 该字段返回表示产品签约支持该功能
        /// </summary>
        private string AppPay;
        /// <summary>
        /// The summary describes a true/false value, but the type is string. Compare the text
        /// deliberately, since an ordinal comparison treats "true" and "True" as different.
        /// </summary>
        public string appPay
        {
            get{return AppPay;}
            set{AppPay = value;}
        }

        /// <summary>
        ///买家证件，传输值参考支付手册说明
        /// </summary>
        private string BuyerCertNo;
        public string buyerCertNo
        {
            get{return BuyerCertNo;}
            set{BuyerCertNo = value;}
        }

        /// <summary>
        ///买家真实姓名
        /// </summary>
        private string BuyerRealName;
        public string buyerRealName
        {
            get{return BuyerRealName;}
            set{BuyerRealName = value;}
        }

        /// <summary>
        ///禁用支付方式
        /// </summary>
        private string DisablePaymethod;
        public string disablePaymethod
        {
            get{return DisablePaymethod;}
            set{DisablePaymethod = value;}
        }

        /// <summary>
        ///启用支付方式
        /// </summary>
        private string EnablePaymethod;
        public string enablePaymethod
        {
            get{return EnablePaymethod;}
            set{EnablePaymethod = value;}
        }

        /// <summary>
        ///商品类型，传输值参考支付手册说明
        /// </summary>
        private string GoodsType;
        public string goodsType
        {
            get{return GoodsType;}
            set{GoodsType = value;}
        }

        /// <summary>
        ///花呗分期请求字段，该字段内容在接口返回
        /// </summary>
        private string HbFqParam;
        /// <summary>
        /// Stored verbatim and never split into parts here.
        /// </summary>
        public string hbFqParam
        {
            get{return HbFqParam;}
            set{HbFqParam = value;}
        }

        /// <summary>
        ///输入参数编码格式
        /// </summary>
        private string InputCharset;
        /// <summary>
        /// The charset name is only recorded. Nothing in this class encodes or decodes any other
        /// member with it.
        /// </summary>
        public string inputCharset
        {
            get{return InputCharset;}
            set{InputCharset = value;}
        }

        /// <summary>
        ///备用支付，在需要的时候通过接口上送该参数，具体参考支付手册说明
        /// </summary>
        private string ItBPay;
        public string itBPay
        {
            get{return ItBPay;}
            set{ItBPay = value;}
        }

        /// <summary>
        ///服务器异步通知页面路径
        /// </summary>
        private string NotifyUrl;
        /// <summary>
        /// notifyUrl and returnUrl are both plain strings, so swapping them in an assignment still
        /// compiles. Callers must keep them apart by name.
        /// </summary>
        public string notifyUrl
        {
            get{return NotifyUrl;}
            set{NotifyUrl = value;}
        }

        /// <summary>
        ///订单ID
        /// </summary>
        private string OutTradeNo;
        public string outTradeNo
        {
            get{return OutTradeNo;}
            set{OutTradeNo = value;}
        }

        /// <summary>
        ///合作者身份ID
        /// </summary>
        private string Partner;
        public string partner
        {
            get{return Partner;}
            set{Partner = value;}
        }

        /// <summary>
        ///支付类型
        /// </summary>
        private string PaymentType;
        public string paymentType
        {
            get{return PaymentType;}
            set{PaymentType = value;}
        }

        /// <summary>
        ///页面跳转同步通知页面路径
        /// </summary>
        private string ReturnUrl;
        public string returnUrl
        {
            get{return ReturnUrl;}
            set{ReturnUrl = value;}
        }

        /// <summary>
        ///实名校验
        /// </summary>
        private string RnCheck;
        public string rnCheck
        {
            get{return RnCheck;}
            set{RnCheck = value;}
        }

        /// <summary>
        ///场景信息，当service为mapi.phone时需要使用。当service为direct_pay_by_user时无需传输该参数，具体参考支付手册说明
        /// </summary>
        private string Scene;
        /// <summary>
        /// The summary says this matters only for one service value, but this class stores it
        /// whatever service holds.
        /// </summary>
        public string scene
        {
            get{return Scene;}
            set{Scene = value;}
        }

        /// <summary>
        ///卖家支付宝用户号
        /// </summary>
        private string SellerId;
        public string sellerId
        {
            get{return SellerId;}
            set{SellerId = value;}
        }

        /// <summary>
        ///调用的接口名，无需修改
        /// </summary>
        private string Service;
        public string service
        {
            get{return Service;}
            set{Service = value;}
        }

        /// <summary>
        ///预约跳转地址，仅信用卡预约支付需要使用该字段参数
        /// </summary>
        private string ShowUrl;
        public string showUrl
        {
            get{return ShowUrl;}
            set{ShowUrl = value;}
        }

        /// <summary>
        ///签名
        /// </summary>
        private string Sign;
        /// <summary>
        /// The signature is held as received. Verifying it, with the algorithm named in signType,
        /// is not done by this class.
        /// </summary>
        public string sign
        {
            get{return Sign;}
            set{Sign = value;}
        }

        /// <summary>
        ///签名类型
        /// </summary>
        private string SignType;
        public string signType
        {
            get{return SignType;}
            set{SignType = value;}
        }

        /// <summary>
        ///商品名称
        /// </summary>
        private string Subject;
        public string subject
        {
            get{return Subject;}
            set{Subject = value;}
        }

        /// <summary>
        ///交易金额
        /// </summary>
        private string TotalFee;
        /// <summary>
        /// The amount is kept as text. Parse it with an invariant culture before arithmetic: under
        /// a culture that uses "." as a group separator, "12.50" would not read as twelve and a
        /// half.
        /// </summary>
        public string totalFee
        {
            get{return TotalFee;}
            set{TotalFee = value;}
        }

    }
}
