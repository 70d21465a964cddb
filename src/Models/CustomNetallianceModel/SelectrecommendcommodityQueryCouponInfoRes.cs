using System;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomNetallianceModel
{
 /// <summary>
 /// SelectrecommendcommodityQueryCouponInfoRes Data Struct.
 /// </summary>
 [Serializable]

 public class SelectrecommendcommodityQueryCouponInfoRes
 {
  /// <summary>
  /// 活动描述
  /// </summary>
	public string activityDescription { get; set; }

  /// <summary>
  /// 活动ID
  /// </summary>
	public string activityId { get; set; }

  /// <summary>
  /// 活动秘钥
  /// </summary>
	public string activitySecretKey { get; set; }

  /// <summary>
  /// 使用券后价格
  /// </summary>
	public string afterCouponPrice { get; set; }

  /// <summary>
  /// 转现金限额
  /// </summary>
	public string bounsLimit { get; set; }

  /// <summary>
  /// 优惠券总数
  /// </summary>
	public string couponCount { get; set; }

  /// <summary>
  /// 优惠券过期时间
  /// </summary>
	public string couponEndTime { get; set; }

  /// <summary>
  /// 领取优惠券开始时间
  /// </summary>
	public string couponStartTime { get; set; }

  /// <summary>
  /// 领取优惠券URL
  /// </summary>
	public string couponUrl { get; set; }

  /// <summary>
  /// 优惠券金额
  /// </summary>
	public string couponValue { get; set; }

  /// <summary>
  /// 领取优惠券结束时间
  /// </summary>
	public string endTime { get; set; }

  /// <summary>
  /// 领取优惠券开始时间
  /// </summary>
	public string startTime { get; set; }

 }
}
