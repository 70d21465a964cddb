
/*
 * Describes one address node by its code, name, level and parent code, so a caller can walk up the
 * region tree by following parentCode.
 */
namespace teltero.BizResponse.CustomBuyoutResponse
{
	public class AddressQueryResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 地址编码
	    /// </summary>
		private string AddressCode;
		public string addressCode {
			 get {
			     return AddressCode;
			 }
			 set {
			     AddressCode = value;
			 }
		}
	    /// <summary>
	    /// 地址类别（0：直辖市、省；1：市级；2：区县、乡镇、经济工业园；3：社区）
	    /// </summary>
		private string AddressHierarchy;
		/// <summary>
		/// The level is a string holding a digit from 0 to 3, with 0 at the top, and nothing here
		/// checks that it falls in that range.
		/// </summary>
		public string addressHierarchy {
			 get {
			     return AddressHierarchy;
			 }
			 set {
			     AddressHierarchy = value;
			 }
		}
	    /// <summary>
	    /// 地址名称
	    /// </summary>
		private string AddressName;
		public string addressName {
			 get {
			     return AddressName;
			 }
			 set {
			     AddressName = value;
			 }
		}
	    /// <summary>
	    /// 上级地址编码
	    /// </summary>
		private string ParentCode;
		public string parentCode {
			 get {
			     return ParentCode;
			 }
			 set {
			     ParentCode = value;
			 }
		}

	}
}
