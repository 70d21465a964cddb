namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 商品信息
    /// </summary>
    public class CmmdtylistpriceQueryCmmdtyInfoReq {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 商品编码
        /// </summary> 
        public string cmmdtyCode {
            // The only member of this request. An unset code is written as JSON null under default
            // settings.
            get {
                return CmmdtyCode;
            }
            set {
                CmmdtyCode = value;
            }
        }
    }
}
