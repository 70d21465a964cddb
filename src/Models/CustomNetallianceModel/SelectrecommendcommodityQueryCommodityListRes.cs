using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomNetallianceModel
{
 /// <summary>
 /// SelectrecommendcommodityQueryCommodityListRes Data Struct.
 /// </summary>
 [Serializable]

 public class SelectrecommendcommodityQueryCommodityListRes
 {
  /// <summary>
  /// 活动
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<SelectrecommendcommodityQueryAdvanceSaleRes> advanceSale { get; set; }

  /// <summary>
  /// 商品分类信息
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<SelectrecommendcommodityQueryCategoryInfoRes> categoryInfo { get; set; }

  /// <summary>
  /// 商品评价
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<SelectrecommendcommodityQueryCmmdtyReviewInfoRes> cmmdtyReviewInfo { get; set; }

  /// <summary>
  /// 商品信息
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<SelectrecommendcommodityQueryCommodityInfoRes> commodityInfo { get; set; }

  /// <summary>
  /// 券
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<SelectrecommendcommodityQueryCouponInfoRes> couponInfo { get; set; }

  /// <summary>
  /// 在自营会场页面仅返回 N
  /// </summary>
	public string isHaveData { get; set; }

  /// <summary>
  /// 不使用
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<SelectrecommendcommodityQueryOrderActivityRes> orderActivity { get; set; }

  /// <summary>
  /// 商品参数列表
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<SelectrecommendcommodityQueryParametersListRes> parametersList { get; set; }

  /// <summary>
  /// 拼购活动
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<SelectrecommendcommodityQueryPgInfoRes> pgInfo { get; set; }

  /// <summary>
  /// 品种列表
  /// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public System.Collections.Generic.List<SelectrecommendcommodityQuerySubCodeListRes> subCodeList { get; set; }

 }
}
