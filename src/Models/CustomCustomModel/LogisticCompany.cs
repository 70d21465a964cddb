/*
 * Names one logistics company by a code and a display name, both plain strings stored as assigned
 * with no validation, so either may be null or empty.
 */
using teltero.Models;
namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// LogisticCompany Data Structure.
	/// </summary>
    public class LogisticCompany{
        		/// <summary>
		/// 物流公司编号
		/// </summary>
        private string ExpressCompanyCode;
        /// <summary>
        /// The code and name are not cross-checked against each other.
        /// </summary>
        public string expressCompanyCode {
	        get {
	        	return ExpressCompanyCode; 
	        }
	        set {
	        	ExpressCompanyCode = value; 
	        }
        }
        		/// <summary>
		/// 物流公司名称
		/// </summary>
        private string ExpressCompanyName;
        public string expressCompanyName {
	        get {
	        	return ExpressCompanyName; 
	        }
	        set {
	        	ExpressCompanyName = value; 
	        }
        }
    }
}
