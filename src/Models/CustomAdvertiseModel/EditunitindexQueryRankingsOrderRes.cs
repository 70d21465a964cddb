/*
 * Holds one ranking-correction order setting as an item code and value string pair, from the
 * rankingsOrder list of EditunitindexQueryDataRes; the create request sends rankingsOrder as one
 * string.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryRankingsOrderRes Data Structure.
	/// </summary>
    public class EditunitindexQueryRankingsOrderRes{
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
