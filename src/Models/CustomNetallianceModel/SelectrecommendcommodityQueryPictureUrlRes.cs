using System;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomNetallianceModel
{
 /// <summary>
 /// SelectrecommendcommodityQueryPictureUrlRes Data Struct.
 /// </summary>
 [Serializable]

 public class SelectrecommendcommodityQueryPictureUrlRes
 {
  /// <summary>
  /// 图片序号
  /// </summary>
	public string locationId { get; set; }

  /// <summary>
  /// 图片路径
  /// </summary>
	public string picUrl { get; set; }

 }
}
