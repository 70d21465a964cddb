/*
 * Carries a logistics stock-out record: a document number, a document type, a stock-out date and
 * time kept as separate strings, and a list of per-item stock movements. Each field is read and
 * written through a lowerCamel property over a private field. GetAppMethod names the remote call.
 * Validate checks the four strings but not the list. The base type binds the request to
 * MvstockReceiveResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

using teltero;
using teltero.Validators;
using teltero.Models.CustomCustomjlfModel;
using teltero.BizResponse.CustomCustomjlfResponse;

namespace teltero.BizRequest.CustomCustomjlfRequest
{
    /// <summary>
    /// zalronia.customjlf.mvstock.receive
    ///物流出库接口  
    /// </summary>
    [JsonObject(Title = "receiveMvstock")]
    public class MvstockReceiveRequest : AZalroniaRequest<MvstockReceiveResponse>
    {		
    	///<summary>
    	/// 单号
    	/// </summary>
    	private string DeliNumber;
    	///<summary>
    	/// 单据类型   1出库
    	/// </summary>
    	private string DeliType;
    	///<summary>
    	/// 出库日期   格式：yyyyMMdd
    	/// </summary>
    	private string SoCreatDate;
    	///<summary>
    	/// 出库时间   格式：HHmmss
    	/// </summary>
    	private string SoCreatTime;
    	///<summary>
    	/// 出库信息列表   单品库存变动信息列表
    	/// </summary>
    	private List<MvstockReceiveCmmdtyMvStockInfoListReq> CmmdtyMvStockInfoList;
    	/// <summary>
    	/// Fixed method name; the validator label "customjlf.receivemvstock" uses the verb first.
    	/// </summary>
    	public override string GetAppMethod()
    	{
    		return "zalronia.customjlf.mvstock.receive";
    	}
    
    	public override void Validate()
    	{
            // Only the four scalar fields are checked, so a request with a null movement list
            // still passes.
            ApiValidator.checkIsNull("customjlf.receivemvstock", "deliNumber", this.deliNumber);
            ApiValidator.checkIsNull("customjlf.receivemvstock", "deliType", this.deliType);
            // A single moment is split into an 8-digit date string and a 6-digit time string. They
            // are checked independently, so both must be set, and nothing here confirms they
            // describe a valid moment.
            ApiValidator.checkIsNull("customjlf.receivemvstock", "soCreatDate", this.soCreatDate);
            ApiValidator.checkIsNull("customjlf.receivemvstock", "soCreatTime", this.soCreatTime);
    	}
    	
    	public string deliNumber{ 
            get{ return this.DeliNumber; } 
            set{ this.DeliNumber = value; }
        }
    	public string deliType{ 
            get{ return this.DeliType; } 
            set{ this.DeliType = value; }
        }
    	public string soCreatDate{ 
            get{ return this.SoCreatDate; } 
            set{ this.SoCreatDate = value; }
        }
    	public string soCreatTime{ 
            get{ return this.SoCreatTime; } 
            set{ this.SoCreatTime = value; }
        }
    	/// <summary>
    	/// The movement list is stored by reference and is not checked, whether it is null or
    	/// empty.
    	/// </summary>
    	public List<MvstockReceiveCmmdtyMvStockInfoListReq> cmmdtyMvStockInfoList{ 
            get{ return this.CmmdtyMvStockInfoList; } 
            set{ this.CmmdtyMvStockInfoList = value; }
        }
    }
}
