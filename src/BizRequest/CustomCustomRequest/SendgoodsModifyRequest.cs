/*
 * Carries delivery details for zalronia.custom.sendgoods.modify, typed to SendgoodsModifyResponse.
 * Of its six fields, Validate passes four to ApiValidator.checkIsNull: expressCompanyCode,
 * expressNo, operateStyle and sdcsOrderId. deliveryTime and productCode are never checked here and
 * stay null unless set.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "modifySendgoods")]
    public class SendgoodsModifyRequest : AZalroniaRequest<SendgoodsModifyResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.sendgoods.modify";
        }

        /// <summary>
        /// The four checks run in alphabetical order under the label custom.modifysendgoods. Each
        /// field name string must match its property name.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("custom.modifysendgoods", "expressCompanyCode", expressCompanyCode);
            ApiValidator.checkIsNull("custom.modifysendgoods", "expressNo", expressNo);
            ApiValidator.checkIsNull("custom.modifysendgoods", "operateStyle", operateStyle);
            ApiValidator.checkIsNull("custom.modifysendgoods", "sdcsOrderId", sdcsOrderId);
		}
		/// <summary>
		/// deliveryTime is a plain string, and nothing here parses it or fills it with the current
		/// time when it is left unset.
		/// </summary>
		private String DeliveryTime;
        public String deliveryTime
        {
            get{
                return DeliveryTime;
            }
            set{
				this.DeliveryTime = value;
            }
        }

		private String ExpressCompanyCode;
        public String expressCompanyCode
        {
            get{
                return ExpressCompanyCode;
            }
            set{
				this.ExpressCompanyCode = value;
            }
        }

		private String ExpressNo;
        public String expressNo
        {
            get{
                return ExpressNo;
            }
            set{
				this.ExpressNo = value;
            }
        }

		private String OperateStyle;
        public String operateStyle
        {
            get{
                return OperateStyle;
            }
            set{
				this.OperateStyle = value;
            }
        }

		/// <summary>
		/// productCode, like deliveryTime, is not looked at by Validate.
		/// </summary>
		private String ProductCode;
        public String productCode
        {
            get{
                return ProductCode;
            }
            set{
				this.ProductCode = value;
            }
        }

		/// <summary>
		/// sdcsOrderId is declared last but is one of the four checked fields.
		/// </summary>
		private String SdcsOrderId;
        public String sdcsOrderId
        {
            get{
                return SdcsOrderId;
            }
            set{
				this.SdcsOrderId = value;
            }
        }
	}
}
