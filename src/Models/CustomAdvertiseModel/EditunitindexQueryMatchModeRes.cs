/*
 * Holds one match-mode setting of a promotion unit as an item code and value string pair.
 * EditunitindexQueryDataRes lists these under matchMode, and they share a shape, but no type, with
 * the Ocpc and Rankings entries.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryMatchModeRes Data Structure.
	/// </summary>
    public class EditunitindexQueryMatchModeRes{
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
