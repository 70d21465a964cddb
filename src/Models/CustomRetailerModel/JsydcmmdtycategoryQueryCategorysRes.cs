using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydcmmdtycategoryQueryCategorysRes Data Structure.
    /// </summary>
    public class JsydcmmdtycategoryQueryCategorysRes{

        /// <summary>
        /// 1
        /// </summary>
		private string CatClass;
        /// <summary>
        /// 层级
        /// </summary>
        public string catClass
        {
            // The level is text. In the sample, a level "1" category has parentId "0", not null.
            get { return this.CatClass; }
            set { this.CatClass = value; }
        }

		private string CatId;
        /// <summary>
        /// 类目编码
        /// </summary>
        public string catId
        {
            get { return this.CatId; }
            set { this.CatId = value; }
        }

        /// <summary>
        /// 中国特色原创馆
        /// </summary>
		private string Name;
        /// <summary>
        /// 类目名称
        /// </summary>
        public string name
        {
            get { return this.Name; }
            set { this.Name = value; }
        }

        /// <summary>
        /// 0
        /// </summary>
		private string ParentId;
        /// <summary>
        /// 父类编码
        /// </summary>
        public string parentId
        {
            get { return this.ParentId; }
            set { this.ParentId = value; }
        }

		private string State;
        /// <summary>
        /// 状态值 Y N
        /// </summary>
        public string state
        {
            // Only "Y" and "N" are listed. Under an ordinal comparison, "y" would not match.
            get { return this.State; }
            set { this.State = value; }
        }

    }
}
