using System;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomNetalliancetxModel
{
 /// <summary>
 /// GetNetallianceOrderOrderInfoRes Data Struct.
 /// </summary>
 [Serializable]

 public class GetNetallianceOrderOrderInfoRes
 {
  /// <summary>
  /// 订单类型
  /// </summary>
	public string orderType { get; set; }

  /// <summary>
  /// 订单行三级品类
  /// </summary>
	public string productThirdCatalog { get; set; }

  /// <summary>
  /// 订单行二级品类
  /// </summary>
	public string productSecondCatalog { get; set; }

  /// <summary>
  /// 订单行一级品类
  /// </summary>
	public string productFirstCatalog { get; set; }

  /// <summary>
  /// 预计佣金
  /// </summary>
	public string prePayCommission { get; set; }

  /// <summary>
  /// 佣金比率
  /// </summary>
	public string commissionRatio { get; set; }

  /// <summary>
  /// 商品销售数量
  /// </summary>
	public string goodsNum { get; set; }

  /// <summary>
  /// 供应商编码
  /// </summary>
	public string sellerCode { get; set; }

  /// <summary>
  /// 供应商名称
  /// </summary>
	public string sellerName { get; set; }

  /// <summary>
  /// 支付方式，值越少越靠前（1:易付宝 2:网银在线(借记卡) 3:银联全渠道(借记卡) 4:网银在线(信用卡) 5:银联全渠道(信用卡) 6:华夏代收 7:微信支付 7:公交卡代收… (1:易付宝 2:网银在线(借记卡) 3:银联全渠道(借记卡) 4:网银在线(信用卡) 5:银联全渠道(信用卡) 6:华夏代收 7:微信支付 7:公交卡代收 8:银联二维码)
  /// </summary>
	public string payMode { get; set; }

  /// <summary>
  /// 支付时间(yyyy-MM-dd hh:mm:ss)
  /// </summary>
	public string payTime { get; set; }

  /// <summary>
  /// 订单提交时间(yyyy-MM-dd hh:mm:ss)
  /// </summary>
	public string orderSubmitTime { get; set; }

  /// <summary>
  /// 采购行号
  /// </summary>
	public string orderLineNumber { get; set; }

  /// <summary>
  /// 订单状态描述符(待审核/拆单中/已作废/已完成/已取消/已审核/配货中/验货中/待发货/已发货/收货确认/妥投/自提货/托运退货在途/托运退货签收/自提退货/已作废/需二次交易, 待审核/拆单中/已作废/已完成/已取消/已审核/配货中/验货中/待发货/已发货/收货确认/妥投/自提货/托运退货在途/托运退货签收/自提退货/已作废/需二次交易)
  /// </summary>
	public string orderLineStatusDesc { get; set; }

  /// <summary>
  /// 订单状态改变时间(yyyy-MM-dd hh:mm:ss)
  /// </summary>
	public string orderLineStatusChangeTime { get; set; }

  /// <summary>
  /// 订单来源
  /// </summary>
	public string orderLineOrigin { get; set; }

  /// <summary>
  /// 商品名称
  /// </summary>
	public string productName { get; set; }

  /// <summary>
  /// 销售数量
  /// </summary>
	public string saleNum { get; set; }

  /// <summary>
  /// 订单行金额
  /// </summary>
	public string payAmount { get; set; }

  /// <summary>
  /// 订单状态标记（0待审核 1已审核 2交易作废 3已发货 4已完成
  /// </summary>
	public string orderLineFlag { get; set; }

  /// <summary>
  /// 子账号id
  /// </summary>
	public string childAccountId { get; set; }

 }
}
