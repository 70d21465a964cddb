/*
 * Describes one activity applied to an order item: a type code with its name, a parameter text and
 * a price, all strings bound by Newtonsoft.Json under their camelCase names.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnoneorderQuerySpecTypeItemsRes Data Structure.
    /// </summary>
    public class SidesnoneorderQuerySpecTypeItemsRes
    {

        /// <summary>
        /// 活动参数
        /// </summary>
        private string SpecContent;
        public string specContent
	    {
	        get { return SpecContent; }
	        set { SpecContent = value; }
	    }

        /// <summary>
        /// 活动价格
        /// </summary>
        private string SpecPrice;
        /// <summary>
        /// Price is text; parse it with decimal before use.
        /// </summary>
        public string specPrice
	    {
	        get { return SpecPrice; }
	        set { SpecPrice = value; }
	    }

        /// <summary>
        /// 活动类型代码
        /// </summary>
        private string SpecType;
        /// <summary>
        /// Branch on this code rather than on specTypeName.
        /// </summary>
        public string specType
	    {
	        get { return SpecType; }
	        set { SpecType = value; }
	    }

        /// <summary>
        /// 活动类型代码名
        /// </summary>
        private string SpecTypeName;
        public string specTypeName
	    {
	        get { return SpecTypeName; }
	        set { SpecTypeName = value; }
	    }
    }
}
