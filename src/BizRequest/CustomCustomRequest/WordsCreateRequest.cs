/*
 * Builds the request for creating words with an image and a link. Both img and url are strings,
 * and Validate requires both.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "createWords")]
    public class WordsCreateRequest : AZalroniaRequest<WordsCreateResponse>
    {
        
        /// <summary>
        /// Image address as plain text. It is not parsed as a URI, so reachability from the public
        /// internet is up to the caller.
        /// </summary>
        private string Img;
        
        private string Url;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.custom.words.create";
        }

        public override void Validate()
        {
            
            // Only presence is checked. Neither value is parsed as a URL here, so a relative path
            // or a malformed address passes this class.
            ApiValidator.checkIsNull("custom.createwords", "img", img);
            ApiValidator.checkIsNull("custom.createwords", "url", url);
            
        }


        /**
        * 参数:  String 长度(null-null)  展示图片，须提供公网可访问的URL 
        */
        public string img
        {
            get{ return this.Img; }
            set{ this.Img = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  消息地址
        */
        public string url
        {
            get{ return this.Url; }
            set{ this.Url = value; }
        }
    
    }
}
