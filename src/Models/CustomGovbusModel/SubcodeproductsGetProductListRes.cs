/*
 * One sub-code product variant. It holds its SKU and name, the characteristic name and value that
 * set it apart from sibling variants, sort keys and an image switch. Every field is a string
 * behind a private field, with no logic.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class SubcodeproductsGetProductListRes
    {
        private string CharacterDisplayName;
        /// <summary>
        /// 属性属性
        /// </summary>
        public string characterDisplayName
        {
            set { this.CharacterDisplayName = value; }
            get { return this.CharacterDisplayName; }
        }

        /// <summary>
        /// Order keys are strings, so sorting them as text puts "10" before "2". Parse them to
        /// numbers for a numeric order.
        /// </summary>
        private string CharacterOrder;
        /// <summary>
        /// 键值排序
        /// </summary>
        public string characterOrder
        {
            set { this.CharacterOrder = value; }
            get { return this.CharacterOrder; }
        }

        /// <summary>
        /// This value sorts independently of characterOrder. Apply both orders separately when
        /// grouping by characteristic and then listing its values.
        /// </summary>
        private string CharacterValueDescOrder;
        /// <summary>
        /// 属性描述列表排序
        /// </summary>
        public string characterValueDescOrder
        {
            set { this.CharacterValueDescOrder = value; }
            get { return this.CharacterValueDescOrder; }
        }

        /// <summary>
        /// characterDisplayName names the attribute and this property names the chosen option.
        /// characterValueId identifies that option, and nothing here checks that the two agree.
        /// </summary>
        private string CharacterValueDisplayName;
        /// <summary>
        /// 属性值属性
        /// </summary>
        public string characterValueDisplayName
        {
            set { this.CharacterValueDisplayName = value; }
            get { return this.CharacterValueDisplayName; }
        }

        private string CharacterValueId;
        /// <summary>
        /// 属性值ID
        /// </summary>
        public string characterValueId
        {
            set { this.CharacterValueId = value; }
            get { return this.CharacterValueId; }
        }

        /// <summary>
        /// This is a text switch with no conversion. The class does not fix which values turn it
        /// on.
        /// </summary>
        private string ImageShowFlag;
        /// <summary>
        /// 属性图显示开关
        /// </summary>
        public string imageShowFlag
        {
            set { this.ImageShowFlag = value; }
            get { return this.ImageShowFlag; }
        }

        private string Name;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string name
        {
            set { this.Name = value; }
            get { return this.Name; }
        }

        private string SkuId;
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }
    }
}
