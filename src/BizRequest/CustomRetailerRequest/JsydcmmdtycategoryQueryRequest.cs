/*
 * Input for zalronia.retailer.jsydcmmdtycategory.query, typed to JsydcmmdtycategoryQueryResponse.
 * All five properties are strings. Validate passes pnumber, psize and token to
 * ApiValidator.checkIsNull and leaves catClass and parentId unchecked.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryJsydcmmdtycategory
    /// </summary>
    [JsonObject(Title = "queryJsydcmmdtycategory")]
    public class JsydcmmdtycategoryQueryRequest : AZalroniaRequest<JsydcmmdtycategoryQueryResponse>
    {
        /// <summary>
        ///catClass      
        /// </summary>
        private string CatClass;
        /// <summary>
        ///parentId      
        /// </summary>
        private string ParentId;
        /// <summary>
        ///pnumber      
        /// </summary>
        private string Pnumber;
        /// <summary>
        ///psize      
        /// </summary>
        private string Psize;
        /// <summary>
        ///token      
        /// </summary>
        private string Token;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // queryJsydcmmdtycategory reversed gives jsydcmmdtycategory.query.
            return "zalronia.retailer.jsydcmmdtycategory.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.queryjsydcmmdtycategory. pnumber and psize are strings that this
            // class neither parses nor range checks, so it does not itself reject a value like "0"
            // or "-5".
            ApiValidator.checkIsNull("retailer.queryjsydcmmdtycategory", "pnumber", this.pnumber);
            ApiValidator.checkIsNull("retailer.queryjsydcmmdtycategory", "psize", this.psize);
            ApiValidator.checkIsNull("retailer.queryjsydcmmdtycategory", "token", this.token);
        }
        ///<summary>
        ///catClass    
        /// </summary>
        public string catClass
        {
            get
            {
                return CatClass;
            }
            // catClass accepts any string; Validate does not look at it, so it may stay null.
            set
            {
                CatClass = value;
            }
        }
        ///<summary>
        ///parentId    
        /// </summary>
        public string parentId
        {
            get
            {
                return ParentId;
            }
            // parentId is stored as given and, like catClass, is not passed to the validator.
            set
            {
                ParentId = value;
            }
        }
        ///<summary>
        ///pnumber    
        /// </summary>
        public string pnumber
        {
            get
            {
                return Pnumber;
            }
            // Stored as text, so a number such as 1 has to be set as the string "1".
            set
            {
                Pnumber = value;
            }
        }
        ///<summary>
        ///psize    
        /// </summary>
        public string psize
        {
            get
            {
                return Psize;
            }
            // Handled the same way as pnumber: text, with no parsing in this class.
            set
            {
                Psize = value;
            }
        }
        ///<summary>
        ///token    
        /// </summary>
        public string token
        {
            get
            {
                return Token;
            }
            // Stored unchanged and checked in Validate.
            set
            {
                Token = value;
            }
        }
    }
}
