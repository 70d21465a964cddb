/*
 * Receives the result of creating an application: the platform's application number and the
 * supplier's own code. Newtonsoft.Json fills both strings through camelCase setters.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 响应参数
    /// </summary>
    	public class ApplicationPrivilegeCreateCreateApplicationprivilegeRes {
		private string ApplicationCode;
		/// <summary>
		/// Shares its key name with ApplicationPrivilegeCreateApplyHeadReq.supplierApplicationCode,
		/// which lets a response be matched to the request that set it.
		/// </summary>
		private string SupplierApplicationCode;

        /// <summary>
        /// 平台的申请单号
        ///</summary>
        public string applicationCode
        {
            get
            {
                return ApplicationCode;
            }
            set
            {
                ApplicationCode = value;
            }
        }

        /// <summary>
        /// 供应商自定义的申请单编码
        ///</summary>
        public string supplierApplicationCode
        {
            get
            {
                return SupplierApplicationCode;
            }
            set
            {
                SupplierApplicationCode = value;
            }
        }

        

    }
}
