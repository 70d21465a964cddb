/*
 * Wraps a single string, itemCode, which is read from or written to JSON through its camelCase
 * property; no other data is carried.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSaleoffModel
{
    /// <summary>
    /// 图库的临时空间
    /// </summary>
    	public class MylibarybatchQueryImgUrlRes {
		private string ItemCode;

        /// <summary>
        /// 图片的参数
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

        

    }
}
