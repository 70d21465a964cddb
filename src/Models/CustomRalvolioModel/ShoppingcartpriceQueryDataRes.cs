/*
 * Answers a cart price query for one SKU and supplier. It gives the price, how many units can be
 * bought, whether delivery is possible to a city and district, and a purchase state, along with a
 * return code and message about the call's outcome. Every value stays a string as received.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// ShoppingcartpriceQueryData Data Structure.
    /// </summary>
    public class ShoppingcartpriceQueryDataRes
    {
    
        /// <summary>
        /// Parse both this value and the requested quantity before comparing them; as strings, "10"
        /// sorts before "9".
        /// </summary>
        private string ArrivalQty;

        /// <summary>
        /// 可购买数量
        /// </summary>
        public string arrivalQty
        {
        	get { return ArrivalQty; } 
        	set { ArrivalQty = value;} 
        }
    
        private string CityCode;

        /// <summary>
        /// 市CODE
        /// </summary>
        public string cityCode
        {
        	get { return CityCode; } 
        	set { CityCode = value;} 
        }
    
        /// <summary>
        /// Compare against "Y" and "N" as text; any other value, including null, matches neither.
        /// </summary>
        private string DeliveryOrNot;

        /// <summary>
        /// Y可配送，N不可配送
        /// </summary>
        public string deliveryOrNot
        {
        	get { return DeliveryOrNot; } 
        	set { DeliveryOrNot = value;} 
        }
    
        private string Price;

        /// <summary>
        /// 商品价格
        /// </summary>
        public string price
        {
        	get { return Price; } 
        	set { Price = value;} 
        }
    
        private string RegionCode;

        /// <summary>
        /// 区县CODE
        /// </summary>
        public string regionCode
        {
        	get { return RegionCode; } 
        	set { RegionCode = value;} 
        }
    
        private string ReturnCode;

        /// <summary>
        /// 返回码
        /// </summary>
        public string returnCode
        {
        	get { return ReturnCode; } 
        	set { ReturnCode = value;} 
        }
    
        private string ReturnMsg;

        /// <summary>
        /// 返回码说明
        /// </summary>
        public string returnMsg
        {
        	get { return ReturnMsg; } 
        	set { ReturnMsg = value;} 
        }
    
        private string SkuId;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string skuId
        {
        	get { return SkuId; } 
        	set { SkuId = value;} 
        }
    
        /// <summary>
        /// Among the listed states only "7" denotes success, and states 1 to 6 each give a reason
        /// the item cannot be bought. The value is text, so compare it as a string or parse it
        /// first.
        /// </summary>
        private string State;

        /// <summary>
        /// 购买状态（1：商品不合法;2：商品已下架;3：未到售卖时间;4：终端商禁止订购;5：超过购买数量;6：超出配送范围;7：成功）
        /// </summary>
        public string state
        {
        	get { return State; } 
        	set { State = value;} 
        }
    
        private string SupplierCode;

        /// <summary>
        /// 供应商编号
        /// </summary>
        public string supplierCode
        {
        	get { return SupplierCode; } 
        	set { SupplierCode = value;} 
        }
    
    }
}
