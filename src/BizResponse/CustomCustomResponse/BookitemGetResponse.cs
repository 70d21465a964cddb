/*
 * Response type adding flat string fields for codes, names, titles, an image URL and flags to
 * AZalroniaResponse, with no nested lists and no custom converters.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>BookitemGetResponse
    ///<summary>
    public class BookitemGetResponse : AZalroniaResponse
    {
        public string brandCode { get; set; }
        public string brandName { get; set; }
        public string categoryCode { get; set; }
        public string categoryName { get; set; }
        public string cmTitle { get; set; }
        public string img1Url { get; set; }
        public string itemCode { get; set; }
        public string productCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 是否发布（Y:已发布 N:未发布）
        /// </summary>
        public string published { get; set; }
        /// <summary>
        /// status is separate from published, and nothing in this class ties the two values
        /// together.
        /// </summary>
        public string status { get; set; }
    }
}
