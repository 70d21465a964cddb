/*
 * Pairs a picture URL with a location id, both strings. This is the element type of the pictureUrl
 * list, so each entry carries its own location.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class FavoritesQueryPictureUrlRes
    {
        private String LocationId;

        public String locationId
        {
            get { return this.LocationId; }
            set { this.LocationId = value; }
        }

        private String PicUrl;

        public String picUrl
        {
            get { return this.PicUrl; }
            set { this.PicUrl = value; }
        }
    }
}
