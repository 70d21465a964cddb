using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailModel
{
    /// <summary>
    /// XdsalesQueryResultObjectDTO Data Structure.
    /// </summary>
    public class XdsalesQueryResultObjectRes { 
        
        /// <summary>
        /// 城市编码
        /// </summary>
        private string CityCode;
        
        /// <summary>
        /// 市
        /// </summary>
        private string CityName;
        
        /// <summary>
        /// ETL时间
        /// </summary>
        private string EtlTime;
        
        /// <summary>
        /// 订单数量
        /// </summary>
        private string OrderCnt;
        
        /// <summary>
        /// 支付金额
        /// </summary>
        private string PayAmount;
        
        /// <summary>
        /// 销售数量
        /// </summary>
        private string SaleCnt;
        
        /// <summary>
        /// 销售主键id
        /// </summary>
        private string SalemountId;
        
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
        /// ETL时间
        /// </summary>
        public string etlTime
        {
            // etlTime and statisDate are unparsed strings. Nothing here checks or converts their
            // format.
            get { return EtlTime; } 
            set { EtlTime = value; } 
        }

        /// <summary>
        /// 订单数量
        /// </summary>
        public string orderCnt
        {
            // orderCnt and saleCnt are separate string counts. Neither is derived from the other
            // here.
            get { return OrderCnt; } 
            set { OrderCnt = value; } 
        }

        /// <summary>
        /// 支付金额
        /// </summary>
        public string payAmount
        {
            // payAmount arrives as text. Adding two values with + concatenates them, e.g. "10" +
            // "5" gives "105", so parse first.
            get { return PayAmount; } 
            set { PayAmount = value; } 
        }

        /// <summary>
        /// 销售数量
        /// </summary>
        public string saleCnt
        {
            get { return SaleCnt; } 
            set { SaleCnt = value; } 
        }

        /// <summary>
        /// 销售主键id
        /// </summary>
        public string salemountId
        {
            // salemountId is the only identifier on this row type. The detail row carries orderId
            // instead.
            get { return SalemountId; } 
            set { SalemountId = value; } 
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
            // storeCode and storeName are independent fields. The class does not keep them
            // consistent.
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
