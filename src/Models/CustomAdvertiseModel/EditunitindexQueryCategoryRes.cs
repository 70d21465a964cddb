/*
 * Holds one category of a promotion unit, a code and a name as strings, in the category list of
 * EditunitindexQueryDataRes; Newtonsoft.Json fills it through the lowercase public properties.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryCategoryRes Data Structure.
	/// </summary>
    public class EditunitindexQueryCategoryRes{
        /// <summary>
        /// Both fields start out null.
        /// </summary>
        private string CategoryCode;
        private string CategoryName;

        /// <summary>
        /// 类目编码
        /// </summary>
        public string categoryCode{

            get{ return this.CategoryCode; } 
            set{ this.CategoryCode = value; }
        }

        /// <summary>
        /// 类目名称
        /// </summary>
        public string categoryName{

            get{ return this.CategoryName; } 
            set{ this.CategoryName = value; }
        }

	}
}
