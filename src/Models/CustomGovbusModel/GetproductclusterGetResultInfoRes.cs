/*
 * One result of a product cluster query: a sale attribute name and value, its value ID, the SKU
 * that carries it and a display flag, all as strings from the response.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///查询商品簇信息结果
    /// </summary>
    public class GetproductclusterGetResultInfoRes
    {
        private string CharacterName;
        /// <summary>
        ///销售属性名称
        /// </summary>
        public string characterName { get => CharacterName; set => CharacterName = value; }

        private string CharacterValueId;
        /// <summary>
        ///销售属性值ID
        /// </summary>
        public string characterValueId { get => CharacterValueId; set => CharacterValueId = value; }

        private string CharacterValueName;
        /// <summary>
        ///销售属性值名称
        /// </summary>
        public string characterValueName { get => CharacterValueName; set => CharacterValueName = value; }

        /// <summary>
        /// The flag is text with "0" meaning show and "1" meaning hide, the reverse of a true-is-1
        /// reading, so test it against "0".
        /// </summary>
        private string ImageShowFlag;
        /// <summary>
        ///是否进行图片显示（0：显示，1：不显示）
        /// </summary>
        public string imageShowFlag { get => ImageShowFlag; set => ImageShowFlag = value; }

        private string SkuId;
        /// <summary>
        ///平台商商品编码（SKUID）
        /// </summary>
        public string skuId { get => SkuId; set => SkuId = value; }
	}
}
