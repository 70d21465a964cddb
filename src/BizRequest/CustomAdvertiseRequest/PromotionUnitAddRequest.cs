/*
 * Collects a promotion id, a goods code, a goods URL and a list of unit detail entries for adding
 * a promotion unit. Validate checks only the three strings. The list is carried as given, so it
 * may be null or empty when the request is built. Each property reads and writes its private field
 * directly, and the list property returns the same List instance it was given rather than a copy.
 */
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using System;
using teltero.Models.CustomAdvertiseModel;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
   /// <summary>
   /// Sends zalronia.advertise.promotionunit.add. Validate requires promotionId, goodsCode and
   /// goodsUrl before the request goes out.
   /// </summary>
   [JsonObject(Title="addPromotionUnit")]
   public class PromotionUnitAddRequest: AZalroniaRequest<PromotionUnitAddResponse>
	{
   		private String PromotionId;
   		private String GoodsCode;
   		private String GoodsUrl;
   		/// <summary>
   		/// Holds PromotionUnitAddUnitDetailReq entries. No check in this class looks at their count
   		/// or content.
   		/// </summary>
   		private List<PromotionUnitAddUnitDetailReq> UnitDetail;


		    public override String GetAppMethod(){
					return "zalronia.advertise.promotionunit.add";
			   }

			public override void Validate() {
						ApiValidator.checkIsNull ("advertise.addpromotionunit", "promotionId", this.promotionId);
						ApiValidator.checkIsNull ("advertise.addpromotionunit", "goodsCode", this.goodsCode);
						ApiValidator.checkIsNull ("advertise.addpromotionunit", "goodsUrl", this.goodsUrl);
				}

    	public String promotionId
        {
            get
            {
                return this.PromotionId;
            }
            set
            {
                this.PromotionId = value;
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
    	/// <summary>
    	/// The getter returns the stored reference, so any change a caller makes to the list after
    	/// assigning it is also seen by this request.
    	/// </summary>
    	public List<PromotionUnitAddUnitDetailReq> unitDetail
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
