/*
 * Returns a single stock quantity as a string, so parse it before doing any arithmetic with it.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class SingleinventoryGetResponse : AZalroniaResponse
    {
        /**
     * 单商品店铺自建分仓库存数量
		*/
        private string InvNum;
        public string invNum { get { return InvNum; } set { InvNum = value; } }

    }
}
