using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// CommdtypackageQueryPackageInfoRes Data Structure.
    ///</summary>
    public class CommdtypackageQueryPackageInfoRes
    {
        /// <summary>
        /// 套餐属性编码
        /// </summary>	
        private string CharacterId;

        /// <summary>
        /// 套餐属性名称
        /// </summary>	
        private string CharacterName;

        /// <summary>
        /// 套餐属性值编码
        /// </summary>	
        private string CharacterValueId;

        /// <summary>
        /// 套餐属性值名称
        /// </summary>	
        private string CharacterValueName;

        /// <summary>
        /// 图片显示开关
        /// </summary>	
        private string ImageShowFlag;

        /// <summary>
        /// 商品编码
        /// </summary>	
        private string PartNumber;

        /// <summary>
        /// 套餐属性编码
        /// </summary>
        public string characterId
        {
            // Each instance is one attribute-and-value pair: characterId names the attribute and
            // characterValueId the chosen value.
            get { return CharacterId; }
            set { CharacterId = value; }
        }

        /// <summary>
        /// 套餐属性名称
        /// </summary>
        public string characterName
        {
            get { return CharacterName; }
            set { CharacterName = value; }
        }

        /// <summary>
        /// 套餐属性值编码
        /// </summary>
        public string characterValueId
        {
            // Ids and names arrive as separate strings; nothing here checks that a value id
            // belongs to its attribute id.
            get { return CharacterValueId; }
            set { CharacterValueId = value; }
        }

        /// <summary>
        /// 套餐属性值名称
        /// </summary>
        public string characterValueName
        {
            get { return CharacterValueName; }
            set { CharacterValueName = value; }
        }

        /// <summary>
        /// 图片显示开关
        /// </summary>
        public string imageShowFlag
        {
            // Any string is accepted here, and the field stays null when the key is absent from
            // the reply.
            get { return ImageShowFlag; }
            set { ImageShowFlag = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string partNumber
        {
            // Named partNumber here though other replies call the product code cmmdtyCode; the
            // property name is the JSON key, so keep it as is.
            get { return PartNumber; }
            set { PartNumber = value; }
        }
    }
}
