/*
 * Holds the result of adding a store to a cloud store: both codes as strings plus a success flag.
 * Json.NET sets all three directly, with no converter.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// ScopeAddResponse Data Structure.
    /// </summary>

    public class ScopeAddResponse : AZalroniaResponse
    {

        /// <summary>
        /// 云店编码。
        /// </summary>
        private string AppStoreCode;

        /// <summary>
        /// 门店编码。
        /// </summary>
        private string StoreCode;

        /// <summary>
        /// 是否增加成功（Y表示成功，N表示失败）。
        /// </summary>
        private string SuccessFlag;


        /**
        * 云店编码。
        */
        public  string appStoreCode
        {
            get { return AppStoreCode; }
            set { this.AppStoreCode = value; }
        }
        /**
        * 门店编码。
        */
        public  string storeCode
        {
            get { return StoreCode; }
            set { this.StoreCode = value; }
        }
        /**
        * 是否增加成功（Y表示成功，N表示失败）。
        */
        public  string successFlag
        {
            // Named successFlag rather than returnFlag, so code that reads returnFlag on the other
            // responses must read this property here. Compare it with "Y" as text.
            get { return SuccessFlag; }
            set { this.SuccessFlag = value; }
        }
    }
}
