/*
 * Describes a stock adjustment for the zalronia.custom.inventory.modify method. It carries the
 * stock count after adjustment, plus the product code, item code, type and stock-address values
 * that identify what to adjust. Validate requires only destInvNum, so all the identifying fields
 * are optional at this level.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "inventory")]
	public  class inventoryModifyRequest :AZalroniaRequest<inventoryModifyResponse>
	{
        
        #region 私有属性
        	
		/// <summary>
		/// Holds the stock count after the adjustment, kept as a string. Per its property comment
		/// it is the resulting amount, not a delta.
		/// </summary>
		private  string DestInvNum;
		private  string InvAddrId;
		/// <summary>
		/// Takes "S" for a sales item or "M" for material, per its property comment.
		/// </summary>
		private  string InvType;
		private  string ItemCode;
		private  string ProductCode;
		#endregion

        #region 外部接口
        
		/// <summary>
		///		调整后库存 
		/// </summary>
		public string destInvNum
		{ 
			get { return DestInvNum;}  
			set { DestInvNum=value; } 
		}
		/// <summary>
		///		库存地址ID(sourceInvNum和invAddrId选填一项)
		/// </summary>
		public string invAddrId
		{ 
			get { return InvAddrId;}  
			set { InvAddrId=value; } 
		}
		/// <summary>
		///		商品类型加盟商传（S：销售品 M：物料） 
		/// </summary>
		public string invType
		{ 
			get { return InvType;}  
			set { InvType=value; } 
		}
		/// <summary>
		///		商品编码冗余字段 
		/// </summary>
		public string itemCode
		{ 
			get { return ItemCode;}  
			set { ItemCode=value; } 
		}
		/// <summary>
		///		商品编码 
		/// </summary>
		public string productCode
		{ 
			get { return ProductCode;}  
			set { ProductCode=value; } 
		}
        #endregion

        #region IZalroniaRequest接口实现
		public override string GetAppMethod()
		{
			return "zalronia.custom.inventory.modify";
		}
		
		public override void Validate()
		{	
			// The scope label here is custom.inventory, which matches the JSON title inventory
			// rather than the full method name.
			ApiValidator.checkIsNull("custom.inventory","destInvNum",destInvNum);
		}
		#endregion


	}
}
