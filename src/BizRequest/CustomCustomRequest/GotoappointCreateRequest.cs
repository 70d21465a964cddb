/*
 * Holds the values of an appointment-create call for a part on a product, keyed by member and
 * activity. Validate sends six of the seven values to the null check and leaves storeCode out of
 * it. GetAppMethod names the remote method, and GotoappointCreateResponse is the result type.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "createGotoappoint")]
    public class GotoappointCreateRequest : AZalroniaRequest<GotoappointCreateResponse>
    {
     /**
     * 活动编号
     */
     private string ActionId;
     /**
     * 配件编码
     */
     private string PartNumber;
     /**
     * 预约类型 01维修预约 02安装预约 参考下文预约类型
     */
     private string PurchaseType;
     /**
     * 会员编码
     */
     private string SnUnionId;
     /**
     * 门店编码（维修类型必输）
     */
     private string StoreCode;
     /**
     * 终端标识：【1】新增端(FZMCSJXJ0001)，【2】销售端（FZMCSJXJ0002）
     */
     private string TerminalFlag;
     /**
     * 商品编码
     */
     private string VendorCode;

        /// <summary>
        /// Returns a constant method name. The check tag used in Validate is a separate string and
        /// is not derived from it.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.gotoappoint.create";
        }

        public override void Validate()
        {
                 ApiValidator.checkIsNull("custom.creategotoappoint", "actionId", actionId);
                 ApiValidator.checkIsNull("custom.creategotoappoint", "partNumber", partNumber);
                 // purchaseType is checked for presence only. The codes listed on its field, such
                 // as 01 or 02, are not compared here, so this method does not reject other codes.
                 ApiValidator.checkIsNull("custom.creategotoappoint", "purchaseType", purchaseType);
                 ApiValidator.checkIsNull("custom.creategotoappoint", "snUnionId", snUnionId);
                 // terminalFlag is likewise checked for presence only, not for being one of the
                 // two flag values in its field comment.
                 ApiValidator.checkIsNull("custom.creategotoappoint", "terminalFlag", terminalFlag);
                 ApiValidator.checkIsNull("custom.creategotoappoint", "vendorCode", vendorCode);
        }

        public string actionId
        {
           get{return this.ActionId;}
           set { this.ActionId = value;}
        }
        public string partNumber
        {
           get{return this.PartNumber;}
           set { this.PartNumber = value;}
        }
        public string purchaseType
        {
           get{return this.PurchaseType;}
           set { this.PurchaseType = value;}
        }
        public string snUnionId
        {
           get{return this.SnUnionId;}
           set { this.SnUnionId = value;}
        }
        public string storeCode
        {
           get{return this.StoreCode;}
           set { this.StoreCode = value;}
        }
        public string terminalFlag
        {
           get{return this.TerminalFlag;}
           set { this.TerminalFlag = value;}
        }
        public string vendorCode
        {
           get{return this.VendorCode;}
           set { this.VendorCode = value;}
        }
    }
}
