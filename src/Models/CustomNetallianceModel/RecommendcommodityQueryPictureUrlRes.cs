/*
 * Holds one picture entry, a location ID and an address, as an element of
 * RecommendcommodityQueryCommodityInfoRes.pictureUrl.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.12推品查询接口
    public class RecommendcommodityQueryPictureUrlRes
    {

        /// <summary>
        /// Text, so choosing a slot means comparing strings, not indexing into the list.
        /// </summary>
        private string LocationId;

        /// <summary>
        ///图片位置
        /// </summary>
        public string locationId
        {
            get
            {
                return LocationId;
            }
            set
            {
                LocationId = value;
            }
        }


        /// <summary>
        /// The address is stored exactly as received, with no check.
        /// </summary>
        private string PicUrl;

        /// <summary>
        ///图片地址
        /// </summary>
        public string picUrl
        {
            get
            {
                return PicUrl;
            }
            set
            {
                PicUrl = value;
            }
        }


    }
}
