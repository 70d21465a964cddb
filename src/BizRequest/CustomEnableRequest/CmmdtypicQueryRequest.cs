/*
 * Describes the cmmdtypic query request. The caller fills four string properties, and Validate
 * passes each one to ApiValidator.checkIsNull. GetAppMethod supplies a constant method name for
 * the AZalroniaRequest base, which is typed on CmmdtypicQueryResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryCmmdtypic")]
    public class CmmdtypicQueryRequest : AZalroniaRequest<CmmdtypicQueryResponse>
    {
        /// <summary>
        /// Returns a constant, so every instance names the same method no matter what its fields
        /// hold.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.enable.cmmdtypic.query";
        }
        public override void Validate()
        {
            // All four properties are checked. Each call passes the operation label, the
            // property's public name and the private backing field, which holds the same value the
            // getter returns.
            ApiValidator.checkIsNull("enable.querycmmdtypic", "cmmdtyCode", this.CmmdtyCode);
            ApiValidator.checkIsNull("enable.querycmmdtypic", "picType", this.PicType);
            ApiValidator.checkIsNull("enable.querycmmdtypic", "shopId", this.ShopId);
            ApiValidator.checkIsNull("enable.querycmmdtypic", "supplierCode", this.SupplierCode);

        }

        /// <summary>
        /// Backing fields carry the capitalised name and the public properties the lower camel one.
        /// Newtonsoft's default member selection serializes public properties and not private
        /// fields, so the JSON keys take the lower camel names.
        /// </summary>
        private string CmmdtyCode;
        public string cmmdtyCode
        {
            get{
                return this.CmmdtyCode;
            }
            set{
                CmmdtyCode = value;
            }
        }
        private string PicType;
        public string picType
        {
            get{
                return this.PicType;
            }
            set{
                PicType = value;
            }
        }
        private string ShopId;
        public string shopId
        {
            get{
                return this.ShopId;
            }
            set{
                ShopId = value;
            }
        }
        private string SupplierCode;
        public string supplierCode
        {
            get{
                return this.SupplierCode;
            }
            set{
                SupplierCode = value;
            }
        }
    }
}
