/*
 * Requests deletion through zalronia.custom.picture.delete. objectId is its single field and the
 * one value that Validate checks.
 */
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "deletePicture")]
    public class PictureDeleteRequest : AZalroniaRequest<PictureDeleteResponse>
    {
		/** 
		* 单据号数组
		 此参数必填
		 */
		private string ObjectId;



		public override string GetAppMethod()
		{
		    return "zalronia.custom.picture.delete";
		}
        
        /// <summary>
        /// Checks objectId under the scope custom.deletepicture.
        /// </summary>
        public override void Validate()
	    {
					    	    ApiValidator.checkIsNull("custom.deletepicture", "objectId",objectId);
					    }
	    
				
		public string objectId
		{
		    get { return ObjectId; }
            set { ObjectId = value; }
		}
        		
    }
}
