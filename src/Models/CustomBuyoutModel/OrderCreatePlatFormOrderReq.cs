using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 平台订单集合，平台子订单的商品列表 
    /// </summary>
    public class OrderCreatePlatFormOrderReq
    {
        
        /// <summary>
        /// Sent as text. The serviceTag codes are powers of two, and multipleServiceTag bits are
        /// used alongside them, for example 16 together with 8192.
        /// </summary>
        private string BusinessSign;
        
        /// <summary>
        /// 业务标识，0-网上订单 serviceTag对业务标识订单的类型进行标记： 0：表示是普通订单 16：商品由第三方配送 32 :服务类商品（电子卡等）—— v.1.6.1新增 64 : 海外购商品订单—— v1.6.1新增 128：电子发票订单（表示订单需要开电子发票）—— v1.6.1. 256：表示订单存在个特殊赠品（业绩需剔除）—— v1.6.1新增 512：表示订单商品由第三方运营商产品——暂时无效 1024：表示订单商品为实物礼品卡，即卡券订单 2048：表示订单为运宝订单——暂时无效 4096：表示订单金额促销订单——暂时无效 multipleServiceTag对业务标识多维度的订单进行单独维度的标记： 以二进制位表示订单的多个标识，通常和serviceTag一起使用，两者可以组合使用，如serviceTag==16且multipleServiceTag==8192，这表示该订单是第三方配送的NFC商品。 8192：表示是NFC商品标识——暂时无效 …其他暂时不使用业务： 保留全面积展开写， 简洁不要  异形订单、防套利订单、我送我装、会员业务、虚拟积分转赠、团购预定、即时配送等其他业务——暂时无效 
        /// </summary>
        public string businessSign{
			get{ return BusinessSign;}
			set{BusinessSign = value;}
        }
        
        /// <summary>
        /// At most 32 characters. Nothing here checks the length, so a longer id is sent as it is.
        /// </summary>
        private string OrderItemId;
        
        /// <summary>
        /// 原文描述：长度最大为32的自定义id
        /// </summary>
        public string orderItemId{
			get{ return OrderItemId;}
			set{OrderItemId = value;}
        }
        
        /// <summary>
        /// orderPayment, postage and totalFee may be computed by the platform. Whether a sent value
        /// is used depends on its configuration.
        /// </summary>
        private string OrderPayment;
        
        /// <summary>
        /// 订单实付，由可配置化指定创建订单时传入还是系统计算，默认为系统(平台的系统)计算
        /// </summary>
        public string orderPayment{
			get{ return OrderPayment;}
			set{OrderPayment = value;}
        }
        
        private string OuterSkuId;
        
        /// <summary>
        /// 平台skuId
        /// </summary>
        public string outerSkuId{
			get{ return OuterSkuId;}
			set{OuterSkuId = value;}
        }
        
        private string Postage;
        
        /// <summary>
        /// 运费：自定义传入或者订单自动计算，是否自动计算可配置化指定
        /// </summary>
        public string postage{
			get{ return Postage;}
			set{Postage = value;}
        }
        
        /// <summary>
        /// Send the exact decimal text of the current unit price, since a mismatch fails the order.
        /// </summary>
        private string Price;
        
        /// <summary>
        /// 商品单价：自定义传入或者订单自动计算，默认为订单自动计算，如果传入商品单价与商品实际单价不一致，则下单失败。
        /// </summary>
        public string price{
			get{ return Price;}
			set{Price = value;}
        }
        
        private string SaleNum;
        
        /// <summary>
        /// 购买件数
        /// </summary>
        public string saleNum{
			get{ return SaleNum;}
			set{SaleNum = value;}
        }
        
        private string SkuId;
        
        /// <summary>
        /// 平台skuId
        /// </summary>
        public string skuId{
			get{ return SkuId;}
			set{SkuId = value;}
        }
        
        private string TotalFee;
        
        /// <summary>
        /// 商品总金额：自定义传入或者订单自动计算，是否自动计算可配置化指定
        /// </summary>
        public string totalFee{
			get{ return TotalFee;}
			set{TotalFee = value;}
        }
    }
}
