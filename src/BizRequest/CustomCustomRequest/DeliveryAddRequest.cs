/*
 * Adds delivery addresses through zalronia.custom.delivery.add, with its reply typed as
 * DeliveryAddResponse. The request holds five page and channel strings plus a List of
 * DeliveryAddDeliveryListReq entries. Validate passes the five strings to ApiValidator.checkIsNull
 * under the custom.adddelivery label, but never the list. As a result, nothing here checks whether
 * deliveryList is null, empty or contains duplicates, or inspects its entries.
 */
using System.Collections.Generic;
using teltero.Utils;
using teltero.Validators;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// 送货地址新增
    /// </summary>
    [JsonObject(Title="addDelivery")]
    public class DeliveryAddRequest : AZalroniaRequest<DeliveryAddResponse>
    {

                        
        /// <summary>
        /// 来源页面
        /// </summary>
        private string DecoPageIp;
                        
        /// <summary>
        /// 送货地址
        /// </summary>
        private List<DeliveryAddDeliveryListReq> DeliveryList;
                        
        /// <summary>
        /// 来源页面名称
        /// </summary>
        private string PageName;
                        
        /// <summary>
        /// 来源页面类型1：频道页
        /// </summary>
        private string PageType;
                        
        /// <summary>
        /// 频道标识serverId
        /// </summary>
        private string ServerId;
                        
        /// <summary>
        /// 点击量生成页面
        /// </summary>
        private string ShowPageIp;
        
        /// <summary>
        /// The method name sent with this request. It ties this class to the remote operation.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.delivery.add";
        }

        /// <summary>
        /// Five fields are checked here. deliveryList is the one field left out.
        /// </summary>
        public override void Validate()
        {
                        	// Each call gives the API label, the lower-camel property name, and
                        	// the current value read through that property.
                        	ApiValidator.checkIsNull("custom.adddelivery", "decoPageIp", decoPageIp);
                        	ApiValidator.checkIsNull("custom.adddelivery", "pageName", pageName);
                        	ApiValidator.checkIsNull("custom.adddelivery", "pageType", pageType);
                        	ApiValidator.checkIsNull("custom.adddelivery", "serverId", serverId);
                        	ApiValidator.checkIsNull("custom.adddelivery", "showPageIp", showPageIp);
        }
                        
        /// <summary>
        /// 来源页面
        /// </summary>
        public string decoPageIp
        {
        	get { return this.DecoPageIp; } 
        	set { this.DecoPageIp = value; }
        }
                        
        /// <summary>
        /// 送货地址
        /// </summary>
        public List<DeliveryAddDeliveryListReq> deliveryList
        {
        	// The property returns the same List instance it was given, so changes the caller
        	// makes after assigning it stay visible to this request.
        	get { return this.DeliveryList; } 
        	set { this.DeliveryList = value; }
        }
                        
        /// <summary>
        /// 来源页面名称
        /// </summary>
        public string pageName
        {
        	get { return this.PageName; } 
        	set { this.PageName = value; }
        }
                        
        /// <summary>
        /// 来源页面类型1：频道页
        /// </summary>
        public string pageType
        {
        	// The doc comment names 1 as the channel page type. The code stores any string here,
        	// and Validate only checks it with checkIsNull.
        	get { return this.PageType; } 
        	set { this.PageType = value; }
        }
                        
        /// <summary>
        /// 频道标识serverId
        /// </summary>
        public string serverId
        {
        	get { return this.ServerId; } 
        	set { this.ServerId = value; }
        }
                        
        /// <summary>
        /// 点击量生成页面
        /// </summary>
        public string showPageIp
        {
        	get { return this.ShowPageIp; } 
        	set { this.ShowPageIp = value; }
        }
    }
}
