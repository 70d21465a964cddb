/*
 * Request model for one platform trade in order creation: member number, order id and type,
 * payment, receiver contact and address fields, a line count and a list of
 * OrderCreatePlatFormOrderReq lines. Every scalar is a string behind a pass-through property, so
 * amounts and codes are text and no range, format or consistency check runs here. Json.NET reads
 * and writes the platFormOrder list through JNListConverter. Nothing ties payment or totalNo to
 * the lines; keeping them consistent is up to the code that fills the object.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 平台订单子项 
    /// </summary>
    public class OrderCreatePlatFormTradeReq
    {
        
        private string MemberNo;
        
        /// <summary>
        /// 会员号
        /// </summary>
        public string memberNo{
			get{ return MemberNo;}
			set{MemberNo = value;}
        }
        
        private string OrderId;
        
        /// <summary>
        /// 平台主订单集合
        /// </summary>
        public string orderId{
			get{ return OrderId;}
			set{OrderId = value;}
        }
        
        /// <summary>
        /// A numeric code held as text, for example "1" for a sale; any other string is accepted
        /// without error.
        /// </summary>
        private string OrderType;
        
        /// <summary>
        /// 订单业务类型，商品销售：1 商品退款：3 sku配送查询：5 已妥投物流状态推送：40 配送状态推送：41 商品价格变动推送：50 商品下架推送：51 消息推送：52 商品断货预警：53 商品审核拒绝：54 商品审核通过：55 类目变更：60 订单状态更新推送：90
        /// </summary>
        public string orderType{
			get{ return OrderType;}
			set{OrderType = value;}
        }
        
        /// <summary>
        /// No scaling happens in this class: the value is stored exactly as set, so the adjustment
        /// described below is not performed by this code.
        /// </summary>
        private string Payment;
        
        /// <summary>
        /// 订单金额：订单金额小于子单价格和，则扩大系数同比保证订单金额等于子单价格和
        /// </summary>
        public string payment{
			get{ return Payment;}
			set{Payment = value;}
        }
        
        /// <summary>
        /// Each entry carries its own orderItemId, skuId, saleNum and price strings; nothing here
        /// checks that the list is present or non-empty.
        /// </summary>
        private List<OrderCreatePlatFormOrderReq> PlatFormOrder;
        
        /// <summary>
        /// 平台订单集合，平台子订单的商品列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderCreatePlatFormOrderReq> platFormOrder{
			get{ return PlatFormOrder;}
			set{PlatFormOrder = value;}
        }
        
        private string ReceiverAddress;
        
        /// <summary>
        /// 详细地址。
        /// </summary>
        public string receiverAddress{
			get{ return ReceiverAddress;}
			set{ReceiverAddress = value;}
        }
        
        private string ReceiverCity;
        
        /// <summary>
        /// 地址为市信息，标准地址库。
        /// </summary>
        public string receiverCity{
			get{ return ReceiverCity;}
			set{ReceiverCity = value;}
        }
        
        private string ReceiverCounty;
        
        /// <summary>
        /// 地址为区县信息，标准地址库。
        /// </summary>
        public string receiverCounty{
			get{ return ReceiverCounty;}
			set{ReceiverCounty = value;}
        }
        
        private string ReceiverMobile;
        
        /// <summary>
        /// 收货人手机号。
        /// </summary>
        public string receiverMobile{
			get{ return ReceiverMobile;}
			set{ReceiverMobile = value;}
        }
        
        private string ReceiverName;
        
        /// <summary>
        /// 收货人姓名。
        /// </summary>
        public string receiverName{
			get{ return ReceiverName;}
			set{ReceiverName = value;}
        }
        
        private string ReceiverNationality;
        
        /// <summary>
        /// 收货人国籍，默认中国，目前没用
        /// </summary>
        public string receiverNationality{
			get{ return ReceiverNationality;}
			set{ReceiverNationality = value;}
        }
        
        private string ReceiverPhone;
        
        /// <summary>
        /// 收货人固定电话。
        /// </summary>
        public string receiverPhone{
			get{ return ReceiverPhone;}
			set{ReceiverPhone = value;}
        }
        
        /// <summary>
        /// Province, city, county and street are separate strings; the class does not check that
        /// together they form one consistent address.
        /// </summary>
        private string ReceiverProvince;
        
        /// <summary>
        /// 地址为省，标准地址库。
        /// </summary>
        public string receiverProvince{
			get{ return ReceiverProvince;}
			set{ReceiverProvince = value;}
        }
        
        private string ReceiverStreet;
        
        /// <summary>
        /// 地址为街道信息，标准地址库。
        /// </summary>
        public string receiverStreet{
			get{ return ReceiverStreet;}
			set{ReceiverStreet = value;}
        }
        
        private string ReceiverZip;
        
        /// <summary>
        /// 邮编
        /// </summary>
        public string receiverZip{
			get{ return ReceiverZip;}
			set{ReceiverZip = value;}
        }
        
        /// <summary>
        /// Counts lines, not units: an order with 2 of one sku and 3 of another has totalNo "2",
        /// while its unit total is 5. Nothing computes this value from platFormOrder.
        /// </summary>
        private string TotalNo;
        
        /// <summary>
        /// 订单商品总数量；totalNum是指订单里每个商品*每个商品的数量，totalNo是订单里有几个商品
        /// </summary>
        public string totalNo{
			get{ return TotalNo;}
			set{TotalNo = value;}
        }
    }
}
