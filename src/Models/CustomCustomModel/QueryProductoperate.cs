namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///根据厂商编码，获取该厂商所有商品列表
    /// </summary>
    public class QueryProductoperate
    {
        /// <summary>
        ///返回码 0:成功 -1:系统异常
        /// </summary>
        private string ReturnCode;

        /// <summary>
        ///返回信息
        /// </summary>
        private string ReturnMsg;

        /// <summary>
        ///收藏数
        /// </summary>
        private string FavoriteCount;

        /// <summary>
        ///商品集合
        /// </summary>
        private System.Collections.Generic.List<ProductoperateQueryProductInfoListRes> ProductInfoList;

        /// <summary>
        ///返回码 0:成功 -1:系统异常
        /// </summary>
        public string returnCode
        {
            // "0" means success and "-1" a system error, so check this before using the other
            // fields.
            get { return ReturnCode; }
            set { ReturnCode = value; }
        }

        /// <summary>
        ///返回信息
        /// </summary>
        public string returnMsg
        {
            get { return ReturnMsg; }
            set { ReturnMsg = value; }
        }

        /// <summary>
        ///收藏数
        /// </summary>
        public string favoriteCount
        {
            // A count sent as text; convert it with int.TryParse before doing any arithmetic.
            get { return FavoriteCount; }
            set { FavoriteCount = value; }
        }

        /// <summary>
        ///商品集合
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<ProductoperateQueryProductInfoListRes> productInfoList
        {
            // The attribute makes Json.NET use JNListConverter for this list instead of its
            // default handling, so any element type change must suit that converter.
            get { return ProductInfoList; }
            set { ProductInfoList = value; }
        }
    }
}
