/*
 * Holds one image reference string, returned exactly as stored and null until set.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class CommodityimagesQueryImagesRes
    {
        private String Img;

        public String img
        {
            get { return this.Img; }
            set { this.Img = value; }
        }
    }
}
