/*
 * Builds zalronia.advertise.promotionunit.modify. It mirrors PromotionUnitAddRequest, but it
 * identifies the target by promotionUnitId instead of promotionId and carries
 * PromotionUnitModifyUnitDetailReq entries. Validate requires the unit id, the goods code and the
 * goods URL. The detail list is passed on as set, including when it is null or empty.
 */
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using System;
using teltero.Models.CustomAdvertiseModel;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
   [JsonObject(Title="modifyPromotionUnit")]
   public class PromotionUnitModifyRequest: AZalroniaRequest<PromotionUnitModifyResponse>
	{
   		private String PromotionUnitId;
   		private String GoodsCode;
   		private String GoodsUrl;
   		/// <summary>
   		/// Unlike the three strings, this list is not checked in Validate. Its getter returns the
   		/// stored reference, so later edits by the caller show through.
   		/// </summary>
   		private List<PromotionUnitModifyUnitDetailReq> UnitDetail;


		    public override String GetAppMethod(){
					return "zalronia.advertise.promotionunit.modify";
			   }

			public override void Validate() {
						// The unit id is checked first, then the goods code, then the goods URL,
						// all under one shared scope string.
						ApiValidator.checkIsNull ("advertise.modifypromotionunit", "promotionUnitId", this.promotionUnitId);
						ApiValidator.checkIsNull ("advertise.modifypromotionunit", "goodsCode", this.goodsCode);
						ApiValidator.checkIsNull ("advertise.modifypromotionunit", "goodsUrl", this.goodsUrl);
				}

    	public String promotionUnitId
        {
            get
            {
                return this.PromotionUnitId;
            }
            set
            {
                this.PromotionUnitId = value;
            }
        }
    	public String goodsCode
        {
            get
            {
                return this.GoodsCode;
            }
            set
            {
                this.GoodsCode = value;
            }
        }
    	public String goodsUrl
        {
            get
            {
                return this.GoodsUrl;
            }
            set
            {
                this.GoodsUrl = value;
            }
        }
    	public List<PromotionUnitModifyUnitDetailReq> unitDetail
        {
            get
            {
                return this.UnitDetail;
            }
            set
            {
                this.UnitDetail = value;
            }
        }
	}
}
