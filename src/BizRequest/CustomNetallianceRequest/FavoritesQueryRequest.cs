/*
 * Carries three string inputs for the method string from GetAppMethod and binds the request to
 * FavoritesQueryResponse. Only favoritesid goes through ApiValidator.checkIsNull in Validate.
 * pageIndex and size are plain strings, so nothing here checks that they are numeric or positive.
 */
using System.Xml.Serialization;
using teltero.BizResponse.CustomNetallianceResponse;
using Newtonsoft.Json;
using System.Xml.Schema;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// Title only sets the schema title in Newtonsoft.Json and does not rename members, so under
    /// default settings the public lowercase property names become the JSON keys.
    /// </summary>
    [JsonObject(Title = "queryFavorites")]
    public class FavoritesQueryRequest : AZalroniaRequest<FavoritesQueryResponse>
    {
        /// <summary>
        /// 收藏夹id
        /// </summary>
        private string Favoritesid;

        /// <summary>
        /// 当前页码
        /// </summary>
        private string PageIndex;

        /// <summary>
        /// 每页数量
        /// </summary>
        private string Size;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.favorites.query";
        }

        public override void Validate()
        {
            ApiValidator.checkIsNull("netalliance.queryfavorites","favoritesid",this.favoritesid);
            
        }
        

        public string favoritesid
        {
            get { return this.Favoritesid;}
            set { this.Favoritesid = value; }
        }
        

        public string pageIndex
        {
            get { return this.PageIndex;}
            set { this.PageIndex = value; }
        }
        

        public string size
        {
            get { return this.Size;}
            set { this.Size = value; }
        }
        
    }
}
