/*
 * Wraps one file upload for the zalronia.custom.picture.add method, which returns a
 * PictureAddResponse. Validate requires all three fields: content, fileName and mimeType.
 */
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "addPicture")]
    public class PictureAddRequest : AZalroniaRequest<PictureAddResponse>
    {
		/** 
		* 图片文件内容
		 此参数必填
		 */
		private string Content;

		/** 
		* 文件名称
		 此参数必填
		 */
		private string FileName;

		/** 
		* 文件内容类型
         * jpg :image/jpeg
         * png :image/png
         * mp4 :video/mp4
         * gif :image/gif
         * bmp :image/bmp
		 此参数必填
		 */
		private string MimeType;



		public override string GetAppMethod()
		{
		    return "zalronia.custom.picture.add";
		}
        
        /// <summary>
        /// Each field is checked with ApiValidator.checkIsNull under the scope custom.addpicture.
        /// mimeType is not matched against the extension in fileName, so a name ending in .png sent
        /// with image/jpeg gets through these checks.
        /// </summary>
        public override void Validate()
	    {
					    	    ApiValidator.checkIsNull("custom.addpicture", "content",content);
				    	    	    ApiValidator.checkIsNull("custom.addpicture", "fileName",fileName);
				    	    	    ApiValidator.checkIsNull("custom.addpicture", "mimeType",mimeType);
					    }
	    
				
		public string content
		{
		    get { return Content; }
            set { Content = value; }
		}                
				
		public string fileName
		{
		    get { return FileName; }
            set { FileName = value; }
		}                
						
		public string mimeType
		{
		    get { return MimeType; }
            set { MimeType = value; }
		}
        		
    }
}
