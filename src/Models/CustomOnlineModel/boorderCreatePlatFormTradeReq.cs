/*
 * Top-level order creation request. It holds merchant and member identifiers, amounts, receiver
 * address parts, and a list of sub-orders, each a BoorderCreatePlatFormOrderReq describing one
 * product. The amounts are related only by documented rules, not by code: payment should equal the
 * sum of the sub-orders' orderPayment values, yet every property is a settable string and no total
 * is computed here. BoorderCreateOrderItemsRes and BoorderCreateErrorListRes carry orderItemId as
 * well, which lets item-level results be matched to entries of platFormOrder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BoorderCreatePlatFormTradeReq Data Structure.
    /// </summary>
    public class BoorderCreatePlatFormTradeReq
    {

        /// <summary>
        /// 会员编号 商家对应会员账户，全局唯一
        /// </summary>
        private string MemberNo;

        public string memberNo
        {
            get { return MemberNo;}
            set { MemberNo = value;}
        }

        /// <summary>
        /// 商家订单号  商家的订单号
        /// </summary>
        private string OrderId;

        public string orderId
        {
            get { return OrderId;}
            set { OrderId = value;}
        }

        /// <summary>
        /// 订单类型1.O2O预约单不生成物流详情，配送物流信息需同步给平台。2.其他类型则根据商家接口信息中物流主体的设置，生成相应的配送物流信息
        /// </summary>
        private string OrderType;

        /// <summary>
        /// Type 1 gets no generated logistics details, so its delivery information has to be synced
        /// separately. Other values follow the merchant's logistics setting.
        /// </summary>
        public string orderType
        {
            get { return OrderType;}
            set { OrderType = value;}
        }

        /// <summary>
        /// 应付款 应付款等于所有子订单的总金额之和
        /// </summary>
        private string Payment;

        /// <summary>
        /// The sum over every sub-order: two sub-orders with orderPayment 57.70 and 42.30 give a
        /// payment of 100.00. Sum the parsed decimals; a mismatch is not detected here.
        /// </summary>
        public string payment
        {
            get { return Payment;}
            set { Payment = value;}
        }

        /// <summary>
        /// 子订单 一个子订单表示一件商品
        /// </summary>
        private List<BoorderCreatePlatFormOrderReq> PlatFormOrder;

        /// <summary>
        /// Serialized through JNListConverter. The backing field starts as null, so assign a list
        /// before adding entries.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<BoorderCreatePlatFormOrderReq> platFormOrder
        {
            get { return PlatFormOrder;}
            set { PlatFormOrder = value;}
        }

        /// <summary>
        /// 商家的地址信息 （商家发货地址）
        /// </summary>
        private string ReceiverAddress;

        /// <summary>
        /// receiverAddress and receiverStreet are separate strings. Both describe merchant-side
        /// addresses, not the end customer's.
        /// </summary>
        public string receiverAddress
        {
            get { return ReceiverAddress;}
            set { ReceiverAddress = value;}
        }

        /// <summary>
        /// 地级市
        /// </summary>
        private string ReceiverCity;

        public string receiverCity
        {
            get { return ReceiverCity;}
            set { ReceiverCity = value;}
        }

        /// <summary>
        /// 区市县
        /// </summary>
        private string ReceiverCounty;

        public string receiverCounty
        {
            get { return ReceiverCounty;}
            set { ReceiverCounty = value;}
        }

        /// <summary>
        /// 商家的联系方式
        /// </summary>
        private string ReceiverMobile;

        public string receiverMobile
        {
            get { return ReceiverMobile;}
            set { ReceiverMobile = value;}
        }

        /// <summary>
        /// 商家的姓名
        /// </summary>
        private string ReceiverName;

        public string receiverName
        {
            get { return ReceiverName;}
            set { ReceiverName = value;}
        }

        /// <summary>
        /// 国籍 中国传country04171f4a1ebee092e129f40751f0e5d02c2d94e0a7ece71a66a9002f69f5512a58
        /// </summary>
        private string ReceiverNationality;

        public string receiverNationality
        {
            get { return ReceiverNationality;}
            set { ReceiverNationality = value;}
        }

        /// <summary>
        /// 联系方式 手机或固话三个参数必填一个
        /// </summary>
        private string ReceiverPhone;

        /// <summary>
        /// The field comment requires at least one contact number, but nothing here checks that
        /// receiverMobile or receiverPhone is set.
        /// </summary>
        public string receiverPhone
        {
            get { return ReceiverPhone;}
            set { ReceiverPhone = value;}
        }

        /// <summary>
        /// 省
        /// </summary>
        private string ReceiverProvince;

        public string receiverProvince
        {
            get { return ReceiverProvince;}
            set { ReceiverProvince = value;}
        }

        /// <summary>
        /// 收货人的地址 （商家收货地址，非客户收货地址）
        /// </summary>
        private string ReceiverStreet;

        public string receiverStreet
        {
            get { return ReceiverStreet;}
            set { ReceiverStreet = value;}
        }

        /// <summary>
        /// 邮编
        /// </summary>
        private string ReceiverZip;

        public string receiverZip
        {
            get { return ReceiverZip;}
            set { ReceiverZip = value;}
        }

        /// <summary>
        /// 总金额 由物流部门将相应的子订单捆绑成一个总订单，总金额为所有子订单的金额之和
        /// </summary>
        private string TotalNo;

        /// <summary>
        /// Holds an amount summed over all sub-orders, formatted like payment with two decimals.
        /// </summary>
        public string totalNo
        {
            get { return TotalNo;}
            set { TotalNo = value;}
        }

        /// <summary>
        /// 商家类型，快电商不传
        /// </summary>
        private string BusinessType;

        public string businessType
        {
            get { return BusinessType;}
            set { BusinessType = value;}
        }
    }
}
