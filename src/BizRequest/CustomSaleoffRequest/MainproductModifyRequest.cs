/*
 * Sends zalronia.saleoff.mainproduct.modify to change a main item identified by productCode. The
 * changes travel as a list of MainproductModifyCorrectDataReq entries, each pairing a modification
 * type with its new value. Validate requires productCode only.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomSaleoffResponse;
using teltero.Models.CustomSaleoffModel;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// mainproduct.modify
    /// 修改主货品
    /// </summary>
    [JsonObject(Title = "modifyMainproduct")]
    public class MainproductModifyRequest : AZalroniaRequest<MainproductModifyResponse>
    {
        /// <summary>
        /// The setter keeps the caller's list reference. Validate never looks at the list, so a
        /// null or empty list passes, and the call then names a product with no changes.
        /// </summary>
        private List<MainproductModifyCorrectDataReq> CorrectData;
        private string ProductCode;
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.mainproduct.modify";
        }
        public override void Validate()
        {
            ApiValidator.checkIsNull("saleoff.modifymainproduct", "productCode", productCode);
        }
        /// <summary>
        /// [correctData]修改类型和新值列表
        /// </summary>
        public List<MainproductModifyCorrectDataReq> correctData
        {
            get
            {
                return this.CorrectData;
            }

            set
            {
                this.CorrectData = value;
            }
        }
        /// <summary>
        /// [productCode]商品编码
        /// </summary>
        public string productCode
        {
            get
            {
                return this.ProductCode;
            }

            set
            {
                this.ProductCode = value;
            }
        }
    }
}
