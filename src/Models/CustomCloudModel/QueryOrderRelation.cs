/*
 * Order relation record with thirteen string fields, among them serial number, product instance,
 * order, member, app, product, configuration and version ids, an API flag and the order creation
 * time. Every property passes straight through to its private field, so no parsing or default
 * applies and unset values are null.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCloudModel
{
    /// <summary>
    /// QueryOrderRelation
    /// </summary>
    public class QueryOrderRelation
    {
        
        private string SerialNum;
        
        public string serialNum{
			get{ return SerialNum;}
			set{SerialNum = value;}
        }
        
        private string ProductInsId;
        
        public string productInsId{
			get{ return ProductInsId;}
			set{ProductInsId = value;}
        }
        
        private string OrderId;
        
        public string orderId{
			get{ return OrderId;}
			set{OrderId = value;}
        }
        
        /// <summary>
        /// The type codes here and in accountType are text; this class lists no allowed values for
        /// them.
        /// </summary>
        private string OrderType;
        
        public string orderType{
			get{ return OrderType;}
			set{OrderType = value;}
        }
        
        private string AccountType;
        
        public string accountType{
			get{ return AccountType;}
			set{AccountType = value;}
        }
        
        private string MemberId;
        
        public string memberId{
			get{ return MemberId;}
			set{MemberId = value;}
        }
        
        private string IsvId;
        
        public string isvId{
			get{ return IsvId;}
			set{IsvId = value;}
        }
        
        private string AppId;
        
        public string appId{
			get{ return AppId;}
			set{AppId = value;}
        }
        
        private string ProductId;
        
        public string productId{
			get{ return ProductId;}
			set{ProductId = value;}
        }
        
        private string ConfigureId;
        
        public string configureId{
			get{ return ConfigureId;}
			set{ConfigureId = value;}
        }
        
        private string VersionId;
        
        public string versionId{
			get{ return VersionId;}
			set{VersionId = value;}
        }
        
        /// <summary>
        /// A flag kept as a string, so any check against it compares text rather than a boolean.
        /// </summary>
        private string IsApi;
        
        public string isApi{
			get{ return IsApi;}
			set{IsApi = value;}
        }
        
        /// <summary>
        /// Also a string; this class neither defines nor checks its date format.
        /// </summary>
        private string OrderCreateTime;
        
        public string orderCreateTime{
			get{ return OrderCreateTime;}
			set{OrderCreateTime = value;}
        }
    }
}
