/*
 * Holds the freight figures of one query, each as an unparsed string. Nothing here adds
 * baseFreight and remoteRegionFreight or checks them against freight. Any total a caller needs
 * must be parsed, for example with decimal.Parse, and kept consistent outside this class.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class JsydcmmdtyfreightQueryResultRes
    {
        ///<summary>
        /// 基础运费
        ///</summary>
        private string BaseFreight;
        public string baseFreight { get { return BaseFreight; } set { this.BaseFreight = value; } }
        ///<summary>
        /// 运费
        ///</summary>
        private string Freight;
        public string freight { get { return Freight; } set { this.Freight = value; } }
        ///<summary>
        /// 偏远费
        ///</summary>
        private string RemoteRegionFreight;
        public string remoteRegionFreight { get { return RemoteRegionFreight; } set { this.RemoteRegionFreight = value; } }
        ///<summary>
        /// 偏远sku
        ///</summary>
        private string RemoteSku;
        public string remoteSku { get { return RemoteSku; } set { this.RemoteSku = value; } }
    }
}
