using System;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomNetalliancetxModel
{
 /// <summary>
 /// GetNetallianceOrderSettleSettlementInfoRes Data Struct.
 /// </summary>
 [Serializable]

 public class GetNetallianceOrderSettleSettlementInfoRes
 {
  /// <summary>
  /// 商品数量
  /// </summary>
	public string goodsNum { get; set; }

  /// <summary>
  /// 供应商（企业）code
  /// </summary>
	public string sellerCode { get; set; }

  /// <summary>
  /// 供应商（企业）名称
  /// </summary>
	public string sellerName { get; set; }

  /// <summary>
  /// 订单行状态 0：待审核 1：已审核 2：交易作废 3：已发货 4：已完成
  /// </summary>
	public string orderLineFlag { get; set; }

  /// <summary>
  /// 订单号
  /// </summary>
	public string orderCode { get; set; }

  /// <summary>
  /// 采购的具体商品的订单行号
  /// </summary>
	public string orderLineNumber { get; set; }

  /// <summary>
  /// 订单状态描述符 (待审核/拆单中/已作废/已完成/已取消/已审核/配货中/验货中/待发货/已发货/收货确认/妥投/自提货/托运退货在途/托运退货签收/自提退货/已作废/需二次交易)
  /// </summary>
	public string orderLineStatusDesc { get; set; }

  /// <summary>
  /// 订单状态改变时间(格式: yyyy-MM-dd hh:mm:ss)
  /// </summary>
	public string orderLineStatusChangeTime { get; set; }

  /// <summary>
  /// 预计佣金比例
  /// </summary>
	public string commissionRatio { get; set; }

  /// <summary>
  /// 订单行金额
  /// </summary>
	public string payAmount { get; set; }

  /// <summary>
  /// "预计佣金 
  /// </summary>
	public string prePayCommission { get; set; }

  /// <summary>
  /// "应付佣金 
  /// </summary>
	public string needPayCommission { get; set; }

  /// <summary>
  /// 商品名称
  /// </summary>
	public string productName { get; set; }

  /// <summary>
  /// "商品品类一级ID
  /// </summary>
	public string productFirstCatalog { get; set; }

  /// <summary>
  /// 商品品类二级ID
  /// </summary>
	public string productSecondCatalog { get; set; }

  /// <summary>
  /// 商品品类三级ID
  /// </summary>
	public string productThirdCatalog { get; set; }

  /// <summary>
  /// 商品品类四级ID"
  /// </summary>
	public string productFourthCatalog { get; set; }

  /// <summary>
  /// 是否批发（0：非批发 1：批发
  /// </summary>
	public string isWholesale { get; set; }

  /// <summary>
  /// 是否发放佣金 （0：不发放 1：发放
  /// </summary>
	public string isGrant { get; set; }

  /// <summary>
  /// 子账户
  /// </summary>
	public string childAccountId { get; set; }

 }
}
