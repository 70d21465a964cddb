/*
 * Describes one item line of an application: channel, comments, cooperation amount, item code,
 * warehouse and charge item. Each is a string in a private field behind a camelCase property that
 * gives the JSON key. Amounts and codes are text, so no rounding or currency handling happens
 * here.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 商品、金额信息
    /// </summary>
    	public class ApplicationPrivilegeCreateItemDetailReq {
		private string Channel;
		/// <summary>
		/// Optional free text. Under default settings, null is written as a JSON null.
		/// </summary>
		private string Comments;
		/// <summary>
		/// Write the amount in the form the service expects, for example "500.00". A value built
		/// under a culture with a comma decimal separator would send "500,00".
		/// </summary>
		private string FavoureAmount;
		private string ItemCode;
		private string WareHouse;
		/// <summary>
		/// Coded text taken from the options in the note; no mapping from month counts to codes
		/// exists in this class.
		/// </summary>
		private string ChargeItem;

        /// <summary>
        /// 渠道编码(渠道编码)
        ///</summary>
        public string channel
        {
            get
            {
                return Channel;
            }
            set
            {
                Channel = value;
            }
        }

        /// <summary>
        /// 备注
        ///</summary>
        public string comments
        {
            get
            {
                return Comments;
            }
            set
            {
                Comments = value;
            }
        }

        /// <summary>
        /// 承担合作额(承担合作额)
        ///</summary>
        public string favoureAmount
        {
            get
            {
                return FavoureAmount;
            }
            set
            {
                FavoureAmount = value;
            }
        }

        /// <summary>
        /// 商品编码
        ///</summary>
        public string itemCode
        {
            get
            {
                return ItemCode;
            }
            set
            {
                ItemCode = value;
            }
        }

        /// <summary>
        /// 库存地编码(库存地编码)
        ///</summary>
        public string wareHouse
        {
            get
            {
                return WareHouse;
            }
            set
            {
                WareHouse = value;
            }
        }

        /// <summary>
        /// 承担项目(承担项目,选项如下: 1004 : 前1个月1002 : 前2个月1003 : 前3个月1004 : 前4个月1005 : 前5个月1006 : 前6个月)
        ///</summary>
        public string chargeItem
        {
            get
            {
                return ChargeItem;
            }
            set
            {
                ChargeItem = value;
            }
        }

        

    }
}
