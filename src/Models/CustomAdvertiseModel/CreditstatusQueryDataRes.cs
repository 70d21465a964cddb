/*
 * Holds a user's credit query result, meaning credit status, identity type and overdue type, each
 * as an unparsed string that Newtonsoft.Json fills through the lowercase public properties.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// CreditstatusQueryDataRes Data Structure.
	/// </summary>
    public class CreditstatusQueryDataRes{
        /// <summary>
        /// All three fields stay null when the response leaves out the matching key.
        /// </summary>
        private string CreditStatus;
        private string IdentityType;
        private string OverdueType;

        /// <summary>
        /// 用户状态
        /// </summary>
        public string creditStatus{

            get{ return this.CreditStatus; } 
            set{ this.CreditStatus = value; }
        }

        /// <summary>
        /// 认证方式
        /// </summary>
        public string identityType{

            get{ return this.IdentityType; } 
            set{ this.IdentityType = value; }
        }

        /// <summary>
        /// 逾期状态
        /// </summary>
        public string overdueType{

            get{ return this.OverdueType; } 
            set{ this.OverdueType = value; }
        }

	}
}
