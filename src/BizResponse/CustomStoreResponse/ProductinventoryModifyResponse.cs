/*
 * Carries one string flag after a stock update. Callers test it as text against "Y" or "N", and it
 * is null when the response leaves it out.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// ProductinventoryModifyResponse Data Structure.
    /// </summary>

    public class ProductinventoryModifyResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位：对应库存修改以后返回是否修改成功，N表示失败，Y表示成功。
        /// </summary>
        private string ReturnFlag;


        /**
        * 返回标志位：对应库存修改以后返回是否修改成功，N表示失败，Y表示成功。
        */
        public  string returnFlag
        {
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
    }
}
