/*
 * Carries the search terms for the zalronia.custom.picfiles.query method and pairs them with
 * PicfilesQueryResponse. Validate requires the two inherited paging values plus fileType and
 * vendorCode. searchName, classifysCode and the date range are optional and are passed through
 * untouched.
 */
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// Searches uploaded pictures. Paging comes from ASelectZalroniaRequest, and every field here
    /// is a plain string.
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryPicfiles")]
    public class PicfilesQueryRequest : ASelectZalroniaRequest<PicfilesQueryResponse>
    {
		/** 
		* 搜索名称
		 
		 */
		private string SearchName;

		/** 
		* 搜索分组  多个分组以逗号隔开
		 
		 */
		private string ClassifysCode;

		/** 
		* 开始日期  修改开始日期
		 
		 */
		private string StartDate;

		/** 
		* 结束日期  修改结束日期
		 
		 */
		private string EndDate;

		/** 
		* 文件类型  图片类型：png,jpg,jpeg,bitmap,gif,其他
		 此参数必填
		 */
		private string FileType;

		/** 
		* 供应商编码
		 此参数必填
		 */
		private string VendorCode;



		public override string GetAppMethod()
		{
		    return "zalronia.custom.picfiles.query";
		}
        
        /// <summary>
        /// Checks run in this order under the scope custom.querypicfiles: pageNo, pageSize,
        /// fileType, then vendorCode. startDate and endDate are not compared with each other here.
        /// </summary>
        public override void Validate()
	    {
					    	    ApiValidator.checkIsNull("custom.querypicfiles", "pageNo",pageNo);
				    	    	    ApiValidator.checkIsNull("custom.querypicfiles", "pageSize",pageSize);
				    	    	    ApiValidator.checkIsNull("custom.querypicfiles", "fileType",fileType);
				    	    	    ApiValidator.checkIsNull("custom.querypicfiles", "vendorCode",vendorCode);
					    }
	    
				
		public string searchName
		{
		    get { return SearchName; }
            set { SearchName = value; }
		}                
				
		/// <summary>
		/// classifysCode holds several group codes in one comma-separated string, and this class
		/// does no splitting or trimming of it.
		/// </summary>
		public string classifysCode
		{
		    get { return ClassifysCode; }
            set { ClassifysCode = value; }
		}                
				
		public string startDate
		{
		    get { return StartDate; }
            set { StartDate = value; }
		}                
				
		public string endDate
		{
		    get { return EndDate; }
            set { EndDate = value; }
		}                
						
		public string fileType
		{
		    get { return FileType; }
            set { FileType = value; }
		}                
						
		public string vendorCode
		{
		    get { return VendorCode; }
            set { VendorCode = value; }
		}
        		
    }
}
