using System;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomNetallianceModel
{
 /// <summary>
 /// TwittersuccessQueryTwitterinfoRes Data Struct.
 /// </summary>
 [Serializable]

 public class TwittersuccessQueryTwitterinfoRes
 {
  /// <summary>
  /// 商品价格
  /// </summary>
	public string amount { get; set; }

  /// <summary>
  /// 客户佣金
  /// </summary>
	public string commisionAmount { get; set; }

  /// <summary>
  /// 商品名称
  /// </summary>
	public string goodsName { get; set; }

  /// <summary>
  /// 商品编码
  /// </summary>
	public string goodsNo { get; set; }

  /// <summary>
  /// 客户所属一级分销商名称
  /// </summary>
	public string organization { get; set; }

  /// <summary>
  /// 购买客户编号
  /// </summary>
	public string paidMemberNo { get; set; }

  /// <summary>
  /// 购买时间
  /// </summary>
	public string paidMemberTime { get; set; }

  /// <summary>
  /// 分享客户编号
  /// </summary>
	public string twitterMemberNo { get; set; }

 }
}
