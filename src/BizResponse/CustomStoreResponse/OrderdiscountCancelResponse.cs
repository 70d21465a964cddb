using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// OrderdiscountCancelResponse Data Structure.
    /// </summary>

    public class OrderdiscountCancelResponse : AZalroniaResponse
    {

        /// <summary>
        /// 取消促销结果标识
        /// S成功，
        /// F失败
        /// </summary>
        private string ResultFlag;


        /**
        * 取消促销结果标识
        * S成功，
        * F失败
        */
        public  string resultFlag
        {
            // This flag uses S and F, not the Y and N letters of the returnFlag members in other
            // responses.
            get { return ResultFlag; }
            set { this.ResultFlag = value; }
        }
    }
}
