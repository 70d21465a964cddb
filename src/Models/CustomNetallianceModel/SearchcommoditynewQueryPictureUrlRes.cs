/*
 * Pairs a picture link, picUrl, with a locationId, both as strings. One instance hangs off the
 * pictureUrl property of SearchcommoditynewQueryCommodityInfoRes. Neither value is checked or
 * derived.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommoditynewQueryPictureUrlRes
    {
        #region 实例变量和自动属性

        private string LocationId;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string locationId
        {
            get { return LocationId; }
            set { LocationId = value; }
        }


        private string PicUrl;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string picUrl
        {
            get { return PicUrl; }
            set { PicUrl = value; }
        }


        #endregion
    }
}
