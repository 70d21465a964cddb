/*
 * Carries up to eight string inputs for the method named by GetAppMethod, typed against
 * HoistinglinkQueryResponse through AZalroniaRequest. Each value lives in a private field and is
 * reached only through a lowercase property with a plain get and set, so nothing is trimmed,
 * parsed or defaulted on the way in. Validate sends only adBookId to ApiValidator.checkIsNull and
 * leaves the other seven values unchecked at this layer, including backurl and landingPage.
 */
using System.Xml.Serialization;
using teltero.BizResponse.CustomNetallianceResponse;
using Newtonsoft.Json;
using System.Xml.Schema;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryHoistinglink")]
    public class HoistinglinkQueryRequest : AZalroniaRequest<HoistinglinkQueryResponse>
    {
        /// <summary>
        /// 广告ID
        /// </summary>
        private string AdBookId;

        /// <summary>
        /// 返回url
        /// </summary>
        private string Backurl;

        /// <summary>
        /// 商品编码
        /// </summary>
        private string GoodsCode;

        /// <summary>
        /// 供应商编码
        /// </summary>
        private string MertCode;

        /// <summary>
        /// 子账号
        /// </summary>
        private string SubUser;

        /// <summary>
        /// 门店code
        /// </summary>
        private string StoreCode;

        /// <summary>
        /// 落地页
        /// </summary>
        private string LandingPage;

        /// <summary>
        /// 联盟类型
        /// </summary>
        private string UnionType;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.hoistinglink.query";
        }

        public override void Validate()
        {
            // The field name passed is "adBookId", spelled as the property is, and the value is
            // read through that property, which returns the private AdBookId field unchanged.
            ApiValidator.checkIsNull("netalliance.queryhoistinglink","adBookId",this.adBookId);
            
        }
        

        public string adBookId
        {
            get { return this.AdBookId;}
            set { this.AdBookId = value; }
        }
        

        /// <summary>
        /// Held as a raw string; this class does not check that it is a well-formed URL.
        /// </summary>
        public string backurl
        {
            get { return this.Backurl;}
            set { this.Backurl = value; }
        }
        

        public string goodsCode
        {
            get { return this.GoodsCode;}
            set { this.GoodsCode = value; }
        }
        

        public string mertCode
        {
            get { return this.MertCode;}
            set { this.MertCode = value; }
        }
        

        public string subUser
        {
            get { return this.SubUser;}
            set { this.SubUser = value; }
        }
        

        public string storeCode
        {
            get { return this.StoreCode;}
            set { this.StoreCode = value; }
        }
        

        public string landingPage
        {
            get { return this.LandingPage;}
            set { this.LandingPage = value; }
        }
        

        public string unionType
        {
            get { return this.UnionType;}
            set { this.UnionType = value; }
        }
        
    }
}
