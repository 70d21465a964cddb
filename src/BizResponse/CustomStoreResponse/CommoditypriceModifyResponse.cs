using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// CommoditypriceModifyResponse Data Structure.
    /// </summary>

    public class CommoditypriceModifyResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位：Y 表示修改商品价格成功；N 表示修改失败，具体原因会在返回报文的 error_code&err_info里面给出。
        /// </summary>
        private string ReturnFlag;


        /**
        * 返回标志位：Y 表示修改商品价格成功；N 表示修改失败，具体原因会在返回报文的 error_code&err_info里面给出。
        */
        public  string returnFlag
        {
            // Only the flag is returned. The new price itself is not echoed back in this class.
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
    }
}
