/*
 * Describes one change to submit for a main product: change type, new content, a thumbnail URL and
 * a change identifier. Each is a string behind a camelCase property, which Newtonsoft.Json writes
 * as the key.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 变更数据集
    /// </summary>
    	public class MainproductModifyCorrectDataReq {
		/// <summary>
		/// Null unless set; it is written as a JSON null in that case under default settings.
		/// </summary>
		private string Barpic;
		private string CorrectKey;
		private string CorrectValue;
		/// <summary>
		/// Whatever is set is sent. Nothing here checks the value, so a wrong identifier can only
		/// be caught by the receiving service.
		/// </summary>
		private string SubCode;

        /// <summary>
        /// 变更后缩略图URL
        ///</summary>
        public string barpic
        {
            get
            {
                return Barpic;
            }
            set
            {
                Barpic = value;
            }
        }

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
        /// 修改标识(不可乱传)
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
