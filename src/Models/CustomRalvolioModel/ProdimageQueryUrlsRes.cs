namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// ProdimageQueryUrls Data Structure.
    /// </summary>
    public class ProdimageQueryUrlsRes
    {
    
        /// <summary>
        /// The first element of the returned list is used as the main product image, so the order
        /// in which the list is received must be kept.
        /// </summary>
        private string Path;

        /// <summary>
        /// 图片链接（第一张图片做为商品主图使用）
        /// </summary>
        public string path
        {
        	get { return Path; } 
        	set { Path = value;} 
        }
    
        private string PictureLocation;

        /// <summary>
        /// 图片类型（1-正面 2-侧面 3-背面	4-细节 5-全景）
        /// </summary>
        public string pictureLocation
        {
        	get { return PictureLocation; } 
        	set { PictureLocation = value;} 
        }
    
    }
}
