/*
 * Names one area BU pair, an operating code and a retail code, as two strings behind camelCase
 * properties written by Newtonsoft.Json.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 区域BU
    /// </summary>
    	public class ApplicationPrivilegeCreateAreaDetailReq {
		private string OperateAreaCompany;
		/// <summary>
		/// Both codes are taken as given. Neither is looked up or checked against the budget data
		/// here, so a stale code is sent unchanged.
		/// </summary>
		private string OperateAreaShoper;

        /// <summary>
        /// 运营BU编码(运营BU编码,运营BU编码具体的值以【费用预算信息】接口返回值为准)
        ///</summary>
        public string operateAreaCompany
        {
            get
            {
                return OperateAreaCompany;
            }
            set
            {
                OperateAreaCompany = value;
            }
        }

        /// <summary>
        /// 零售BU编码(零售BU编码,零售BU编码编码具体的值以【费用预算信息】接口返回值为准)
        ///</summary>
        public string operateAreaShoper
        {
            get
            {
                return OperateAreaShoper;
            }
            set
            {
                OperateAreaShoper = value;
            }
        }

        

    }
}
