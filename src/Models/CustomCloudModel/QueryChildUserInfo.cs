/*
 * Account details of one child user: workplace domain, main and child account codes, account type,
 * contact fields, team, company, department, virtual number, password, timestamps and state. Each
 * value is a string in a private field, exposed through a same-named lowercase property that reads
 * and writes it without checks, so unset fields are null. With Json.NET's default contract, the
 * lowercase property names become the JSON keys, not the capitalised fields.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCloudModel
{
    /// <summary>
    /// QueryChildUserInfo
    /// </summary>
    public class QueryChildUserInfo
    {
        
        private string WorkNum;
        
        /// <summary>
        /// 职场域名
        /// </summary>
        public string workNum{
			get{ return WorkNum;}
			set{WorkNum = value;}
        }
        
        /// <summary>
        /// Together with custNum, this links a child account to its main account; the class itself
        /// does not enforce that relationship.
        /// </summary>
        private string MainCustNum;
        
        /// <summary>
        /// 主账户代维编码
        /// </summary>
        public string mainCustNum{
			get{ return MainCustNum;}
			set{MainCustNum = value;}
        }
        
        private string CustNum;
        
        /// <summary>
        /// 子账户代维编码
        /// </summary>
        public string custNum{
			get{ return CustNum;}
			set{CustNum = value;}
        }
        
        private string CustType;
        
        /// <summary>
        /// 代维账户类型4
        /// </summary>
        public string custType{
			get{ return CustType;}
			set{CustType = value;}
        }
        
        private string Email;
        
        /// <summary>
        /// 邮箱
        /// </summary>
        public string email{
			get{ return Email;}
			set{Email = value;}
        }
        
        private string CustName;
        
        /// <summary>
        /// 子账户名称
        /// </summary>
        public string custName{
			get{ return CustName;}
			set{CustName = value;}
        }
        
        private string Name;
        
        /// <summary>
        /// 姓名
        /// </summary>
        public string name{
			get{ return Name;}
			set{Name = value;}
        }
        
        private string NickName;
        
        /// <summary>
        /// 昵称
        /// </summary>
        public string nickName{
			get{ return NickName;}
			set{NickName = value;}
        }
        
        private string TeamName;
        
        /// <summary>
        /// 团队名称
        /// </summary>
        public string teamName{
			get{ return TeamName;}
			set{TeamName = value;}
        }
        
        private string Gender;
        
        /// <summary>
        /// 性别
        /// </summary>
        public string gender{
			get{ return Gender;}
			set{Gender = value;}
        }
        
        private string Company;
        
        /// <summary>
        /// 企业名称
        /// </summary>
        public string company{
			get{ return Company;}
			set{Company = value;}
        }
        
        private string Tel;
        
        /// <summary>
        /// 电话
        /// </summary>
        public string tel{
			get{ return Tel;}
			set{Tel = value;}
        }
        
        private string Dept;
        
        /// <summary>
        /// 部门
        /// </summary>
        public string dept{
			get{ return Dept;}
			set{Dept = value;}
        }
        
        /// <summary>
        /// The field name ExtensioNum is used as it stands; renaming the property would change its
        /// JSON key under default naming.
        /// </summary>
        private string ExtensioNum;
        
        /// <summary>
        /// 虚拟号
        /// </summary>
        public string extensioNum{
			get{ return ExtensioNum;}
			set{ExtensioNum = value;}
        }
        
        /// <summary>
        /// Held as an ordinary string property like every other field here, so default
        /// serialization includes it in the JSON output.
        /// </summary>
        private string Password;
        
        /// <summary>
        /// 密码
        /// </summary>
        public string password{
			get{ return Password;}
			set{Password = value;}
        }
        
        /// <summary>
        /// Both timestamps are text in the format shown; comparing them as strings orders them
        /// correctly only while that fixed-width format is kept.
        /// </summary>
        private string CreateTime;
        
        /// <summary>
        /// 开户时间: yyyy-MM-dd HH:mm:ss 
        /// </summary>
        public string createTime{
			get{ return CreateTime;}
			set{CreateTime = value;}
        }
        
        private string UpdateTime;
        
        /// <summary>
        /// 更新时间: yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string updateTime{
			get{ return UpdateTime;}
			set{UpdateTime = value;}
        }
        
        /// <summary>
        /// A code held as text, such as "2", not a number; values outside the listed states are
        /// stored unchanged.
        /// </summary>
        private string State;
        
        /// <summary>
        /// 状态：1用户已开通，未登录过；2、用户已开通， 已登录过；3、 用户已签约功
        /// </summary>
        public string state{
			get{ return State;}
			set{State = value;}
        }
    }
}
