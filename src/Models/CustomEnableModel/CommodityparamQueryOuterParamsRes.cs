using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One outer parameter of a product. Parameters that share parametersCode belong to one group,
	/// named by parametersDesc.
	/// </summary>
	public class CommodityparamQueryOuterParamsRes
	{
		/// <summary>
		/// 参数编码
		/// </summary>
		public string parameterCode{set;get;}
		/// <summary>
		/// 参数名称
		/// </summary>
		public string parameterDesc{set;get;}
		/// <summary>
		/// 参数组编码
		/// </summary>
		public string parametersCode{set;get;}
		/// <summary>
		/// 参数组名称
		/// </summary>
		public string parametersDesc{set;get;}
		/// <summary>
		/// 参数值
		/// </summary>
		public string parameterVal{set;get;}
	}
}
