/*
 * Carries one change record returned for a main product: the kind of change, the new content, how
 * it was handled and a change identifier. All five values are strings in private fields, which
 * Newtonsoft.Json sets through the camelCase properties when a response is read. The keys
 * correctKey, correctValue and subCode also appear in MainproductModifyCorrectDataReq, so the same
 * names are used in both directions.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 变更内容响应列表
    /// </summary>
    	public class MainproductGetCorrectDataRes {
		private string CorrectKey;
		private string CorrectValue;
		private string HandleLog;
		/// <summary>
		/// The status stays a string; compare it as text, not as a number.
		/// </summary>
		private string HandleStat;
		private string SubCode;

        /// <summary>
        /// 变更类型
        ///</summary>
        public string correctKey
        {
            get
            {
                return CorrectKey;
            }
            set
            {
                CorrectKey = value;
            }
        }

        /// <summary>
        /// 变更后内容
        ///</summary>
        public string correctValue
        {
            get
            {
                return CorrectValue;
            }
            set
            {
                CorrectValue = value;
            }
        }

        /// <summary>
        /// 处理意见
        ///</summary>
        public string handleLog
        {
            get
            {
                return HandleLog;
            }
            set
            {
                HandleLog = value;
            }
        }

        /// <summary>
        /// 变更处理状态
        ///</summary>
        public string handleStat
        {
            get
            {
                return HandleStat;
            }
            set
            {
                HandleStat = value;
            }
        }

        /// <summary>
        /// 修改标识
        ///</summary>
        public string subCode
        {
            get
            {
                return SubCode;
            }
            set
            {
                SubCode = value;
            }
        }

        

    }
}
