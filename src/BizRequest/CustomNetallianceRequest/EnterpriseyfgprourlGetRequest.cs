/*
 * Describes a single call for the method string that GetAppMethod returns, and AZalroniaRequest's
 * type argument links it to EnterpriseyfgprourlGetResponse. Four string values sit in private
 * PascalCase fields, which are read and written only through same-named lowercase properties.
 * Validate passes just actCode and proType to ApiValidator.checkIsNull, so actType and subUser are
 * carried without any check.
 */
using System.Xml.Serialization;
using teltero.BizResponse.CustomNetallianceResponse;
using Newtonsoft.Json;
using System.Xml.Schema;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "getEnterpriseyfgprourl")]
    public class EnterpriseyfgprourlGetRequest : AZalroniaRequest<EnterpriseyfgprourlGetResponse>
    {
        private string ActCode;

        private string ActType;

        private string ProType;

        private string SubUser;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.enterpriseyfgprourl.get";
        }

        public override void Validate()
        {
            // The first argument is its own literal and is not built from GetAppMethod's string,
            // so editing one does not change the other.
            ApiValidator.checkIsNull("netalliance.getenterpriseyfgprourl","actCode",this.actCode);
ApiValidator.checkIsNull("netalliance.getenterpriseyfgprourl","proType",this.proType);
            
        }
        

        public string actCode
        {
            get { return this.ActCode;}
            set { this.ActCode = value; }
        }
        

        public string actType
        {
            get { return this.ActType;}
            set { this.ActType = value; }
        }
        

        public string proType
        {
            get { return this.ProType;}
            set { this.ProType = value; }
        }
        

        public string subUser
        {
            get { return this.SubUser;}
            set { this.SubUser = value; }
        }
        
    }
}
