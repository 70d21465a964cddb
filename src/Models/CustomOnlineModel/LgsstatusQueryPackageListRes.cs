using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// LgsstatusQueryPackageListRes Data Structure.
    ///</summary>
    public class LgsstatusQueryPackageListRes
    {
        /// <summary>
        /// 商品包裹编码
        /// </summary>	
        private string PackageCode;

        /// <summary>
        /// 商品数量
        /// </summary>	
        private string Quantity;

        /// <summary>
        /// 商品包裹编码
        /// </summary>
        public string packageCode
        {
            // packageCode is a separate key from packageId in LgsstatusQueryVloListRes.
            get { return PackageCode; }
            set { PackageCode = value; }
        }

        /// <summary>
        /// 商品数量
        /// </summary>
        public string quantity
        {
            // Quantity is text; int.Parse throws on null or empty, so parse with TryParse.
            get { return Quantity; }
            set { Quantity = value; }
        }
    }
}
