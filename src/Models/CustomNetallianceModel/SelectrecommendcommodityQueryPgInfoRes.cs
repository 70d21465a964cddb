using System;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomNetallianceModel
{
 /// <summary>
 /// SelectrecommendcommodityQueryPgInfoRes Data Struct.
 /// </summary>
 [Serializable]

 public class SelectrecommendcommodityQueryPgInfoRes
 {
  /// <summary>
  /// 商品购买最少花费数量，商品拼购时使用
  /// </summary>
	public string minOrderQuantity { get; set; }

  /// <summary>
  /// ActionId
  /// </summary>
	public string pgActionId { get; set; }

  /// <summary>
  /// 还差几人胜利，拼购商品时使用
  /// </summary>
	public string pgNum { get; set; }

  /// <summary>
  /// 拼购进行中的价格，拼购时使用
  /// </summary>
	public string pgPrice { get; set; }

  /// <summary>
  /// 商品拼购活动页url
  /// </summary>
	public string pgUrl { get; set; }

 }
}
