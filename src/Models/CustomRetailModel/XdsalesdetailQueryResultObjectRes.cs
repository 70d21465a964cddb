using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailModel
{
    /// <summary>
    /// XdsalesdetailQueryResultObjectDTO Data Structure.
    /// </summary>
    public class XdsalesdetailQueryResultObjectRes { 
        
        /// <summary>
        /// 城市编码
        /// </summary>
        private string CityCode;
        
        /// <summary>
        /// 市
        /// </summary>
        private string CityName;
        
        /// <summary>
        /// 采集时间
        /// </summary>
        private string EtlTime;
        
        /// <summary>
        /// 订单id
        /// </summary>
        private string OrderId;
        
        /// <summary>
        /// 支付金额
        /// </summary>
        private string PayAmount;
        
        /// <summary>
        /// 支付时间
        /// </summary>
        private string PayTime;
        
        /// <summary>
        /// 销售数量
        /// </summary>
        private string SaleCnt;
        
        /// <summary>
        /// 统计日期
        /// </summary>
        private string StatisDate;
        
        /// <summary>
        /// 门店编码
        /// </summary>
        private string StoreCode;
        
        /// <summary>
        /// 门店名称
        /// </summary>
        private string StoreName;

        /// <summary>
        /// 城市编码
        /// </summary>
        public string cityCode
        {
            // cityCode and cityName are set separately. Changing one never updates the other.
            get { return CityCode; } 
            set { CityCode = value; } 
        }

        /// <summary>
        /// 市
        /// </summary>
        public string cityName
        {
            get { return CityName; } 
            set { CityName = value; } 
        }

        /// <summary>
        /// 采集时间
        /// </summary>
        public string etlTime
        {
            get { return EtlTime; } 
            set { EtlTime = value; } 
        }

        /// <summary>
        /// 订单id
        /// </summary>
        public string orderId
        {
            // orderId is text, so identifiers longer than a numeric type can hold are carried
            // intact.
            get { return OrderId; } 
            set { OrderId = value; } 
        }

        /// <summary>
        /// 支付金额
        /// </summary>
        public string payAmount
        {
            // payAmount is a string, so sum it only after parsing. "1.50" + "2" joins to "1.502"
            // instead of giving 3.50.
            get { return PayAmount; } 
            set { PayAmount = value; } 
        }

        /// <summary>
        /// 支付时间
        /// </summary>
        public string payTime
        {
            // payTime, etlTime and statisDate are strings that are never parsed here. Their format
            // is whatever the response supplies.
            get { return PayTime; } 
            set { PayTime = value; } 
        }

        /// <summary>
        /// 销售数量
        /// </summary>
        public string saleCnt
        {
            // saleCnt is text as well, so parse it before adding counts across rows.
            get { return SaleCnt; } 
            set { SaleCnt = value; } 
        }

        /// <summary>
        /// 统计日期
        /// </summary>
        public string statisDate
        {
            get { return StatisDate; } 
            set { StatisDate = value; } 
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeCode
        {
            get { return StoreCode; } 
            set { StoreCode = value; } 
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string storeName
        {
            get { return StoreName; } 
            set { StoreName = value; } 
        }

 
    }
}
