/*
 * Builds the request that confirms sale prices for a list of settlement serials. The list is the
 * only field, and Validate checks nothing, so a null or empty list passes this layer.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomDefctiveResponse;
using teltero.Models.CustomDefctiveModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomDefctiveRequest
{
    [JsonObject(Title = "confirmSaleprice")]
    public class SalepriceConfirmRequest : AZalroniaRequest<SalepriceConfirmResponse>
    {
        
        private List<SalepriceConfirmSerialListReq> SerialList;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.defctive.saleprice.confirm";
        }

        /// <summary>
        /// Empty, so as far as this class is concerned the method's only parameter is optional.
        /// </summary>
        public override void Validate()
        {
        }


        /**
        * 参数:SerialListReq长度(null-null)  结算流水集合
        */
        public List<SalepriceConfirmSerialListReq> serialList
        {
            get{ return this.SerialList; }
            set{ this.SerialList = value; }
        }
    
    }
}
