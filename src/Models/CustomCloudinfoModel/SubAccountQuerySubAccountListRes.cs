/*
 * One entry in a sub-account list: member number, account name, email, phone, a status code with
 * its readable text, team name and real name, all unchecked strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCloudinfoModel
{
    /// <summary>
    /// SubAccountQuerySubAccountListRes 
    /// </summary>
    public class SubAccountQuerySubAccountListRes
    {
        
        private string CustNum;
        
        /// <summary>
        /// 客服会员号
        /// </summary>
        public string custNum{
			get{ return CustNum;}
			set{CustNum = value;}
        }
        
        private string UserName;
        
        /// <summary>
        /// 账户名 
        /// </summary>
        public string userName{
			get{ return UserName;}
			set{UserName = value;}
        }
        
        /// <summary>
        /// The field and property are spelled Eamil and eamil; with default Json.NET naming the
        /// JSON key is "eamil", so a payload that spells it another way will not fill it.
        /// </summary>
        private string Eamil;
        
        /// <summary>
        /// 邮箱 
        /// </summary>
        public string eamil{
			get{ return Eamil;}
			set{Eamil = value;}
        }
        
        private string Phone;
        
        /// <summary>
        /// 手机号 
        /// </summary>
        public string phone{
			get{ return Phone;}
			set{Phone = value;}
        }
        
        /// <summary>
        /// status carries the code and statusVal its text; the class does not keep the two in step,
        /// so they can disagree if set separately.
        /// </summary>
        private string Status;
        
        /// <summary>
        /// 状态 (详见枚举)
        /// </summary>
        public string status{
			get{ return Status;}
			set{Status = value;}
        }
        
        private string StatusVal;
        
        /// <summary>
        /// 状态的具体含义 ，试用中、正常、已到期、已停用
        /// </summary>
        public string statusVal{
			get{ return StatusVal;}
			set{StatusVal = value;}
        }
        
        private string CustDirect;
        
        /// <summary>
        /// 团队名称
        /// </summary>
        public string custDirect{
			get{ return CustDirect;}
			set{CustDirect = value;}
        }
        
        private string RealName;
        
        /// <summary>
        /// 姓名 
        /// </summary>
        public string realName{
			get{ return RealName;}
			set{RealName = value;}
        }
    }
}
