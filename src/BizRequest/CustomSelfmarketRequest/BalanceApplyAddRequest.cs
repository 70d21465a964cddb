/*
 * Builds the request for "zalronia.application.balance.apply" from one head object and a list of
 * detail lines, each kept in a private field behind a camel-case property. Validate passes both
 * properties to ApiValidator.checkIsNull, so set applyHead and applyDetail before calling it.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Models.CustomSelfmarketModel;
using teltero.Validators;
using System.Collections.Generic;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    [JsonObject(Title = "applyBalanceApplication")]
    public class BalanceApplyAddRequest : AZalroniaRequest<BalanceApplyAddResponse>
    {	
    	///<summary>
		/// 单据信息
		///</summary>
		private BalanceApplyAddApplyHeadReq ApplyHead;
	
    	///<summary>
		/// 单据明细
		///</summary>
		private List<BalanceApplyAddApplyDetailReq> ApplyDetail;
	
		/// <summary>
		/// BalanceApplyAdd
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name differs from the JsonObject title and from the
			// "selfmarket.addbalanceapply" key that Validate uses, so a rename must update each of
			// them on its own.
			return "zalronia.application.balance.apply";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
                        // The head is checked before the detail list, and both checks use the same
                        // validator key with the property's camel-case name.
                        ApiValidator.checkIsNull("selfmarket.addbalanceapply", "applyHead", this.applyHead);
                        ApiValidator.checkIsNull("selfmarket.addbalanceapply", "applyDetail", this.applyDetail);
        }
								
		/// <summary>
		/// applyHead
		/// getter方法
		/// </summary>	
		/// <summary>
		/// applyHead
		/// setter方法
		/// </summary>	
		public  BalanceApplyAddApplyHeadReq applyHead
		{
			get{ return this.ApplyHead;}
			set{ this.ApplyHead = value;}
		}
		/// <summary>
		/// applyDetail
		/// getter方法
		/// </summary>	
		/// <summary>
		/// applyDetail
		/// setter方法
		/// </summary>	
		public  List<BalanceApplyAddApplyDetailReq> applyDetail
		{
			get{ return this.ApplyDetail;}
			set{ this.ApplyDetail = value;}
		}
		        
    }
}
