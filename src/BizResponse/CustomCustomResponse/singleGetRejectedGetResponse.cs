/*
 * Detail of one return request tied to an order line by orderCode and itemNo. It holds the
 * customer, reason, service and refund types, handled and refund amounts, courier code and
 * tracking number, apply and handling times, and a status code with its text. Every field is a
 * string bound by Newtonsoft.Json through a lowercase public property. Money and times therefore
 * need parsing by the caller, and each field is null when its key is missing.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class singleGetRejectedGetResponse : AZalroniaResponse
    {
        /**
     * 退货申请时间
		*/
        private string ApplyTime;
        public string applyTime { get { return ApplyTime; } set { ApplyTime = value; } }

        /**
         * 退货物流倒计时，倒计时单位是小时；
        用户可能会把退货物品寄回，显示设置的倒计时数；
        如果用户退款物品已寄回，显示0；
        如果退款物品未寄回，时间到时显示0.
		*/
        private string CountdownTime;
        /// <summary>
        /// The countdown is in hours and held as text. Both "already sent back" and "time ran out"
        /// show 0, so a value of 0 alone cannot tell those two cases apart.
        /// </summary>
        public string countdownTime { get { return CountdownTime; } set { CountdownTime = value; } }

        /**
         * 客户姓名
		*/
        private string Customer;
        public string customer { get { return Customer; } set { Customer = value; } }

        /**
         * 处理金额
		*/
        private string DealMoney;
        /// <summary>
        /// dealMoney is the amount handled and returnMoney is the refund. They are separate
        /// strings, and nothing here keeps them equal.
        /// </summary>
        public string dealMoney { get { return DealMoney; } set { DealMoney = value; } }

        /**
         * 处理时间
		*/
        private string DealTime;
        public string dealTime { get { return DealTime; } set { DealTime = value; } }

        /**
         * 快递公司编码
		*/
        private string ExpressCompanyCode;
        /// <summary>
        /// expressCompanyCode and expressNo belong together and identify a single shipment. One is
        /// of little use without the other.
        /// </summary>
        public string expressCompanyCode { get { return ExpressCompanyCode; } set { ExpressCompanyCode = value; } }

        /**
         * 快递编号
		*/
        private string ExpressNo;
        public string expressNo { get { return ExpressNo; } set { ExpressNo = value; } }

        /**
         * 订单行项目行号
		*/
        private string ItemNo;
        public string itemNo { get { return ItemNo; } set { ItemNo = value; } }

        /**
         * 订单号
		*/
        private string OrderCode;
        public string orderCode { get { return OrderCode; } set { OrderCode = value; } }

        /**
         * 内部商品编号
		*/
        private string ProductCode;
        public string productCode { get { return ProductCode; } set { ProductCode = value; } }

        /**
         * 退款方式
		*/
        private string Refundtype;
        public string refundtype { get { return Refundtype; } set { Refundtype = value; } }

        /**
         * 退款金额
		*/
        private string ReturnMoney;
        public string returnMoney { get { return ReturnMoney; } set { ReturnMoney = value; } }

        /**
         * 退货原因
		*/
        private string ReturnReason;
        public string returnReason { get { return ReturnReason; } set { ReturnReason = value; } }

        /**
         * 退货申请状态代码
		*/
        private string Returnstatusvalue;
        /// <summary>
        /// returnstatusvalue is the status code and statusDesc is its text. Both are strings, and
        /// nothing in this class checks that they match.
        /// </summary>
        public string returnstatusvalue { get { return Returnstatusvalue; } set { Returnstatusvalue = value; } }

        /**
         * 服务类型
		*/
        private string Returntype;
        public string returntype { get { return Returntype; } set { Returntype = value; } }

        /**
         * 退货申请状态说明
		*/
        private string StatusDesc;
        public string statusDesc { get { return StatusDesc; } set { StatusDesc = value; } }

    }
}
