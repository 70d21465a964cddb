/*
 * One sub-order line inside a trade request, describing a single product with its price, quantity,
 * postage and two money totals. The amounts are linked by rules stated in the field comments, but
 * every property is a plain settable string and nothing here checks the arithmetic, so callers
 * must compute the totals consistently before sending.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BoorderCreatePlatFormOrderReq Data Structure.
    /// </summary>
    public class BoorderCreatePlatFormOrderReq
    {

        /// <summary>
        /// 通用券标识 1  通用券 2平台通用券
        /// </summary>
        private string BusinessSign;

        public string businessSign
        {
            get { return BusinessSign;}
            set { BusinessSign = value;}
        }

        /// <summary>
        /// 在提交订单时，传入原商家的order_item_id
        /// </summary>
        private string OrderItemId;

        public string orderItemId
        {
            get { return OrderItemId;}
            set { OrderItemId = value;}
        }

        /// <summary>
        /// 商家的订单金额 保留两位小数,且必须等于商品单价*数量+运费-优惠
        /// </summary>
        private string OrderPayment;

        /// <summary>
        /// Must equal price*saleNum + postage - discount, rounded to two decimals. For example,
        /// price 19.90, saleNum 3, postage 8.00 and discount 10.00 give 59.70 + 8.00 - 10.00 =
        /// 57.70. Compute it with decimal and format it with "0.00", because the class stores
        /// whatever text it receives.
        /// </summary>
        public string orderPayment
        {
            get { return OrderPayment;}
            set { OrderPayment = value;}
        }

        /// <summary>
        /// 运费 与该商品明细的运费一致
        /// </summary>
        private string Postage;

        public string postage
        {
            get { return Postage;}
            set { Postage = value;}
        }

        /// <summary>
        /// 商品单价 与商品详情接口返回的单价保持一致
        /// </summary>
        private string Price;

        public string price
        {
            get { return Price;}
            set { Price = value;}
        }

        /// <summary>
        /// 商品数量 最大999
        /// </summary>
        private string SaleNum;

        /// <summary>
        /// The upper bound of 999 is not checked here.
        /// </summary>
        public string saleNum
        {
            get { return SaleNum;}
            set { SaleNum = value;}
        }

        /// <summary>
        /// 商品标识  商家系统的商品ID
        /// </summary>
        private string SkuId;

        public string skuId
        {
            get { return SkuId;}
            set { SkuId = value;}
        }

        /// <summary>
        /// 销售商品最小多级分类编码  平台商品编码，与商品详情接口返回商品编码保持一致
        /// </summary>
        private string SnSkuId;

        public string snSkuId
        {
            get { return SnSkuId;}
            set { SnSkuId = value;}
        }

        /// <summary>
        /// 在未使用优惠券、余额的基础上的应付款 取值为：商品单价*数量 + 运费
        /// </summary>
        private string TotalFee;

        /// <summary>
        /// The same sum before discounts: with the numbers above, totalFee is 67.70, so totalFee
        /// minus orderPayment equals the 10.00 discount.
        /// </summary>
        public string totalFee
        {
            get { return TotalFee;}
            set { TotalFee = value;}
        }

        /// <summary>
        /// Has no description in this class; BoshopsrcQueryCmmdtyInfoReq uses the same name for the
        /// store code.
        /// </summary>
        private string SerialNumber;

        public string serialNumber
        {
            get { return SerialNumber;}
            set { SerialNumber = value;}
        }


        /// <summary>
        /// BoshopsrcQueryCmmdtyInfoReq uses the same name for the store SO code.
        /// </summary>
        private string PreplantCode;

        public string preplantCode
        {
            get { return PreplantCode;}
            set { PreplantCode = value;}
        }
    }
}
