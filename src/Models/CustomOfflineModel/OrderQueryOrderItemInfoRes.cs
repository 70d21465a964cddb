using System;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomOfflineModel
{
 /// <summary>
 /// OrderQueryOrderItemInfoRes Data Struct.
 /// </summary>
 [Serializable]

 public class OrderQueryOrderItemInfoRes
 {
  /// <summary>
  /// 商品编码
  /// </summary>
	public string cmmdtyCode { get; set; }

  /// <summary>
  /// 商品名称
  /// </summary>
	public string cmmdtyName { get; set; }

  /// <summary>
  /// 商品类型 “01”表示优惠券，
  /// “02”表示购物卡
  /// </summary>
	public string cmmdtyType { get; set; }

  /// <summary>
  /// "明细金额
  /// </summary>
	public string itemAmount { get; set; }

  /// <summary>
  /// 订单行ID
  /// </summary>
	public string orderItemId { get; set; }

  /// <summary>
  /// "积分
  /// </summary>
	public string points { get; set; }

  /// <summary>
  /// 商品数量
  /// </summary>
	public string salesQty { get; set; }

  /// <summary>
  /// 税编
  /// </summary>
	public string taxCode { get; set; }

  /// <summary>
  /// 商品税率
  /// </summary>
	public string taxRate { get; set; }

  /// <summary>
  /// 运费标志
  /// </summary>
	public string transportFee { get; set; }

  /// <summary>
  /// 校验码
  /// </summary>
	public string verifyCode { get; set; }

 }
}
