using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Bundle group of an order line. collectionSort orders the lines that share one
	/// collectionCode.
	/// </summary>
	public class OrdersubmitCreateCollectionInfoReq
	{
		/// <summary>
		/// 凑单组编码
		/// </summary>
		public string collectionCode{set;get;}
		/// <summary>
		/// 凑单组编码排序
		/// </summary>
		public string collectionSort{set;get;}
		/// <summary>
		/// 凑单组编码类型
		/// </summary>
		public string collectionType{set;get;}
	}
}
