/*
 * Carries the reply of a commodity-category query: a list of category entries, the grade and
 * parent id the reply refers to, and a result code and message. Each value sits in a private field
 * exposed through a camelCase property. Newtonsoft.Json maps those properties and sends
 * catalogList through JNListConverter instead of its default list handling.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// 营销商品分类信息查询
    ///提供营销联盟商品分类信息查询接口供查询。子品类可直接作为推广商品分享单/商品详情/导购单/商品池等接口的商品品类入参调用。</summary>
    public class CommoditycategoryQueryResultListRes
    {
        /// <summary>
        /// catalogList
        /// </summary>
        private List<CommoditycategoryQueryCatalogListRes> CatalogList;
        /// <summary>
        /// grade
        /// </summary>
        private string Grade;
        /// <summary>
        /// parentId
        /// </summary>
        private string ParentId;
        /// <summary>
        /// resultCode
        /// </summary>
        private string ResultCode;
        /// <summary>
        /// resultMrg
        /// </summary>
        private string ResultMrg;

        /// <summary>
        /// catalogList
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditycategoryQueryCatalogListRes> catalogList
        {
            // Stays null when no list was assigned, so callers that iterate it should check for
            // null first.
            get { return CatalogList; }
            set { CatalogList = value; }
        }
        /// <summary>
        /// grade
        /// </summary>
        public string grade
        {
            get { return Grade; }
            set { Grade = value; }
        }
        /// <summary>
        /// parentId
        /// </summary>
        public string parentId
        {
            get { return ParentId; }
            set { ParentId = value; }
        }
        /// <summary>
        /// resultCode
        /// </summary>
        public string resultCode
        {
            // Result code and message are plain strings; nothing in this class reads them as
            // success or failure.
            get { return ResultCode; }
            set { ResultCode = value; }
        }
        /// <summary>
        /// resultMrg
        /// </summary>
        public string resultMrg
        {
            get { return ResultMrg; }
            set { ResultMrg = value; }
        }
    }
}
