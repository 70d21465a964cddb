/*
 * Carries seven string filters for the method string from GetAppMethod, and the type argument to
 * AZalroniaRequest ties it to InvestQueryResponse. Every value sits in a private field behind a
 * plain lowercase property. Validate is empty, so no value is required or checked and a fully
 * unset request passes it.
 */
using System.Xml.Serialization;
using teltero.BizResponse.CustomNetallianceResponse;
using Newtonsoft.Json;
using System.Xml.Schema;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// The Title is worded differently from the method string; it only labels the schema and has no
    /// effect on what GetAppMethod returns.
    /// </summary>
    [JsonObject(Title = "queryInvestquery")]
    public class InvestQueryRequest : AZalroniaRequest<InvestQueryResponse>
    {
        /// <summary>
        /// 市代码
        /// </summary>
        private string CityCode;

        /// <summary>
        /// 区代码
        /// </summary>
        private string DistrictCode;

        /// <summary>
        /// 会员类型
        /// </summary>
        private string MemberType;

        /// <summary>
        /// 页码
        /// </summary>
        private string Page;

        /// <summary>
        /// 图片类型
        /// </summary>
        private string PicType;

        /// <summary>
        /// 每页数量
        /// </summary>
        private string Size;

        /// <summary>
        /// 0未审核，1已审核，2审核失败，不传全部
        /// </summary>
        private string VerifyStatus;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.investquery.query";
        }

        /// <summary>
        /// verifyStatus is optional: left unset, every status is queried.
        /// </summary>
        public override void Validate()
        {
            
        }
        

        public string cityCode
        {
            get { return this.CityCode;}
            set { this.CityCode = value; }
        }
        

        public string districtCode
        {
            get { return this.DistrictCode;}
            set { this.DistrictCode = value; }
        }
        

        public string memberType
        {
            get { return this.MemberType;}
            set { this.MemberType = value; }
        }
        

        /// <summary>
        /// page and size are strings, so paging values such as 1 and 20 must be set as "1" and
        /// "20", and no range or number check is made.
        /// </summary>
        public string page
        {
            get { return this.Page;}
            set { this.Page = value; }
        }
        

        public string picType
        {
            get { return this.PicType;}
            set { this.PicType = value; }
        }
        

        public string size
        {
            get { return this.Size;}
            set { this.Size = value; }
        }
        

        /// <summary>
        /// Any string is stored as is, so a value other than 0, 1 or 2 is not rejected by this
        /// class.
        /// </summary>
        public string verifyStatus
        {
            get { return this.VerifyStatus;}
            set { this.VerifyStatus = value; }
        }
        
    }
}
