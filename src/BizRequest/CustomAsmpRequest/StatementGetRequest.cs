/*
 * Builds a request for statement information, tied to StatementGetResponse and to the remote
 * method named by GetAppMethod. Seven private fields back camelCase properties, which
 * Newtonsoft.Json serializes by default. Validate null-checks four of them: factoryBp, guid,
 * zcjsqdm and zkpje. That leaves detail, noteHeader and zawbs optional.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Logger;
using teltero.Validators;
using teltero.BizResponse.CustomAsmpResponse;
using teltero.Models.CustomAsmpModel;

namespace teltero.BizRequest.CustomAsmpRequest
{
    /// <summary>
    /// 根据结算单编号获取结算单信息
    /// </summary>
    [JsonObject(Title = "getStatement")]
    public class StatementGetRequest : AZalroniaRequest<StatementGetResponse>
    {
        	/// <summary>
		/// 服务单结算单订单列表
		/// </summary>
		private List<StatementGetDetailReq> Detail;
	
		/// <summary>
		/// 结算单中每个服务单的最大金额，外部直接传用空格分隔的串过来
		/// </summary>
		private string FactoryBp;
	
		/// <summary>
		/// 结算单中的唯一码
		/// </summary>
		private string Guid;
	
		/// <summary>
		/// 结算单标题
		/// </summary>
		private string NoteHeader;
	
		/// <summary>
		/// 结算单中最大的服务单数量
		/// </summary>
		private string Zawbs;
	
		/// <summary>
		/// 结算单从哪个厂商中计算（里面封装的运算步骤）
		/// </summary>
		private string Zcjsqdm;
	
		/// <summary>
		/// 最大结算单的价格
		/// </summary>
		private string Zkpje;
	
		

		/// <summary>
		/// SDK内部方法，不要使用
		/// </summary>
		public override string GetAppMethod()
		{
			// The name is a constant, so every instance targets the same remote method.
			return "zalronia.asmp.statement.get";
		}

		/// <summary>
		/// 入参检查
		/// </summary>
		public override void Validate()
		{
		    // Only these four are checked. An empty detail list or missing noteHeader passes this
		    // step.
		    ApiValidator.checkIsNull("asmp.getstatement", "factoryBp", factoryBp);
			ApiValidator.checkIsNull("asmp.getstatement", "guid", guid);
			ApiValidator.checkIsNull("asmp.getstatement", "zcjsqdm", zcjsqdm);
			ApiValidator.checkIsNull("asmp.getstatement", "zkpje", zkpje);
		}

		/// <summary>
		/// The getter hands back the stored list itself, so items a caller adds after setting it
		/// still appear in the request. The list may also be null.
		/// </summary>
		public List<StatementGetDetailReq> detail
		{
		    get 
		    { 
			        return Detail; 
			    }
		    set 
		    { 
			        Detail = value; 
			    }
		}
		
		/// <summary>
		/// Kept as one string: any space-separated list the field describes is neither split nor
		/// checked here.
		/// </summary>
		public string factoryBp
		{
		    get 
		    { 
			        return FactoryBp; 
			    }
		    set 
		    { 
			        FactoryBp = value; 
			    }
		}
		
		public string guid
		{
		    get 
		    { 
			        return Guid; 
			    }
		    set 
		    { 
			        Guid = value; 
			    }
		}
		
		public string noteHeader
		{
		    get 
		    { 
			        return NoteHeader; 
			    }
		    set 
		    { 
			        NoteHeader = value; 
			    }
		}
		
		public string zawbs
		{
		    get 
		    { 
			        return Zawbs; 
			    }
		    set 
		    { 
			        Zawbs = value; 
			    }
		}
		
		public string zcjsqdm
		{
		    get 
		    { 
			        return Zcjsqdm; 
			    }
		    set 
		    { 
			        Zcjsqdm = value; 
			    }
		}
		
		/// <summary>
		/// Though its field describes a price, it is held as text with no numeric parsing or range
		/// check.
		/// </summary>
		public string zkpje
		{
		    get 
		    { 
			        return Zkpje; 
			    }
		    set 
		    { 
			        Zkpje = value; 
			    }
		}
		
    }
}
