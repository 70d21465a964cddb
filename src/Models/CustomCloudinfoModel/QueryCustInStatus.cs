/*
 * Login or logout status record for an account: login name, paging marker, time of change, status
 * type and device type, all strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCloudinfoModel
{
    /// <summary>
    /// QueryCustInStatus 
    /// </summary>
    public class QueryCustInStatus
    {
        
        private string LoginName;
        
        /// <summary>
        /// df子账号的登陆账号（df后台主账号），登录，必填 
        /// </summary>
        public string loginName{
			get{ return LoginName;}
			set{LoginName = value;}
        }
        
        /// <summary>
        /// Stored as text, so "-1" is set as a string, not a number.
        /// </summary>
        private string RowId;
        
        /// <summary>
        /// 分页标记，-1表示从头查询，666表示从上次查询结束地方开始查询 
        /// </summary>
        public string rowId{
			get{ return RowId;}
			set{RowId = value;}
        }
        
        /// <summary>
        /// Never parsed here.
        /// </summary>
        private string InStatusTime;
        
        /// <summary>
        /// 状态开始变更的时间，格式 yyyy-mm-dd hh24:mi:ss
        /// </summary>
        public string inStatusTime{
			get{ return InStatusTime;}
			set{InStatusTime = value;}
        }
        
        /// <summary>
        /// Codes are text, "1" and "2" here and "0" to "2" for deviceType; other strings are
        /// accepted without error.
        /// </summary>
        private string StatusType;
        
        /// <summary>
        /// 1 代表登陆 2 代表登出
        /// </summary>
        public string statusType{
			get{ return StatusType;}
			set{StatusType = value;}
        }
        
        private string DeviceType;
        
        /// <summary>
        /// 设备类型， 0（web） 1（Android） 2（IOS）
        /// </summary>
        public string deviceType{
			get{ return DeviceType;}
			set{DeviceType = value;}
        }
    }
}
