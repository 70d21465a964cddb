/*
 * Describes the createstation create request, which carries fourteen string properties covering
 * channel, platform, shop and account codes. Validate checks only operationType, so this class
 * requires none of the other properties. GetAppMethod returns a constant method name for the
 * AZalroniaRequest base typed on CreatestationCreateResponse. Every property simply stores and
 * returns its private backing field without change.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "createCreatestation")]
    public class CreatestationCreateRequest : AZalroniaRequest<CreatestationCreateResponse>
    {
        public override string GetAppMethod()
        {
            // The returned name stays the same whatever operationType holds, so one method name
            // covers every operation type this request carries.
            return "zalronia.enable.createstation.create";
        }
        public override void Validate()
        {
            // operationType is the only value required here. The other thirteen properties, shopId
            // and status among them, pass Validate even when they are null.
            ApiValidator.checkIsNull("enable.createcreatestation", "operationType", this.OperationType);

        }

        /// <summary>
        /// Properties appear in alphabetical order of their public names. Under Newtonsoft's
        /// default settings, those lower camel public names, not these fields, become the JSON
        /// keys.
        /// </summary>
        private string AccessChannels;
        public string accessChannels
        {
            get{
                return this.AccessChannels;
            }
            set{
                AccessChannels = value;
            }
        }
        private string AccessSource;
        public string accessSource
        {
            get{
                return this.AccessSource;
            }
            set{
                AccessSource = value;
            }
        }
        private string ChannelCoding;
        public string channelCoding
        {
            get{
                return this.ChannelCoding;
            }
            set{
                ChannelCoding = value;
            }
        }
        private string Distributor;
        public string distributor
        {
            get{
                return this.Distributor;
            }
            set{
                Distributor = value;
            }
        }
        private string KeyCustomerCode;
        public string keyCustomerCode
        {
            get{
                return this.KeyCustomerCode;
            }
            set{
                KeyCustomerCode = value;
            }
        }
        /// <summary>
        /// The value is taken as given: Validate checks only that it is present, not that it comes
        /// from any list of allowed operation types.
        /// </summary>
        private string OperationType;
        public string operationType
        {
            get{
                return this.OperationType;
            }
            set{
                OperationType = value;
            }
        }
        private string PlatformId;
        public string platformId
        {
            get{
                return this.PlatformId;
            }
            set{
                PlatformId = value;
            }
        }
        private string PlatformName;
        public string platformName
        {
            get{
                return this.PlatformName;
            }
            set{
                PlatformName = value;
            }
        }
        /// <summary>
        /// Unlike most requests in this namespace, this one does not require shopId.
        /// </summary>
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
        private string SnAccount;
        public string snAccount
        {
            get{
                return this.SnAccount;
            }
            set{
                SnAccount = value;
            }
        }
        /// <summary>
        /// status is a plain string, and no range or format is checked for it.
        /// </summary>
        private string Status;
        public string status
        {
            get{
                return this.Status;
            }
            set{
                Status = value;
            }
        }
        /// <summary>
        /// yhShopId and yhShopName are kept apart from shopId and platformId, and neither is
        /// validated.
        /// </summary>
        private string YhShopId;
        public string yhShopId
        {
            get{
                return this.YhShopId;
            }
            set{
                YhShopId = value;
            }
        }
        private string YhShopName;
        public string yhShopName
        {
            get{
                return this.YhShopName;
            }
            set{
                YhShopName = value;
            }
        }
        private string YhxbAccount;
        public string yhxbAccount
        {
            get{
                return this.YhxbAccount;
            }
            set{
                YhxbAccount = value;
            }
        }
    }
}
