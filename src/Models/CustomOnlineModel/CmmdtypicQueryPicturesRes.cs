namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 查询商品宣传图响应RES
    /// </summary>
    public class CmmdtypicQueryPicturesRes {
        /// <summary>
        /// 图片地址
        /// </summary>
        private string PicAddress;
        /// <summary>
        /// 图片地址
        /// </summary> 
        public string picAddress {
            // Returned exactly as received. Nothing here checks that the address is absolute or
            // well formed.
            get {
                return PicAddress;
            }
            set {
                PicAddress = value;
            }
        }
    }
}
