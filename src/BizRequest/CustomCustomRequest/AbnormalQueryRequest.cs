using Newtonsoft.Json;

using teltero;
using teltero.Validators;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// zalronia.custom.abnormal.query
    ///异常商品查询列表  
    /// </summary>
    [JsonObject(Title = "queryAbnormal")]
    public class AbnormalQueryRequest : ASelectZalroniaRequest<AbnormalQueryResponse>
    {		
    	///<summary>
    	/// 异常商品类型    取值范围：0,1,2,3,4 对应：停售,无货加黑,无货不加黑,补货提醒
    	/// </summary>
    	private string AbnormalCode;
    	///<summary>
    	/// 上下架状态    1--上架 2--下架
    	/// </summary>
    	private string SaleStatus;
    	///<summary>
    	/// 使用场景    1--价格，图片，详情，参数等展示系统 2--分销商品检索服务
    	/// </summary>
    	private string Senario;
    	///<summary>
    	/// 供应商编码--最大长度10    供应商编码
    	/// </summary>
    	private string SupplierCode;
    	/// <summary>
    	/// Derives from ASelectZalroniaRequest, unlike the other requests shown. It must match the
    	/// remote query method name exactly.
    	/// </summary>
    	public override string GetAppMethod()
    	{
    		return "zalronia.custom.abnormal.query";
    	}
    
    	/// <summary>
    	/// abnormalCode, senario and supplierCode are required, while saleStatus is optional.
    	/// Values are not checked against their listed ranges.
    	/// </summary>
    	public override void Validate()
    	{
            ApiValidator.checkIsNull("custom.queryabnormal", "abnormalCode", this.abnormalCode);
            ApiValidator.checkIsNull("custom.queryabnormal", "senario", this.senario);
            ApiValidator.checkIsNull("custom.queryabnormal", "supplierCode", this.supplierCode);
    	}
    	
    	public string abnormalCode{ 
            get{ return this.AbnormalCode; } 
            set{ this.AbnormalCode = value; }
        }
    	public string saleStatus{ 
            get{ return this.SaleStatus; } 
            set{ this.SaleStatus = value; }
        }
    	public string senario{ 
            get{ return this.Senario; } 
            set{ this.Senario = value; }
        }
    	/// <summary>
    	/// Per its field comment, at most 10 characters. No length check is made here.
    	/// </summary>
    	public string supplierCode{ 
            get{ return this.SupplierCode; } 
            set{ this.SupplierCode = value; }
        }
    }
}
