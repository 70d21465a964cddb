/*
 * Holds one bid-mode setting of a promotion unit as an item code and value string pair, read from
 * the ocpc list of EditunitindexQueryDataRes, whereas the create request sends ocpc as one string.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryOcpcRes Data Structure.
	/// </summary>
    public class EditunitindexQueryOcpcRes{
        private string ItemCode;
        private string ItemValue;

        /// <summary>
        /// 配置项编码
        /// </summary>
        public string itemCode{

            get{ return this.ItemCode; } 
            set{ this.ItemCode = value; }
        }

        /// <summary>
        /// 配置项值
        /// </summary>
        public string itemValue{

            get{ return this.ItemValue; } 
            set{ this.ItemValue = value; }
        }

	}
}
