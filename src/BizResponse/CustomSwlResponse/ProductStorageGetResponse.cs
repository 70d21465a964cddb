/*
 * Response type that holds one storage booking read from JSON on AZalroniaResponse: order id and
 * state, warehouse code and name, creation, storage and recommended dates, carrier contact and
 * waybill, and a commoditys list of goods. Every scalar value is a string filled as sent.
 */
using System.Collections.Generic;
using teltero.Models.CustomSwlModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSwlResponse
{
    public class ProductStorageGetResponse : AZalroniaResponse
    {
        private string OrderId;
        public string orderId {
            get { return OrderId; }
            set { OrderId = value;}
        }
        /// <summary>
        /// orderState is text, and nothing here maps it to other values.
        /// </summary>
        private string OrderState;
        public string orderState {
            get { return OrderState; }
            set { OrderState = value;}
        }
        /// <summary>
        /// warehouseCode and warehouseName are stored separately, and no check keeps them matched.
        /// </summary>
        private string WarehouseCode;
        public string warehouseCode {
            get { return WarehouseCode; }
            set { WarehouseCode = value;}
        }
        private string WarehouseName;
        public string warehouseName {
            get { return WarehouseName; }
            set { WarehouseName = value;}
        }
        private string CreateTime;
        public string createTime {
            get { return CreateTime; }
            set { CreateTime = value;}
        }
        /// <summary>
        /// orderStorageDate and recommendDate are separate strings, and this class does not compare
        /// them.
        /// </summary>
        private string OrderStorageDate;
        public string orderStorageDate {
            get { return OrderStorageDate; }
            set { OrderStorageDate = value;}
        }
        private string RecommendDate;
        public string recommendDate {
            get { return RecommendDate; }
            set { RecommendDate = value;}
        }
        private string Carrier;
        public string carrier {
            get { return Carrier; }
            set { Carrier = value;}
        }
        /// <summary>
        /// carrier, contactsNumber and waybill are plain strings, so no format is checked.
        /// </summary>
        private string ContactsNumber;
        public string contactsNumber {
            get { return ContactsNumber; }
            set { ContactsNumber = value;}
        }
        private string Waybill;
        public string waybill {
            get { return Waybill; }
            set { Waybill = value;}
        }
        private List<ProductStorageGetCommoditysRes> Commoditys;
        /// <summary>
        /// commoditys keeps its spelling as the JSON key and is converted by JNListConverter into
        /// ProductStorageGetCommoditysRes items.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<ProductStorageGetCommoditysRes> commoditys {
            get { return Commoditys; }
            set { Commoditys = value;}
        }
    }
}
