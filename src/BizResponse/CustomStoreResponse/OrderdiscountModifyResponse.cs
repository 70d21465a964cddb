using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// OrderdiscountModifyResponse Data Structure.
    /// </summary>

    public class OrderdiscountModifyResponse : AZalroniaResponse
    {

        /// <summary>
        /// 促销修改结果
        /// S成功
        /// F失败
        /// </summary>
        private string ResultFalg;


        /**
        * 促销修改结果
        * S成功
        * F失败
        */
        public  string resultFalg
        {
            // The member is named resultFalg, so Json.NET maps it to a resultFalg key. The flag
            // uses S and F.
            get { return ResultFalg; }
            set { this.ResultFalg = value; }
        }
    }
}
