/*
 * One attribute filter group from a product search response: an ID, a name and a value field, all
 * strings.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProductsearchQueryAttrAggregateRes
    {
        private string AttrId;
        /// <summary>
        /// 属性ID
        /// </summary>
        public string attrId
        {
            set { this.AttrId = value; }
            get { return this.AttrId; }
        }

        private string AttrName;
        /// <summary>
        /// 属性名称
        /// </summary>
        public string attrName
        {
            set { this.AttrName = value; }
            get { return this.AttrName; }
        }

        /// <summary>
        /// This is a single string rather than a collection. It holds whatever text it is given and
        /// is not split into items here.
        /// </summary>
        private string AttrValueList;
        /// <summary>
        /// AttrValueList
        /// </summary>
        public string attrValueList
        {
            set { this.AttrValueList = value; }
            get { return this.AttrValueList; }
        }

    }
}
