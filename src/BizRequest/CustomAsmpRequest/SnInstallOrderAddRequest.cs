using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Logger;
using teltero.Validators;
using teltero.BizResponse.CustomAsmpResponse;
using teltero.Models.CustomAsmpModel;

namespace teltero.BizRequest.CustomAsmpRequest
{
    /// <summary>
    /// 安装单据录入
    /// </summary>
    [JsonObject(Title = "addSnInstallOrder")]
    public class SnInstallOrderAddRequest : AZalroniaRequest<SnInstallOrderAddResponse>
    {
        	/// <summary>
		/// 物料转储号
		/// </summary>
		private string RecordGuid;
	
		/// <summary>
		/// 物料转储表行号
		/// </summary>
		private string ItemGuid;
	
		/// <summary>
		/// 服务单号
		/// </summary>
		private string SrvOrdId;
	
		/// <summary>
		/// 单据类型ZC01 内转单
		/// ZC02 客退单
		/// ZC03 外送回单
		/// ZC04 维修领用单
		/// ZC05 维修归还单
		/// ZC06抽检入库单
		/// ZC07 抽检出库单
		/// ZC08 调换入库单
		/// ZC09 调换出库单
		/// ZC10 寄修单
		/// ZC11 调货单
		///  ZC12 寄修退单
		/// ZC13 半成品入自用库单
		/// ZC14 寄修入库单
		/// ZC15 部件出库单
		/// ZC16 寄修入自用库单
		/// ZC17 委外入库单
		/// ZC18 委外出库单
		/// ZC19 寄修退入成品库
		/// ZC24 热修入自用库
		/// ZC25 送货
		/// ZC26 检测返还
		/// ZC27 安装返还
		/// ZC28 直接上门安装
		/// ZC29 先入库安装
		/// ZC30 按量计价
		/// ZC31 随机
		/// </summary>
		private string SrvOrdType;
	
		/// <summary>
		/// 厂商标识：Y-平台。N-厂商
		/// </summary>
		private string Zb2bFlag;
	
		/// <summary>
		/// 服务单安装服务单结算单明细
		/// </summary>
		private List<SnInstallOrderAddJsDetailReq> JsDetail;
	
		/// <summary>
		/// 服务单安装物料转储单结算单明细
		/// </summary>
		private List<SnInstallOrderAddJyDetailReq> JyDetail;
	
		

		/// <summary>
		/// SDK内部方法，不要使用
		/// </summary>
		public override string GetAppMethod()
		{
			// This names the service method for installation order entry, and the reply is read as
			// SnInstallOrderAddResponse.
			return "zalronia.asmp.sninstallorder.add";
		}

		/// <summary>
		/// 入参检查
		/// </summary>
		public override void Validate()
		{
		    // All seven fields are required, including both detail lists. The lists are checked
		    // only as whole values, and the rows inside them are not validated here.
		    ApiValidator.checkIsNull("asmp.addsninstallorder", "recordGuid", recordGuid);
			ApiValidator.checkIsNull("asmp.addsninstallorder", "itemGuid", itemGuid);
			ApiValidator.checkIsNull("asmp.addsninstallorder", "srvOrdId", srvOrdId);
			ApiValidator.checkIsNull("asmp.addsninstallorder", "srvOrdType", srvOrdType);
			ApiValidator.checkIsNull("asmp.addsninstallorder", "zb2bFlag", zb2bFlag);
			ApiValidator.checkIsNull("asmp.addsninstallorder", "jsDetail", jsDetail);
			ApiValidator.checkIsNull("asmp.addsninstallorder", "jyDetail", jyDetail);
		}

		public string recordGuid
		{
		    get 
		    { 
			        return RecordGuid; 
			    }
		    set 
		    { 
			        RecordGuid = value; 
			    }
		}
		
		public string itemGuid
		{
		    get 
		    { 
			        return ItemGuid; 
			    }
		    set 
		    { 
			        ItemGuid = value; 
			    }
		}
		
		public string srvOrdId
		{
		    get 
		    { 
			        return SrvOrdId; 
			    }
		    set 
		    { 
			        SrvOrdId = value; 
			    }
		}
		
		/// <summary>
		/// srvOrdType is meant to be one of the ZC codes listed on its field. No check against that
		/// list is made here, so any string passes.
		/// </summary>
		public string srvOrdType
		{
		    get 
		    { 
			        return SrvOrdType; 
			    }
		    set 
		    { 
			        SrvOrdType = value; 
			    }
		}
		
		/// <summary>
		/// zb2bFlag is Y for the platform or N for the manufacturer, per its field note. Other
		/// values are not rejected here.
		/// </summary>
		public string zb2bFlag
		{
		    get 
		    { 
			        return Zb2bFlag; 
			    }
		    set 
		    { 
			        Zb2bFlag = value; 
			    }
		}
		
		public List<SnInstallOrderAddJsDetailReq> jsDetail
		{
		    get 
		    { 
			        return JsDetail; 
			    }
		    set 
		    { 
			        JsDetail = value; 
			    }
		}
		
		public List<SnInstallOrderAddJyDetailReq> jyDetail
		{
		    get 
		    { 
			        return JyDetail; 
			    }
		    set 
		    { 
			        JyDetail = value; 
			    }
		}
		
    }
}
