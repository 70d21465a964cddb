using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One order line sent for creation. Amounts are text. orderPayment must not exceed the goods
	/// total, so price 100 with saleNum 2 allows at most 200. skuId is the supplier's code and
	/// snSkuId is the platform's, and the two must not be swapped. Every list here is read through
	/// JNListConverter.
	/// </summary>
	public class OrdersubmitCreatePlatFormOrderReq
	{
		/// <summary>
		/// 平台促销信息
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmitCreateActivityInfoReq> activityInfo{set;get;}
		/// <summary>
		/// 订单号
		/// 平台订单号
		/// </summary>
		public string businessSign{set;get;}
		/// <summary>
		/// 凑单信息
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmitCreateCollectionInfoReq> collectionInfo{set;get;}
		/// <summary>
		/// 优惠券信息
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmitCreateCouponInfoReq> couponInfo{set;get;}
		/// <summary>
		/// 满减策略信息
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmitCreateFullReductionInfoReq> fullReductionInfo{set;get;}
		/// <summary>
		/// 商品行项目号
		/// 订单行号
		/// </summary>
		public string orderItemId{set;get;}
		/// <summary>
		/// 实际应付金额
		/// 小于等于商品总金额
		/// </summary>
		public string orderPayment{set;get;}
		/// <summary>
		/// 支付信息
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmitCreatePayInfoReq> payInfo{set;get;}
		/// <summary>
		/// 运费
		/// </summary>
		public string postage{set;get;}
		/// <summary>
		/// 商品价格
		/// 商品原价
		/// </summary>
		public string price{set;get;}
		/// <summary>
		/// 购买数量
		/// 商品数量
		/// </summary>
		public string saleNum{set;get;}
		/// <summary>
		/// 供应商商品编码
		/// 供应商skuId
		/// </summary>
		public string skuId{set;get;}
		/// <summary>
		/// 平台商品编码
		/// </summary>
		public string snSkuId{set;get;}
		/// <summary>
		/// 供应商编码
		/// </summary>
		public string supplierCode{set;get;}
		/// <summary>
		/// 订单总价
		/// 比如您向11支付宝付款时需显示商品名每个child订单支付总价的金额
		/// </summary>
		public string totalFee{set;get;}
	}
}
