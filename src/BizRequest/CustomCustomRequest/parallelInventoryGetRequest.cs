/*
 * Asks zalronia.custom.parallelinventory.get for stock in one warehouse, identified by invCode.
 * invCode is the only field Validate requires, while itemCode and productCode are optional.
 */
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "parallelInventory")]
    public class parallelInventoryGetRequest : AZalroniaRequest<parallelInventoryGetResponse>
    {
		/** 
		* 仓库编码
		 此参数必填
		 */
		private string InvCode;

		/// <summary>
		/// isNeedLockQty is a string rather than a bool, so the caller's text is carried as is and
		/// nothing here parses it.
		/// </summary>
		private string IsNeedLockQty;

		/** 
		* 物料编码
		 */
		private string ItemCode;

		/** 
		* 项目编码
		 */
		private string ProductCode;



		public override string GetAppMethod()
		{
		    return "zalronia.custom.parallelinventory.get";
		}
        
        public override void Validate()
	    {
					    	    ApiValidator.checkIsNull("custom.parallelinventory", "invCode",invCode);
					    }
	    
				
		public string invCode
		{
		    get { return InvCode; }
            set { InvCode = value; }
		}                
				
		public string isNeedLockQty
		{
		    get { return IsNeedLockQty; }
            set { IsNeedLockQty = value; }
		}                
				
		public string itemCode
		{
		    get { return ItemCode; }
            set { ItemCode = value; }
		}                
				
		public string productCode
		{
		    get { return ProductCode; }
            set { ProductCode = value; }
		}
        		
    }
}
